/*
 * Holds two text values, a request number and a request date, and annotates each with one
 * WelvavioProperty entry for every schema version listed on the class. RequestNumber carries the
 * type name "Decimal" plus a minimum, a digit count and a fraction-digit count. RequestDate
 * carries the type name "DateTime" and no such limits. Both values are kept as plain strings, and
 * the number argument in their attributes is 1 for the first and 2 for the second, matching the
 * order in which they are declared. Nothing in the class converts or validates either value: the
 * setters store what they are given and the getters return it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.Inventory {
	// Describes the request under which a document is supplied, as a sequence number and a date.
	// Each WelvavioClass entry pairs a schema version with the namespace used for it. The pairing
	// is many-to-one: 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0 and 5.14.2 all use the 5.13.1
	// namespace. Versions absent from the list, such as 5.10.0, have no entry for this type. Both
	// property lists below repeat this same set of 26 versions with the same namespaces, so keep
	// all three lists in step when a version is added. Marked Serializable, so runtime
	// serialization captures the private fields directly rather than going through the properties.
	[Serializable()]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[Description("Описание запроса, по которому предоставляется документ")]
	public class RequestDescriptionType_224 : LorvaVelBase {
		// Backing field for RequestNumber; it is null until assigned. It is held as text even
		// though the property is tagged "Decimal", so the exact characters supplied are what the
		// getter returns, with no numeric normalisation. Runtime serialization captures this field
		// directly.
		private string m_RequestNumber;
		// Backing field for RequestDate; it is likewise null until assigned and stored as the text
		// supplied, with no date parsing. Runtime serialization captures this field directly.
		private string m_RequestDate;

		// These 26 entries use the same versions and namespaces as the class list, each with the
		// prefix "ivt", the element name RequestNumber, the kind XmlElement and the type name
		// "Decimal". The number argument is 1, against 2 on RequestDate. The three facet
		// attributes after this list take no version argument, so a single set of limits is
		// attached to the property as a whole rather than one set per version.
		[WelvavioProperty("5.8.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ivt", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]		public string RequestNumber {
			// The facets above use XML Schema meanings: minInclusive 0, totalDigits 1 and
			// fractionDigits 0 together allow one whole digit from 0 to 9. For example, "3" fits,
			// "10" has two digits, "-1" is below 0 and "1.5" has a fraction digit. The getter
			// returns the stored string unchanged, and null before any assignment.
			get { return m_RequestNumber; }
			// Stores the value as given; none of the facet limits is applied here, so "10", "-1"
			// or a non-numeric string would be kept exactly as assigned.
			set { m_RequestNumber = value; }
		}

		// Like RequestNumber, these entries repeat the class's versions and namespaces with the
		// prefix "ivt", the kind XmlElement and the type name "DateTime"; here the number argument
		// is 2. For example, 5.23.0 maps to the 5.22.0 namespace here, as it does on the class and
		// on RequestNumber. Unlike RequestNumber, this property has no facet attributes, so no
		// range or digit limits are attached to the date.
		[WelvavioProperty("5.8.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ivt", "RequestDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата формирования запроса")]		public string RequestDate {
			// Returns the stored text; before assignment this is null. Because the value is a
			// string, any date format a caller sees is whatever was assigned.
			get { return m_RequestDate; }
			// Stores the value as given; an empty string or text that is not a date is kept, since
			// no conversion happens on assignment.
			set { m_RequestDate = value; }
		}

		// An empty constructor: both fields start null and only the implicit parameterless
		// LorvaVelBase constructor runs. A new instance therefore reads back null for both
		// properties until they are set.
		public RequestDescriptionType_224() {
		}
	}
}
