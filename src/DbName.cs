/*
 * Exposes one string constant whose value matches its identifier.
 */
using SqlSugar;

namespace Model;
public static class DbName
{
    public const string VALRELIO = "VALRELIO";
}
