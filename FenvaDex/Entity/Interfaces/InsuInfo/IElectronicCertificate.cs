/*
 * Internal counterpart of ICard for electronic credentials, with a BusinessType string in place of
 * the card Type.
 */
namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// 电子凭证/惠民保
    /// </summary>
    internal interface IElectronicCertificate
    {
        string Number { get; set; }
        string Level { get; set; }
        string Password { get; set; }
        string Token { get; set; }
        string BusinessType { get; set; }

    }
}
