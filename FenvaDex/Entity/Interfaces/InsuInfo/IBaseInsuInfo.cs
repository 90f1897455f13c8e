/*
 * Holds the person's identity as returned by the insurance side; every field is a string, Age and
 * Brdy included.
 */
namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    public interface IBaseInsuInfo
    { 
        string Name { get; set; }
        string PersonnelNO { get; set; }
        string PersonnelCertificateType { get; set; }
        string CertificateNO { get; set; }
        string Gend { get; set; }
        string Naty { get; set; }
        string Age { get; set; }
        string Brdy { get; set; }
    }
}
