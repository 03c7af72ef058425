/*
 * Stand-in for CrmCommand_nat.dll, the CRM's native library, which can't be had here.
 * It holds only the entry that the code calls: NativeBridge.Initialize calls et7QcUJjr5
 * (NativeLoad) with the path of the web assembly. The stand-in loads nothing and returns.
 * Built by the web project's build into bin/libCrmCommand_nat.so, where Mono finds it.
 */
void et7QcUJjr5(const char *path)
{
    (void)path;
}
