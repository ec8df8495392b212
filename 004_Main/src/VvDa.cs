namespace Main
{
    internal class VvDa
    {
    }
}
