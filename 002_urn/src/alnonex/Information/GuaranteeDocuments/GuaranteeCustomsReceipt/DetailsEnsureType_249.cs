/*
 * Holds one block of accepted-guarantee data as a plain container for two values, an array of
 * detail records and a total amount held as text, with no logic of its own. The attributes on the
 * class and on each property map every listed schema version to the XML namespace used for it, so
 * one object can stand for the element under any of those versions. Several versions reuse an
 * earlier namespace: 5.12.0 and 5.13.0 both point at the 5.11.0 namespace, and 5.25.0 and 5.26.0
 * point at 5.24.0. Each property has one attribute per version with the same element name and
 * prefix. Only the namespace changes, and the number is 1 for the records and 2 for the amount.
 * Both properties only read and write a private field. Whatever a caller stores, null included, is
 * exactly what any code reading these attributes and values will find.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
		/// <summary>
	/// Сведения о принятом обеспечении уплаты таможенных пошлин, налогов 
	/// </summary>
	[Description("Сведения о принятом обеспечении уплаты таможенных пошлин, налогов")]
	//Версия 5.11.0
	[WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	//Версия 5.12.0
	[WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	//Версия 5.13.0
	[WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	//Версия 5.13.1
	[WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	//Версия 5.13.2
	[WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	//Версия 5.13.3
	[WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	//Версия 5.13.4
	[WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	//Версия 5.14.0
	[WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	//Версия 5.14.2
	[WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	//Версия 5.14.3
	[WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	//Версия 5.14.5
	[WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	//Версия 5.15.0
	[WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null)]
	//Версия 5.16.0
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	//Версия 5.17.0
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	//Версия 5.18.0
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	//Версия 5.19.0
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	//Версия 5.20.0
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null)]
	//Версия 5.21.0
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null)]
	//Версия 5.22.0
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	//Версия 5.23.0
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	//Версия 5.24.0
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	//Версия 5.25.0
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	//Версия 5.26.0
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	[Serializable]
	public class DetailsEnsureType_249 : LorvaVelBase
	{		/// <summary>
		/// Строка сведений о принятом обеспечении уплаты таможенных пошлин, налогов 
		/// </summary>
		[Description("Строка сведений о принятом обеспечении уплаты таможенных пошлин, налогов")]
		//Версия 5.11.0
		[WelvavioProperty("5.11.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.12.0
		[WelvavioProperty("5.12.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.13.0
		[WelvavioProperty("5.13.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.13.1
		[WelvavioProperty("5.13.1", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.13.2
		[WelvavioProperty("5.13.2", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.13.3
		[WelvavioProperty("5.13.3", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.13.4
		[WelvavioProperty("5.13.4", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.14.0
		[WelvavioProperty("5.14.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.14.2
		[WelvavioProperty("5.14.2", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.14.3
		[WelvavioProperty("5.14.3", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.14.5
		[WelvavioProperty("5.14.5", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.15.0
		[WelvavioProperty("5.15.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.16.0
		[WelvavioProperty("5.16.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.17.0
		[WelvavioProperty("5.17.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.18.0
		[WelvavioProperty("5.18.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.19.0
		[WelvavioProperty("5.19.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.20.0
		[WelvavioProperty("5.20.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.21.0
		[WelvavioProperty("5.21.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.22.0
		[WelvavioProperty("5.22.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.23.0
		[WelvavioProperty("5.23.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.24.0
		[WelvavioProperty("5.24.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.25.0
		[WelvavioProperty("5.25.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		//Версия 5.26.0
		[WelvavioProperty("5.26.0", "grn_cr", "RecDetailsEnsure", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RecDetailsEnsureType_167[] RecDetailsEnsure
		{
			// Returns the stored array itself, not a copy, since arrays are reference types. A
			// caller that changes an element of the returned array changes this object's records
			// as well. The value is null until something is assigned, because the parameterless
			// constructor sets nothing.
			get
			{
				// No element of the array is inspected on the way out. Null entries, an empty
				// array or a very long array are all returned exactly as they were stored.
				return m_RecDetailsEnsure;
			}
			// Accepts any array, including null or an empty one, without checking it against any
			// schema version. Only the reference is kept, so later edits made through the caller's
			// own variable also show up here.
			set
			{
				// Assigning replaces the earlier array completely. Nothing merges the old records
				// with the new ones, and the old array is no longer reachable through this object.
				m_RecDetailsEnsure = value;
			}
		}
		/// <summary>
		/// Полная сумма в рублях
		/// </summary>
		[Description("Полная сумма в рублях")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		//Версия 5.11.0
		[WelvavioProperty("5.11.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.12.0
		[WelvavioProperty("5.12.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.13.0
		[WelvavioProperty("5.13.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.13.1
		[WelvavioProperty("5.13.1", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.13.2
		[WelvavioProperty("5.13.2", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.13.3
		[WelvavioProperty("5.13.3", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.13.4
		[WelvavioProperty("5.13.4", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.14.0
		[WelvavioProperty("5.14.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.14.2
		[WelvavioProperty("5.14.2", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.14.3
		[WelvavioProperty("5.14.3", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.14.5
		[WelvavioProperty("5.14.5", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.15.0
		[WelvavioProperty("5.15.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.16.0
		[WelvavioProperty("5.16.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.17.0
		[WelvavioProperty("5.17.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.18.0
		[WelvavioProperty("5.18.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.19.0
		[WelvavioProperty("5.19.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.20.0
		[WelvavioProperty("5.20.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.21.0
		[WelvavioProperty("5.21.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.22.0
		[WelvavioProperty("5.22.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.23.0
		[WelvavioProperty("5.23.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.24.0
		[WelvavioProperty("5.24.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.25.0
		[WelvavioProperty("5.25.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		//Версия 5.26.0
		[WelvavioProperty("5.26.0", "grn_cr", "TotalAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String TotalAmount
		{
			// The amount is kept as a string even though every version attribute names the type
			// Decimal. The getter therefore returns exactly the text last set, without any
			// parsing, rounding or reformatting, and leading zeros or trailing spaces survive.
			get
			{
				// Returns null when no amount has been assigned, because the backing field starts
				// at the default for a string.
				return m_TotalAmount;
			}
			// The setter does not enforce the digit facets declared above. With at most 20 digits
			// in total and at most 2 after the point, "12345.67" has 7 digits with 2 after the
			// point and fits. "12.345" has 3 after the point and breaks the limit, but this setter
			// stores it unchanged all the same.
			set
			{
				// Any check or conversion of the amount has to happen in code that reads this
				// string. Nothing here trims it, tests the decimal separator, or rejects text that
				// is not a number at all.
				m_TotalAmount = value;
			}
		}
		/// <summary>
		/// Конструктор без параметров
		/// </summary>
		public DetailsEnsureType_249() {}
		#region private fields
		// Backing field for the record array. It has no initializer, so a fresh instance holds
		// null rather than an empty array, and readers must allow for both. Because the class is
		// marked Serializable, the runtime's formatters include this private field when the object
		// is serialized.
		private RecDetailsEnsureType_167[] m_RecDetailsEnsure;
		// Backing field for the total amount as text. It starts as null and is set independently
		// of the records, so nothing in this class keeps it equal to any sum of them. A caller
		// that changes the records without updating this value will leave the two out of step.
		private String m_TotalAmount;
	
		#endregion
	}
}
