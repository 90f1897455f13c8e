using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;

namespace FenvaDex.Utils.MIInvoke
{
    partial class InvokeDllCenter : IInvokeCenter
    {
    }
}
