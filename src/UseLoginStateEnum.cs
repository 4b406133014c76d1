using System.ComponentModel;

namespace Model;
/// <summary>
/// Explicit values pin Fail to 0 and Pass to 1, so stored numbers keep their meaning if members are
/// reordered.
/// </summary>
public enum UseLoginStateEnum
{
    /// <summary>
    /// 不通过
    /// </summary>
    [Description("不通过")]
    Fail = 0,

    /// <summary>
    /// 通过
    /// </summary>
    [Description("通过")]
    Pass = 1
}
