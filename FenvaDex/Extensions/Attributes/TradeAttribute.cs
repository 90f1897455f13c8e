/*
 * Tags a TradeEnum member with its trade code, display name and transport mode, which AppExtension
 * reads back through reflection.
 */
using System;
using FenvaDex.Entity.Enums;

namespace FenvaDex.Extensions.Attributes
{
	public class TradeAttribute : Attribute
	{
		public string Code { get; set; }

		public string Name { get; set; }
		public ModeEnum Mode { get; set; }

		public TradeAttribute(string code, string name, ModeEnum mode)
		{
			Code = code;
			Name = name;
			Mode = mode;
		}

		/// <summary>
		/// Mode defaults to REST when it is omitted.
		/// </summary>
		public TradeAttribute(string code, string name)
		{
			Code = code;
			Name = name;
			Mode = ModeEnum.REST;
		}
	}
}
