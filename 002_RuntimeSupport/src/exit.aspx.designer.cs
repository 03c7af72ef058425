public partial class exit
{
}
