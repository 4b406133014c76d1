/*
 * Builds an order item and a cache-clearing DTO from command-line arguments and prints them with
 * two constants. It then lists every member of two enums with its integer value and Description
 * text.
 */
#:project ../src/Model.csproj
#:property PublishAot=false
using System.ComponentModel;
using System.Reflection;
using Model;
using Model.Const;
using Model.Dto;

// Missing first or second arguments fall back to empty strings.
var item = new OrderItemModel { PartNo = args.ElementAtOrDefault(0) ?? "", MFG = args.ElementAtOrDefault(1) ?? "" };
var dto = new CleanBrowserCacheDto("example-token", args.Skip(2).ToList());
Console.WriteLine($"PartNo={item.PartNo} MFG={item.MFG} Token={dto.Token} UserIds={string.Join(",", dto.UserIds)}");
Console.WriteLine($"CharHashKey={CharHubConst.CharHashKey} VALRELIO={DbName.VALRELIO}");
Enum[] values = [.. Enum.GetValues<MsgSourceEnum>(), .. Enum.GetValues<UseLoginStateEnum>()];
foreach (var value in values)
    Console.WriteLine($"{value.GetType().Name}.{value} = {Convert.ToInt32(value)} {value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description}");
