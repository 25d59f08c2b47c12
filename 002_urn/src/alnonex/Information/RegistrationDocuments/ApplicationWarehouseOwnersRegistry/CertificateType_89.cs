/*
 * Holds the details of one certificate (series, number, issue date, issuing body and validity
 * term) as five plain string properties over private fields, with no behaviour of its own beyond
 * storing and returning values. The class and property attributes tie each property to an XML
 * element and tie each supported schema version, 5.14.5 through 5.26.0, to a namespace, so the
 * same object can be read or written under any of those versions. Length limits and value types
 * appear only as attributes; nothing in the setters checks them. The object is used by creating it
 * with the empty constructor and then assigning properties in any order.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	// Each version listed here needs a matching line on all five properties, with the same
	// namespace choice, or that version's element mapping for the property will be absent. Several
	// versions reuse an older namespace rather than their own: 5.16.0 to 5.20.0 map to the 5.15.0
	// namespace, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. For example, a
	// document handled as version 5.18.0 uses the namespace ending in 5.15.0, while 5.21.0 uses
	// its own. Adding a new version means picking which namespace it reuses and repeating that
	// choice on every property below.
	[Serializable]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[Description("Реквизиты свидетельства")]
	public class CertificateType_89 : AlbModel.AlbModelBase
	{
		// Backing fields for the five properties, one each. The constructor assigns nothing, so
		// every field is null until its setter is called, and a property never set reads back as
		// null.
		private string m_CertificateSeries;
		private string m_CertificateNumber;
		// Both date fields, this one and the term field below, are kept as text even though their
		// property attributes declare the type "DateTime". The text is stored exactly as given,
		// with no parsing or formatting in this class.
		private string m_CertificateDate;
		private string m_CertificateAgency;
		private string m_CertificateTerm;
		
		#region CertificateSeries
		// Series element, given position 1 among the five elements in every version line. Its
		// declared length is 1 to 2 characters, but those bounds live only in the attributes: the
		// setter below stores a null, an empty string or a three-character value such as "ABC"
		// unchanged. When adding or reordering properties, keep the integer argument in step with
		// the declaration order, which runs 1 to 5 through this class.
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Серия свидетельства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(2)]
		public string CertificateSeries
		{ 
			// Returns the stored field as is, so a series that was never assigned comes back as
			// null rather than an empty string.
			get { return this.m_CertificateSeries;}
			// No trimming, copying or validation happens here; the value must already satisfy the
			// 1 to 2 character rule if anything downstream relies on it.
			set { this.m_CertificateSeries = value;}
		}
		#endregion

		#region CertificateNumber
		// Number element, position 2 in every version line, declared as 1 to 30 characters. As
		// with the series, the limits are metadata only; a 31-character string is accepted by the
		// setter and kept.
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер свидетельства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(30)]
		public string CertificateNumber
		{ 
			// Plain read of the backing field; null until the setter has been called.
			get { return this.m_CertificateNumber;}
			// Assigning null clears a previously stored number without any other effect on the
			// object.
			set { this.m_CertificateNumber = value;}
		}
		#endregion

		#region CertificateDate
		// Issue date element, position 3, declared with type "DateTime" while the property itself
		// is a string. No length attributes are attached, so even the declared minimum that the
		// text properties carry does not apply here. Any text, including one that is not a valid
		// date, is held exactly as assigned.
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи свидетельства")]
		public string CertificateDate
		{ 
			// Returns the date text as stored, in whatever form it was assigned; no conversion to
			// a date value is made on read.
			get { return this.m_CertificateDate;}
			// Accepts any string, so a caller that needs a well-formed date must produce the text
			// itself before assigning it here.
			set { this.m_CertificateDate = value;}
		}
		#endregion

		#region CertificateAgency
		// Issuing body element, position 4, declared as 1 to 150 characters. This is the longest
		// text field in the class; the setter does not cut longer values down to 150 characters,
		// nor does it reject them.
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование органа, выдавшего документ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		public string CertificateAgency
		{ 
			// Plain read of the stored name; null when never assigned.
			get { return this.m_CertificateAgency;}
			// Stores the value unchanged, including leading or trailing whitespace, which the
			// declared character counts would include.
			set { this.m_CertificateAgency = value;}
		}
		#endregion

		#region CertificateTerm
		// Validity term element, position 5 and last in every version line, declared with type
		// "DateTime" like the issue date and likewise kept as a string with no length attributes.
		// A new property added after this one would take position 6 and need its own line for each
		// of the thirteen versions listed on the class.
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия свидетельства")]
		public string CertificateTerm
		{ 
			// Read and write of the term text with no checks; the term and the issue date are
			// independent fields, and nothing here compares one against the other.
			get { return this.m_CertificateTerm;}
			set { this.m_CertificateTerm = value;}
		}
		#endregion
		// Does no work of its own; only the base class constructor runs implicitly, and all five
		// fields stay null until the setters are called.
		public CertificateType_89()
		{
		}
	}
}
