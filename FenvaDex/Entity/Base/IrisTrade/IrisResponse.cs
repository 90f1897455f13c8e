/*
 * Holds a reply's error code, error message and an untyped result object.
 */
using FenvaDex.Extensions.Attributes;

namespace FenvaDex.Entity.Base.IrisTrade
{
    internal class IrisResponse
    {
        public string errorCode { get; set; }
        public string errorMessage { get; set; }
        public object result { get; set; }
    }
}
