/*
 * Positional record carrying a token and a list of user id strings.
 */
namespace Model.Dto;
public record CleanBrowserCacheDto(string Token,List<string> UserIds);
