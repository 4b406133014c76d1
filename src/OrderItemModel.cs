namespace Model;
/// <summary>
/// Both fields start as empty strings rather than null, so a line built without values still reads
/// as blank text.
/// </summary>
public class OrderItemModel
{
    /// <summary>
    /// 零件型号
    /// </summary>
    public string PartNo { get; set; } = string.Empty;
    /// <summary>
    /// 厂家
    /// </summary>
    public string MFG { get; set; } = string.Empty;
}
