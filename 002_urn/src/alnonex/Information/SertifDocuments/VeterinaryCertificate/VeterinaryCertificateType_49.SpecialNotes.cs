/*
 * Adds three data properties to the veterinary certificate type: special notes as a string array,
 * the date the certificate was drawn up as text, and the form number. Each property reads and
 * writes its own m_ field on the instance, with no logic in between. The WelvavioProperty
 * attributes repeat the same element name under the "verc" prefix for every listed schema version.
 * Each attribute pairs a version with a namespace and an integer that rises by one from
 * SpecialNotes to DateCertf to NumberForm. That integer also grows in newer versions: SpecialNotes
 * has 3 from 5.8.0 through 5.20.0, then 4 in 5.21.0, 5 in 5.22.0 to 5.24.0, and 6 in 5.25.0 and
 * 5.26.0. Length limits and Description texts are attached only as attributes, and the accessors
 * check nothing themselves.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	
	/// <remarks/> Ветеринарный сертификат
	public partial class VeterinaryCertificateType_49 : LorvaVelBase
	{
		
		/// <remarks/>
		[System.ComponentModel.Description("Особые отметки")]
		[WelvavioProperty("5.11.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "verc", "SpecialNotes", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public global::System.String[] SpecialNotes
		{
			// A listed version may reuse an earlier release's namespace. 5.9.0 and 5.9.1 use the
			// 5.8.0 namespace, 5.11.0 through 5.20.0 use 5.10.0, 5.23.0 uses 5.22.0, and 5.26.0
			// uses 5.25.0. Versions 5.21.0, 5.22.0, 5.24.0 and 5.25.0 carry their own. The same
			// getter serves every one of these versions.
			get
			{
				// Hands back the array reference held in the field, not a copy, so a caller that
				// edits an element edits this certificate's notes directly. Nothing is created
				// here, so whatever the field holds is returned as it is, null included.
				return this.m_SpecialNotes;
			}
			// The minimum of 1 and maximum of 250 are declared as attributes only, and this setter
			// applies neither. An empty array, a null, or a note of 300 characters is stored
			// unchanged.
			set
			{
				// Stores the caller's array reference itself. Arrays are reference types, so later
				// changes the caller makes to elements of that same array also appear through
				// SpecialNotes.
				this.m_SpecialNotes = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.11.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "verc", "DateCertf", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата составления сертификата")]
		public string DateCertf
		{
			// The attributes name DateTime as the element's type, while the property holds a
			// string, so the date is kept and returned as text. In every listed version its
			// integer sits one above SpecialNotes. For example, it is 4 where SpecialNotes has 3
			// in 5.8.0, and 7 where SpecialNotes has 6 in 5.25.0.
			get
			{
				// Returns the stored text without parsing or reformatting it, so its shape is
				// exactly what was last assigned.
				return this.m_DateCertf;
			}
			// No date check is done here. Any string is accepted, including one that does not read
			// as a date, an empty one, or null.
			set
			{
				// Overwrites the previous value. Only the string reference is copied, and a string
				// cannot be changed in place, so later changes elsewhere cannot alter what is
				// stored.
				this.m_DateCertf = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.11.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "NumberForm", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер формы ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		public string NumberForm
		{
			// NumberForm takes the next integer after DateCertf in each version, two above
			// SpecialNotes. It is 5 for 5.8.0 through 5.20.0, 6 for 5.21.0, 7 for 5.22.0 through
			// 5.24.0, and 8 for 5.25.0 and 5.26.0. The getter is the same for all of them.
			get
			{
				// Returns the stored form number exactly as last assigned, with no trimming,
				// padding or conversion to a number.
				return this.m_NumberForm;
			}
			// The length range of 1 to 3 is declared only through WelvavioMinLength and
			// WelvavioMaxLength, and this setter enforces neither. A value such as "1234", an
			// empty string, or null is stored unchanged.
			set
			{
				// Replaces the previous form number and touches no other field, so setting it has
				// no effect on SpecialNotes or DateCertf.
				this.m_NumberForm = value;
			}
		}
	}
}
