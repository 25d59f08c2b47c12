/*
 * Holds the customs authority's marks on a guarantee customs receipt: the date and time the
 * receipt was finished, and the official who handled it. Both values live in private fields behind
 * plain properties that do no checking or conversion, so whatever a caller assigns is exactly what
 * is read back. Attributes on the class and on each property repeat the same metadata for 23
 * version strings, and each version is paired with a namespace URN. Several versions reuse an
 * earlier URN; for example, 5.12.0 and 5.13.0 both point at the 5.11.0 namespace.
 */
using System;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
    /// <summary>
    /// Отметки таможенного органа
    /// </summary>
    	[Serializable]
	[global::System.ComponentModel.DescriptionAttribute(@"Отметки таможенного органа")]
	[global::LorvaVel.AlbClassAttribute("5.11.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.12.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.1", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	public class CustomsReceiptOfficialMarkType_230 : global::LorvaVel.LorvaVelBase
	{
		// Backing store for the completion date and time, kept as a string rather than a DateTime.
		// No parsing or formatting happens in this class, so the caller must supply text already
		// in the form the XML expects. Because the class is marked Serializable, runtime
		// serialization writes its fields by name. Renaming this field or the one below changes
		// that serialized form.
		private string m_CustomsReceiptCompletDateTime;
		
		// Backing store for the official's details. It starts as null and stays null until the
		// setter is called, so code that reads the property must allow for a missing person.
		private CustomsPersonType_70 m_CustomsPerson;
		
		// The attributes here hold the same element name, "grn_cr" string, false flag, integer 1,
		// XmlElement kind and "DateTime" hint for every version. Only the version string and the
		// namespace URN change between lines. The URN for each version matches the class-level
		// list; for example, 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0 namespace here and on
		// the class. The "DateTime" hint is metadata only, because the property itself is typed as
		// string. Adding or dropping a version means editing this list, the list on CustomsPerson
		// and the class list together so the three stay aligned.
		[global::System.ComponentModel.DescriptionAttribute(@"Дата и время завершения формирования таможенной расписки")]
		[global::LorvaVel.AlbPropertyAttribute("5.11.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.12.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.1", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.2", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.3", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.4", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.2", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.3", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.5", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.15.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.16.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.17.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.18.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.19.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.20.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.21.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.22.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.23.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.24.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.25.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.26.0", "grn_cr", @"CustomsReceiptCompletDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CustomsReceiptCompletDateTime
		{
			// Returns the stored text unchanged. If nothing was assigned, this is null, not an
			// empty string or a default date.
			get
			{
				// Returns the field directly, with no caching or computed value, so two reads with
				// no set between them give the same string.
				return this.m_CustomsReceiptCompletDateTime;
			}
			// Accepts any string, including null, an empty string, or text that is not a valid
			// date. The value is not validated against the "DateTime" hint in the attributes.
			set
			{
				// Overwrites the previous value with no notification, so nothing else in this
				// class reacts to the change.
				this.m_CustomsReceiptCompletDateTime = value;
			}
		}
		
		// Uses the same per-version URN mapping as CustomsReceiptCompletDateTime, with the same 23
		// version strings. Two positional values differ from that property: the integer is 2
		// instead of 1, and the type hint is null instead of "DateTime". Across all 23 lines, the
		// date property has 1 and this one has 2, so changing either integer would break the
		// pattern the two lists share. The element name passed in is "CustomsPerson", matching the
		// property name, so renaming the property leaves the attribute text unchanged and the two
		// would then differ.
		[global::System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
		[global::LorvaVel.AlbPropertyAttribute("5.11.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.12.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.1", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.2", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.3", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.4", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.2", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.3", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.5", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.15.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.16.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.17.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.18.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.19.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.20.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.21.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.22.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.23.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.24.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.25.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.26.0", "grn_cr", @"CustomsPerson", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonType_70 CustomsPerson
		{
			// Returns whatever CustomsPersonType_70 value was last assigned, or null if the setter
			// was never called.
			get
			{
				// Reads the field directly. No default instance is created on first access, so the
				// getter never allocates.
				return this.m_CustomsPerson;
			}
			// Accepts any value, including null. Null is stored as is, which returns the property
			// to the state it has on a freshly constructed instance.
			set
			{
				// Replaces the stored value outright. Any earlier CustomsPersonType_70 is no
				// longer reachable through this instance afterwards, and nothing checks that the
				// new value is filled in.
				this.m_CustomsPerson = value;
			}
		}
		
	}
}
