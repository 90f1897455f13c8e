using FenvaDex.Entity.Interfaces.Configuration.Local;
using FenvaDex.Entity.Structs;

namespace FenvaDex.Globals
{
    internal class InitVariables
    {
        /// <summary>
        /// Each call returns a new instance, so callers never share state.
        /// </summary>
        public IIrisConfigue InitIrisConfig()
        {
            return new IrisConfig();
        }
    }
}
