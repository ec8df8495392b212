namespace Tool.Common.CustomControl
{
    internal class Hyge
    {
    }
}
