/*
 * Declares a class in this namespace that has no members.
 */
namespace FenvaDex.Utils.MIEncrypt
{
    class EncryptHelper
    {

    }
}
