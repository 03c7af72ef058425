public partial class general_Assistant_tel_query
{
}
