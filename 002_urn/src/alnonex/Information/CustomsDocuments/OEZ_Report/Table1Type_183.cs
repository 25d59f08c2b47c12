/*
 * Holds one table of goods as an array of Table1GoodsType_201 items, with attributes that map the
 * class and its single property to a namespace for each of 23 format versions. The
 * version-to-namespace pairs on the class match those on ReportingPeriodType_4 one for one,
 * including the reused namespaces. The type does no work of its own: the constructor is empty, and
 * the property only hands the array reference in and out. The items in the array carry their own
 * per-version mapping on their own type.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
#pragma warning disable 1591

	// This class table and the one on ReportingPeriodType_4 are kept in step only by hand. If a
	// version is added to one class without the other, that version has an entry on one type and
	// not the other. Whenever versions change, the class entries, the Table1Goods entries and the
	// related classes need the same version and namespace pairs.
	[Serializable()]
	[Description("Таблица 1. Отчет о товарах, ввезенных в соответствии с таможенным режимом СТЗ")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	public class Table1Type_183 : LorvaVelBase
	{
		#region .ctors

		// The empty constructor leaves _Table1Goods null, not a zero-length array. Code that reads
		// Table1Goods has to tell "never set" (null) apart from "set to an empty table" (length
		// 0), because the class never fills in a default.
		public Table1Type_183()
		{
		}

		#endregion
		#region Table1Goods : urn.alnonex.Information.CustomsDocuments.OEZ_Report.Table1GoodsType_201[]

		// Holds whatever array reference was last assigned, with no copy. This object and the
		// caller share the same array instance.
		private Table1GoodsType_201[] _Table1Goods;

		/// <summary>
		/// Таблица 1. Товар, ввезённый в соответствии с таможенным режимом ОЭЗ
		/// </summary>
		[Description("Таблица 1. Товар, ввезённый в соответствии с таможенным режимом ОЭЗ")]
		[WelvavioProperty("5.11.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "oezr", "Table1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public Table1GoodsType_201[] Table1Goods
		{
			// Returns the stored array itself, not a copy. Writing to an element through the
			// result, for example Table1Goods[0] = item, changes the contents held by this object.
			// Replacing the whole table, in contrast, needs the setter.
			get
			{
				return _Table1Goods;
			}
			// The (string)null cast in every attribute entry gives the last argument the type
			// string, so the call binds to the constructor taking a string there. For this
			// property the value is null, unlike the "DateTime" used for the period dates. Order 1
			// appears in all 23 entries. Because Table1Goods is the only property, no other
			// element competes with it for position.
			set
			{
				// Keeps the caller's array reference as is, so null, empty arrays and arrays
				// holding null items are all stored unchanged. Any later change the caller makes
				// to that array's elements is seen through Table1Goods as well.
				_Table1Goods = value;
			}
		}
		#endregion
	}
#pragma warning restore 1591
}
