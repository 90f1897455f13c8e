/*
 * IRIS connection settings; the members are explicit interface implementations, so they can only
 * be reached through IIrisConfigue.
 */
using FenvaDex.Entity.Interfaces.Configuration.Local;

namespace FenvaDex.Entity.Structs
{
    internal struct IrisConfig : IIrisConfigue
    {
        string IIrisConfigue.IP { get; set; }
        string IIrisConfigue.URL { get; set; }
        string IIrisConfigue.Authorization { get; set; }
        string IIrisConfigue.IsOpenAnalysis { get; set; }
    }
}
