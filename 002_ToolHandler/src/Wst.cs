namespace Tool.Handler
{
    internal class Wst
    {
    }
}
