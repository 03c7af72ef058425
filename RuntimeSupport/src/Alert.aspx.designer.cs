public partial class general_Alert
{
}
