/*
 * Holds local connection settings: address, URL, authorization value and an analysis switch stored
 * as text.
 */
namespace FenvaDex.Entity.Interfaces.Configuration.Local
{
    public interface IIrisConfigue
    {
        string IP { get; set; }
        string URL { get; set; }
        string Authorization { get; set; }
        string IsOpenAnalysis { get; set; }
    }
}
