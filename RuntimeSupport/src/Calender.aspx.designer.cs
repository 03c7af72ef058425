public partial class general_Assistant_Calender
{
}
