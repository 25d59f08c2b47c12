/*
 * Stores one attachment record, the class labelled "Вложение", as five string properties: Name,
 * Number, Expansion, Base and Description. It is a LorvaVelBase subclass with no logic beyond
 * plain field storage. Class and property attributes map each of eleven format versions, 5.16.0
 * through 5.26.0, to one of four namespaces. They also give every property its element kind, type
 * name, position and facets. The setters do not enforce those facets, so checking and XML mapping
 * fall to whatever reads the Welvavio attributes. No call order is required, and each property
 * stays null until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
	/// <summary>
	/// Each WelvavioClass entry pairs a format version with a namespace, and several versions reuse
	/// an earlier namespace. Versions 5.16.0 to 5.20.0 share the 5.16.0 namespace, 5.22.0 and
	/// 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0, while 5.21.0 has its own. Every
	/// property below repeats this exact mapping. Adding a version therefore means adding one entry
	/// here and one on each of the five properties, all with the same namespace choice.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
	[Description("Вложение")]
	public class AppliedDocumentType_95 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for Name, null until assigned. The setter stores whatever it gets,
		/// including an empty string that the declared minimum length of 1 would reject.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Holds Number as raw text rather than as a numeric type, so leading zeros or stray spaces
		/// survive a round trip through the property.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Backing field for Expansion, unchecked against its declared length range of 1 to 4.
		/// </summary>
		private string m_Expansion;
		/// <summary>
		/// Backing field for Base, which has by far the largest declared maximum length of the five
		/// fields at 4404019.
		/// </summary>
		private string m_Base;
		/// <summary>
		/// Backing field for Description, limited by its facets to a length of 1 to 500 but not
		/// limited by its setter.
		/// </summary>
		private string m_Description;

		/// <summary>
		/// The fourth-from-last argument of each WelvavioProperty entry (1 through 5 across the
		/// properties) is identical for every version of a given property and differs between
		/// properties. It increases in the order the properties appear: Name, Number, Expansion,
		/// Base, Description. When inserting or reordering properties, keep these numbers
		/// consistent across all version entries of the property.
		/// </summary>
		[Description("Имя файла документа")]
		[WelvavioProperty("5.16.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "NotTN", "Name", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string Name
		{
			// Returns null until Name is assigned, since the field has no initializer.
			get { return m_Name; }
			// Stores the value as given, so a 51-character name is accepted here and would only
			// fail a check of the MaxLength(50) facet.
			set { m_Name = value; }
		}
		
		/// <summary>
		/// Number is the only one of the five properties whose entries name the type Decimal
		/// instead of String. It is also the only one with digit and minimum facets in place of
		/// length facets.
		/// </summary>
		[Description("Номер файла документа")]
		[WelvavioProperty("5.16.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "NotTN", "Number", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		public string Number
		{
			// Number is stored as a string even though every version maps it to a "Decimal"
			// element. The setter accepts any text and does no parsing, so the declared facets (at
			// most 5 total digits, minimum inclusive "0") are only checked by whatever reads the
			// Welvavio attributes. A value such as "123456" or "-1" is stored unchanged and fails
			// only at that check.
			get { return m_Number; }
			// Assigning null clears the value, and no conversion is attempted in either direction.
			set { m_Number = value; }
		}
		
		/// <summary>
		/// Expansion allows a length of at most 4, so "docx" fits at exactly 4 while ".docx" is 5
		/// and exceeds the facet. The setter accepts both values.
		/// </summary>
		[Description("Расширение файла")]
		[WelvavioProperty("5.16.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "NotTN", "Expansion", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		public string Expansion
		{
			// Returns the stored text unchanged, with no trimming or case change.
			get { return m_Expansion; }
			set { m_Expansion = value; }
		}
		
		/// <summary>
		/// Base carries the same version and namespace entries as the other properties but a far
		/// larger MaxLength of 4404019. Its position number 4 places it after Expansion and before
		/// Description.
		/// </summary>
		[Description("Файл в формате base64")]
		[WelvavioProperty("5.16.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "NotTN", "Base", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		public string Base
		{
			// Returns the stored string instance itself. Because .NET strings are immutable,
			// callers cannot alter the field through the returned value.
			get { return m_Base; }
			set { m_Base = value; }
		}
		
		/// <summary>
		/// Description takes the last position, number 5. Like Name, Expansion and Base, it is
		/// typed String with a minimum length of 1, here paired with a maximum of 500.
		/// </summary>
		[Description("Комментарий")]
		[WelvavioProperty("5.16.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "NotTN", "Description", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string Description
		{
			// Reads back exactly what the setter stored, including null or an empty string.
			get { return m_Description; }
			// Plain assignment with no validation and no change notification, matching the other
			// four setters.
			set { m_Description = value; }
		}
	}
}
