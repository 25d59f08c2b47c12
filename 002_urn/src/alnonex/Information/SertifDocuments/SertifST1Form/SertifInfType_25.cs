/*
 * Holds one certificate attestation record for the SertifST1Form schema family: the certifying
 * body's name and address, the attestation date, the attesting person's full name and the place of
 * signing. Five private fields are each read and written only through a matching property that
 * adds no logic, so the object is a plain data holder built on LorvaVelBase. All schema detail
 * lives in attributes. Each property carries one WelvavioProperty entry per version, giving the
 * prefix "sst", the element name, the namespace, a position from 1 to 5 and a type name, and three
 * string properties also declare length bounds. No member here reads those attributes itself.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.SertifST1Form {
    // Each WelvavioClass entry binds one schema version to the namespace that version uses.
    // Several versions share a namespace, so the 26 version entries map onto 12 distinct
    // namespaces. For example, 5.17.0, 5.18.0 and 5.19.0 all use the ...:5.16.0 namespace, and
    // 5.9.0 and 5.9.1 use ...:5.8.0. The ...:5.10.0 namespace has no 5.10.0 entry of its own; it
    // serves 5.11.0 through 5.13.0. Every version listed here also appears exactly once on each of
    // the five properties below, with the same namespace. When a version is added or dropped,
    // change this list and all five property lists together, or the class and its members will
    // name different namespaces for that version. The entries are not in numeric order, since
    // 5.8.0 and 5.9.x come last, so search the whole list instead of relying on position.
    [System.Serializable]
	[System.ComponentModel.Description("Сведения об удостоверении сертификата")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	public class SertifInfType_25 : LorvaVelBase {

		// Backing store for OrganizationName. It stays null until the setter runs. The 1 to 150
		// length bounds declared on the property are not checked when a value is written here, so
		// an empty string, or one longer than 150 characters, is kept exactly as given.
		private string m_OrganizationName;
		// Backing store for DateInf, held as text even though every WelvavioProperty entry on
		// DateInf names the type "DateTime". Nothing in this class parses or formats it. Whatever
		// string is assigned, including null or text that is not a date, is what the getter later
		// returns.
		private string m_DateInf;
		// Backing store for FIO. Like the other string fields it is null until assigned. The 1 to
		// 150 bounds declared on FIO are attribute data only and are not enforced when this field
		// is written.
		private string m_FIO;
		// Backing store for SignPlace. Its declared bounds, 1 to 40, are tighter than those of the
		// other strings. As with the rest, the setter writes the value without checking them, so
		// the field can hold a shorter, longer or null value.
		private string m_SignPlace;
		// Backing store for Place, the only field whose type comes from another namespace,
		// urn.alnonex.CommonAggregateTypes. It is left at its default until assigned. This class
		// never creates an AddressType_51 itself, so a caller must supply one before an address
		// can be read back.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Place;
		// The Description text names the body authorised under national legislation to certify the
		// origin of goods. Every WelvavioProperty entry here uses position 1, which makes
		// OrganizationName the first of five ordered members: OrganizationName 1, DateInf 2, FIO
		// 3, SignPlace 4, Place 5. If a member is inserted or moved, update the position argument
		// on every version entry of each affected member together, or versions will disagree on
		// the order. Each entry here has the type argument "String", and the element name
		// "OrganizationName" is passed as a literal, separate from the C# property name.
		[System.ComponentModel.Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "sst", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
			// Returns the stored name unchanged, or null if nothing was assigned. The value is not
			// trimmed and its length is not checked when it is read.
			get { return m_OrganizationName; }
			// Stores the value directly. A 200-character name is accepted here even though the
			// declared maximum is 150. Only code that reads the WelvavioMaxLength attribute could
			// reject it.
			set { m_OrganizationName = value; }
		}

		// The description is the date the document was attested. DateInf has no WelvavioMinLength
		// or WelvavioMaxLength, unlike the three other string properties, and its entries carry
		// the type name "DateTime" with position 2. The property itself keeps a plain string and
		// converts nothing. For example, assigning "2x" is stored and later returned as "2x". Any
		// date formatting or checking must therefore happen outside this class.
		[System.ComponentModel.Description("Дата удостоверения документа")]
		[WelvavioProperty("5.11.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf {
			// Returns the stored text as it was set. No DateTime value is produced here, whatever
			// type name the attributes give.
			get { return m_DateInf; }
			// Assigns without parsing, so an empty string, null or non-date text are all kept as
			// they are.
			set { m_DateInf = value; }
		}

		// The description is the full name of the person who attested the certificate. Its length
		// bounds match those of OrganizationName, 1 to 150, and its entries use position 3 with
		// the type "String". Every entry passes the element name as the literal "FIO". Renaming
		// the C# property therefore would not change the name the attributes carry; the two are
		// kept equal only by hand.
		[System.ComponentModel.Description("ФИО лица удостоверившего сертификат")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FIO {
			// Returns the stored full name, or null if it was never set.
			get { return m_FIO; }
			// Stores the name as given. The 1 to 150 bounds are not applied here, so an empty
			// string is accepted even though the declared minimum is 1.
			set { m_FIO = value; }
		}

		// The description reads "place of signature", with a double space in the text. Its maximum
		// of 40 is the tightest bound in the class. A 41-character value passes through the setter
		// but falls outside what the attribute declares. The entries use position 4 and the type
		// "String", like the other plain text members.
		[System.ComponentModel.Description("Место  подписи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignPlace {
			// Returns the stored signing place unchanged, or null if unset.
			get { return m_SignPlace; }
			// Writes the value with no length check. A value of any length, or null, ends up in
			// the field.
			set { m_SignPlace = value; }
		}

		// The description is the address of the same authorised body that OrganizationName names.
		// Unlike the other four members, every entry here passes (string)null as the last argument
		// instead of a type name. The cast gives the null literal the string type that the other
		// entries' last argument has. Place is the last member, at position 5, and has no length
		// attributes because its value is an AddressType_51 rather than text.
		[System.ComponentModel.Description("Адрес органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
		[WelvavioProperty("5.11.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "sst", "Place", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Place {
			// Returns the AddressType_51 value that was last assigned, or the field's default if
			// none was.
			get { return m_Place; }
			// Stores the given address as is. No check is made on its contents, and null is
			// accepted.
			set { m_Place = value; }
		}
	}
}
