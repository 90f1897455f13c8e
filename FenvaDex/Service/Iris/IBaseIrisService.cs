/*
 * Declares a service that returns insurance region data as a DataTable built from a query string.
 */
using System.Data;

namespace FenvaDex.Service.Iris
{
    public interface IBaseIrisService
    {
        /// <summary>
        /// 医保区划
        /// </summary>
        DataTable GetAdmdvsTable(string sqlStr);
    }
}
