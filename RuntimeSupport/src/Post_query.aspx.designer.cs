public partial class general_Assistant_Post_query
{
}
