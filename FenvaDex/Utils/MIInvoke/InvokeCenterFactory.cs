/*
 * Maps a ModeEnum value to the IInvokeCenter used for center calls: DLL gives the native-library
 * wrapper, COM gives the OCX class, and REST gives the HTTP class. Each call returns a new
 * instance.
 */
using FenvaDex.Entity.Enums;

namespace FenvaDex.Utils.MIInvoke
{
    class InvokeCenterFactory
    {
        public IInvokeCenter create(ModeEnum mode)
        {
            IInvokeCenter result = null;
            switch (mode)
            {
                case ModeEnum.DLL:
                    result = new InvokeDllCenter();
                    break;
                case ModeEnum.COM:
                    result = new InvokeOcxCenter();
                    break;
                case ModeEnum.REST:
                // REST and any value not listed fall through to the HTTP implementation, so the
                // result is never null.
                default:
                    result = new InvokeRestCenter();
                    break;
            }
            return result;
        }
    }
}
