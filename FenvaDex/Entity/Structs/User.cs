/*
 * Holds the HIS operator, filled by Init from the first session entry by property name.
 * InvokeCenter sends Code as opter and Name as opter_name in every center message header.
 */
using FenvaDex.Entity.Interfaces.HIS;

namespace FenvaDex.Entity.Structs
{
    /// <summary>
    /// HIS操作员，Init时取自入参session的第一条
    /// </summary>
    internal struct User : IUser
    {
        public string ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string LocID { get; set; }
        public string LocDesc { get; set; }
        public string GroupID { get; set; }
        public string GroupDesc { get; set; }
        public string HospID { get; set; }
        public string HospCode { get; set; }
        public string HospDesc { get; set; }
    }
}
