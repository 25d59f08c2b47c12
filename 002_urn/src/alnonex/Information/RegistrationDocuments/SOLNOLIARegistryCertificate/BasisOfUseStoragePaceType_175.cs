/*
 * Holds one basis-of-use record for a storage place as five strings: a use code, the number and
 * date of the document that grants use, and the start and end dates of the use right. Each value
 * sits in a private field behind a property whose getter and setter pass it straight through, with
 * no parsing, checks or links between fields. Attributes on the class and on each property carry
 * per-version metadata. No call order is needed: any property can be set or read at any time, and
 * one never set reads as null.
 */
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;


using System.ComponentModel;
		
    // Each AlbClass line pairs a version string with a namespace string, and several versions
    // reuse an earlier namespace. For example, 5.17.0, 5.18.0 and 5.19.0 all carry the 5.16.0
    // namespace, and 5.25.0 and 5.26.0 carry the 5.24.0 one. A new version therefore needs its own
    // line even when its namespace does not change, and the AlbProperty lists on every property
    // need the same version added to stay aligned with this list.
    [System.SerializableAttribute()]
	[AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
	[Description("Основание использования места хранения")]
    public class BasisOfUseStoragePaceType_175
        : LorvaVelBase  
    
    {
		// Backing field for BasisOfUseCode, kept as text even though its metadata names the type
		// "Decimal". Nothing in this class converts it, so a value such as "01" keeps its leading
		// zero exactly as given. Because the class carries SerializableAttribute, formatters that
		// honour it store these private fields directly, not the properties.
		private string m_BasisOfUseCode;

		// Backing field for DocumentNumber. It is null until the setter runs, and the declared
		// length limits of 1 to 50 are not applied when it is stored.
		private string m_DocumentNumber;

		// Backing field for DocumentDate, held as a string even though its metadata names
		// "DateTime". No date format is parsed or enforced here, so the text is returned exactly
		// as it was set.
		private string m_DocumentDate;

		// Backing field for DateBegin, kept as raw text with no date parsing. It is never compared
		// with m_DateEnd anywhere in this class.
		private string m_DateBegin;

		// Backing field for DateEnd, the last of the five values. Its AlbProperty ordinal is 5,
		// matching its place after DateBegin in declaration order.
		private string m_DateEnd;

		// Does no work of its own, so a new instance starts with all five fields null. The
		// parameterless constructor of LorvaVelBase runs first, as C# requires for a derived
		// class. A parameterless public constructor also lets code that builds instances by
		// reflection create this type before filling in its properties.
		public BasisOfUseStoragePaceType_175()
        {
		
		}		


		//Код основания использования (01 - находится в собственности; 02 - находится в аренде; 03 - находится в хозяйственном ведении; 04 - находится в оперативном управлении.)
		[AlbProperty("5.13.3", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.13.4", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.14.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.14.2", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.14.3", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.14.5", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.15.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.16.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.17.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.18.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.19.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.20.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.21.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.22.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.23.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.24.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.25.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

		[AlbProperty("5.26.0", "aeorc", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[Description("Код основания использования (01 - находится в собственности; 02 - находится в аренде; 03 - находится в хозяйственном ведении; 04 - находится в оперативном управлении.)")]
		public string BasisOfUseCode
		{
			// Returns the stored code as it stands. It reads null before any assignment, and
			// returns the exact text last set, with no padding or formatting.
			get
			{
				
					// A plain field read with no side effects, so repeated calls return the same
					// reference until the setter runs again.
					return this.m_BasisOfUseCode;
				
			}
			// Accepts any string, including null, an empty string or text that breaks the declared
			// facets. AlbTotalDigitsFacet(2) and AlbMinInclusiveFacet("1") are attributes only,
			// and this setter does not consult them. For example, "123" or "0" is stored
			// unchanged; enforcing the facets is left to whatever code reads the attributes.
			set
			{


				// Overwrites the previous value outright, so a second assignment replaces the
				// first and nothing else in the object changes.
				this.m_BasisOfUseCode = value;
			}
		}

		//Номер документа, являющегося основанием для использования
		[AlbProperty("5.13.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.13.4", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.14.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.14.2", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.14.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.14.5", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.15.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.16.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.17.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.18.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.19.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.20.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.21.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.22.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.23.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.24.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.25.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.26.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа, являющегося основанием для использования")]
		public string DocumentNumber
		{
			// Returns the document number exactly as it was stored. It is null when the number was
			// never assigned.
			get
			{
				
					// Reads the field directly, so AlbMinLength(1) and AlbMaxLength(50) have no
					// effect on what is returned. A 60-character number set earlier comes back at
					// its full 60 characters.
					return this.m_DocumentNumber;
				
			}
			// Stores the value with no trimming or length check. Setting "" keeps an empty string,
			// which is distinct from the null that an unset property reads as. That difference
			// matters to any caller that tests for a missing number.
			set
			{


				// A single assignment with no other state touched, so the order in which the five
				// properties are set does not matter.
				this.m_DocumentNumber = value;
			}
		}

		//Дата документа, являющегося основанием для использования
		[AlbProperty("5.13.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.13.4", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.2", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.5", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.15.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.16.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.17.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.18.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.19.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.20.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.21.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.22.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.23.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.24.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.25.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.26.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа, являющегося основанием для использования")]
		public string DocumentDate
		{
			// Returns the document date as the same string that was assigned, not as a DateTime. A
			// caller that needs a date value must parse the text itself and handle text that does
			// not parse.
			get
			{
				
					// No conversion happens on read. A value stored as "2020-01-31" comes back
					// character for character, and any other layout does too.
					return this.m_DocumentDate;
				
			}
			// Takes any text, so a malformed date is kept as given. The "DateTime" name in the
			// metadata describes the intended type only, and the setter does not act on it.
			set
			{


				// Replaces the stored date outright. Assigning null clears it back to the state of
				// a new instance.
				this.m_DocumentDate = value;
			}
		}

		//Дата начала права использования
		[AlbProperty("5.13.3", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.13.4", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.2", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.3", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.5", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.15.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.16.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.17.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.18.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.19.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.20.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.21.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.22.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.23.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.24.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.25.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.26.0", "aeorc", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала права использования")]
		public string DateBegin
		{
			// Returns the start date of the use right as raw text, or null if it was never set.
			get
			{
				
					// The value is not checked against DateEnd, so a start that falls after the
					// end is returned as stored.
					return this.m_DateBegin;
				
			}
			// Stores the start date without parsing it or comparing it with the end date. Setting
			// DateBegin and DateEnd in either order gives the same final state.
			set
			{


				// Changes only m_DateBegin. DateEnd keeps whatever value it already had.
				this.m_DateBegin = value;
			}
		}

		//Дата окончания права использования
		[AlbProperty("5.13.3", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.13.4", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.2", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.3", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.14.5", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.15.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.16.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.17.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.18.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.19.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.20.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.21.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.22.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.23.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.24.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.25.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]

		[AlbProperty("5.26.0", "aeorc", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания права использования")]
		public string DateEnd
		{
			// Returns the end date of the use right as a string. It reads null when no end was
			// ever assigned.
			get
			{
				
					// A direct field read with the same pass-through behaviour as the other four
					// getters.
					return this.m_DateEnd;
				
			}
			// Accepts the end date as any string, including null or empty. No ordering against
			// DateBegin is checked in this class.
			set
			{


				// Replaces the stored end date and touches no other field.
				this.m_DateEnd = value;
			}
		}


	}
}
