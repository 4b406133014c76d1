/*
 * Lists message sources, each labelled with a Chinese Description attribute.
 */
using System.ComponentModel;

namespace Model;
public enum MsgSourceEnum
{
    /// <summary>
    /// None is value zero, the enum's default, labelled unknown.
    /// </summary>
    [Description("未知")]
    None,
    [Description("商城")]
    Store,
    [Description("后台")]
    Backend
}
