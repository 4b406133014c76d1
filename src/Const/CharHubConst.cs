/*
 * Declares one string constant holding a fixed key name.
 */
namespace Model.Const;
public static class CharHubConst
{
    public const string CharHashKey = "char_hash_key";
}
