namespace Tool.Models
{
    /// <summary>
    /// 保存的设置记录
    /// </summary>
    internal class Snm
    {
    }

    /// <summary>
    /// 可读入设置的控件
    /// </summary>
    internal interface IFc
    {
    }

    /// <summary>
    /// 编号的类型
    /// </summary>
    internal enum Gvt
    {
        Shj,
        Ukj,
        Uwp,
    }
}
