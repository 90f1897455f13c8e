/*
 * Names three modes, REST, DLL and COM, valued 1 to 3.
 */
namespace FenvaDex.Entity.Enums
{
    public enum ModeEnum
    {
        REST = 0x01,
        DLL = 0x02,
        COM = 0x03,
    }
}
