namespace general
{
    public partial class Index
    {
    }
}
