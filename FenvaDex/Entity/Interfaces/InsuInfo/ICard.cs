/*
 * Internal description of a social security card: number, level, password, token and type, all
 * strings.
 */
namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// 社保卡属性
    /// </summary>
    internal interface ICard
    {
        string Number { get; set; }
        string Level { get; set; }
        string Password { get; set; }
        string Token { get; set; }
        string Type { get; set; }
    }
}
