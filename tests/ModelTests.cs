/*
 * xUnit tests pin the values and descriptions of two enums, the blank defaults of OrderItemModel,
 * the equality of CleanBrowserCacheDto, and two key constants.
 */
using System.ComponentModel;
using System.Reflection;
using Model.Const;
using Model.Dto;
using Xunit;

namespace Model.Tests;
public class ModelTests
{
    /// <summary>
    /// Finds the enum member's field by its name and returns that field's Description text.
    /// </summary>
    static string Describe(Enum value) =>
        value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description;

    [Fact]
    public void MsgSourceEnumReadsUnsetAsNoneAndDescribesEachSource()
    {
        // The enum's default is zero, so this checks that None is its zero member.
        Assert.Equal(MsgSourceEnum.None, default);
        // GetValues yields members in ascending numeric order, so the descriptions are compared in
        // that order.
        Assert.Equal(["未知", "商城", "后台"], Enum.GetValues<MsgSourceEnum>().Select(v => Describe(v)));
    }

    [Fact]
    public void UseLoginStateEnumStoresFailAsZeroAndPassAsOne()
    {
        Assert.Equal((0, 1), ((int)UseLoginStateEnum.Fail, (int)UseLoginStateEnum.Pass));
        Assert.Equal(("不通过", "通过"), (Describe(UseLoginStateEnum.Fail), Describe(UseLoginStateEnum.Pass)));
    }

    [Fact]
    public void OrderItemModelStartsBlankAndHoldsWhatIsSet()
    {
        var item = new OrderItemModel();
        Assert.Equal(("", ""), (item.PartNo, item.MFG));
        item.PartNo = "P1";
        item.MFG = "M1";
        Assert.Equal(("P1", "M1"), (item.PartNo, item.MFG));
    }

    [Fact]
    public void CleanBrowserCacheDtoComparesUserIdsByReference()
    {
        List<string> ids = ["u1"];
        var dto = new CleanBrowserCacheDto("t", ids);
        Assert.Equal(("t", ids), (dto.Token, dto.UserIds));
        // Equality looks at the UserIds list instance: the same list compares equal, while a new
        // list with the same content does not.
        Assert.Equal(new CleanBrowserCacheDto("t", ids), dto);
        Assert.NotEqual(new CleanBrowserCacheDto("t", ["u1"]), dto);
    }

    [Fact]
    public void KeyConstantsHoldTheirKeys()
    {
        Assert.Equal("char_hash_key", CharHubConst.CharHashKey);
        Assert.Equal("VALRELIO", DbName.VALRELIO);
    }
}
