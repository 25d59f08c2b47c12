#pragma warning disable 1591

namespace urn.alnonex.IntellectualPropertyDecision {
	using System.Xml.Schema;
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	/// <para xml:lang="ru">Сведения о юридическом лице</para>
	/// </summary>
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице")]
	[System.SerializableAttribute()]
	public class RightHolderLegalType_248 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for FNSDocumentSeries; within this class only that property's getter and
		/// setter touch it. It starts as null. The attributes on the property put it first in the
		/// element order and declare a length of 1 to 10 characters, but nothing in this class
		/// checks that range.
		/// </summary>
		private string m_FNSDocumentSeries;
		
		/// <summary>
		/// Backing field for FNSDocumentNumber, second in the mapped element order. Its declared
		/// length runs from 1 to 20 characters, twice the bound on the series field. It holds null
		/// until the setter runs.
		/// </summary>
		private string m_FNSDocumentNumber;
		
		/// <summary>
		/// Backing field for INNCertificateDate, a string even though the mapping labels it
		/// DateTime. No length attributes are attached, so no minimum or maximum is declared for
		/// it, unlike most of the string fields in this class.
		/// </summary>
		private string m_INNCertificateDate;
		
		/// <summary>
		/// Backing field for OGRNDocumentNumber, fourth in element order, with a declared length of
		/// 1 to 20 characters. Its property carries the same Russian summary and description as
		/// FNSDocumentNumber, so in the mapping metadata only the element name and order number
		/// tell the two apart.
		/// </summary>
		private string m_OGRNDocumentNumber;
		
		/// <summary>
		/// Backing field for OGRNDocumentDate, fifth in element order, held as text while the
		/// mapping names DateTime. Like INNCertificateDate, its property has the same summary text
		/// and no length attributes.
		/// </summary>
		private string m_OGRNDocumentDate;
		
		/// <summary>
		/// Backing field for RegistrationNumber, sixth in element order, with a declared length of
		/// 1 to 50 characters. That range is wider than the 20 characters declared for the two
		/// document numbers above.
		/// </summary>
		private string m_RegistrationNumber;
		
		/// <summary>
		/// Backing field for LegalLocation, seventh in element order and the first of two members
		/// typed AddressType_51. Its mapping attribute passes a null type label where the text
		/// fields pass "String" or "DateTime", and no length attributes apply.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalLocation;
		
		/// <summary>
		/// Backing field for PostalLocation, eighth in element order and the second AddressType_51
		/// member. It has the same type and null type label as LegalLocation but is stored
		/// separately.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalLocation;
		
		/// <summary>
		/// Backing field for FullNameRus, ninth in element order. It is one of four name fields
		/// (full and short, Russian and foreign), and each of the four declares a length of 1 to
		/// 150 characters.
		/// </summary>
		private string m_FullNameRus;
		
		/// <summary>
		/// Backing field for FullNameForeign, tenth in element order, with the same declared range
		/// of 1 to 150 as FullNameRus.
		/// </summary>
		private string m_FullNameForeign;
		
		/// <summary>
		/// Backing field for ShortNameRus, eleventh in element order, limited in the metadata to 1
		/// to 150 characters, the same range as the full names.
		/// </summary>
		private string m_ShortNameRus;
		
		/// <summary>
		/// Backing field for ShortNameForeign, twelfth in element order and the last of the four
		/// name fields that share the declared range of 1 to 150.
		/// </summary>
		private string m_ShortNameForeign;
		
		/// <summary>
		/// Backing field for OPFRus, thirteenth in element order, with a declared range of 1 to 50
		/// characters, narrower than the 150 allowed for the names.
		/// </summary>
		private string m_OPFRus;
		
		/// <summary>
		/// Backing field for OPFForeign, fourteenth in element order, mirroring OPFRus with the
		/// same declared range of 1 to 50.
		/// </summary>
		private string m_OPFForeign;
		
		/// <summary>
		/// Backing field for DocRegistration, fifteenth in element order, declared as 1 to 250
		/// characters. It begins a run of registration fields (document, organ name, number, date
		/// and place), each stored as an independent string.
		/// </summary>
		private string m_DocRegistration;
		
		/// <summary>
		/// Backing field for RegistrationOrganName, sixteenth in element order, with a declared
		/// length of 1 to 250 characters.
		/// </summary>
		private string m_RegistrationOrganName;
		
		/// <summary>
		/// Backing field for RegistrationDocumentNumber, seventeenth in element order, declared as
		/// 1 to 50 characters. That is the same range as RegistrationNumber, but the value is held
		/// in a separate field.
		/// </summary>
		private string m_RegistrationDocumentNumber;
		
		/// <summary>
		/// Backing field for RegistrationDate, eighteenth in element order and the third date held
		/// as text while its mapping labels it DateTime. It has no length attributes.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Backing field for RegistrationPlace, nineteenth in element order, declared as 1 to 250
		/// characters.
		/// </summary>
		private string m_RegistrationPlace;
		
		/// <summary>
		/// Backing field for FullAddressRus, twentieth in element order, declared as 1 to 250
		/// characters. It holds the address as a single string, apart from the structured
		/// AddressType_51 members.
		/// </summary>
		private string m_FullAddressRus;
		
		/// <summary>
		/// Backing field for FullAddressForeign, twenty-first in element order, with the widest
		/// declared range in the class: 1 to 500 characters.
		/// </summary>
		private string m_FullAddressForeign;
		
		/// <summary>
		/// Backing field for OrganizationHead, twenty-second and last in element order, typed
		/// PersonBaseType_116. Its mapping attribute has a null type label, and no length
		/// attributes apply.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_OrganizationHead;
		
		/// <summary>
		/// <para xml:lang="ru">Серия свидетельства о постановке на налоговый учет</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(10)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FNSDocumentSeries", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Серия свидетельства о постановке на налоговый учет")]
		public string FNSDocumentSeries {
			// Returns the stored series exactly as last assigned, or null if nothing was assigned.
			// The getter does no trimming, formatting or length check, so a caller reads back the
			// same string reference it stored.
			get {
				return this.m_FNSDocumentSeries;
			}
			// Stores the incoming value without validation. For example, a 12-character string
			// lies outside the declared range of 1 to 10 but is kept unchanged. An empty string
			// stays empty and is not turned into null, so callers must tell null and empty apart
			// themselves.
			set {
				this.m_FNSDocumentSeries = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Номер свидетельства о постановке на налоговый учет</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(20)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FNSDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер свидетельства о постановке на налоговый учет")]
		public string FNSDocumentNumber {
			// Hands back the field directly. There is no lazy default, so an unset number reads as
			// null, and callers that treat null and empty differently must check for both.
			get {
				return this.m_FNSDocumentNumber;
			}
			// Assigns without comparing against the declared bound of 1 to 20, so a 21-character
			// number is stored just like a 5-character one. The limit is recorded only in the
			// attribute metadata on this property.
			set {
				this.m_FNSDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Дата постановки на учет</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "INNCertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
		public string INNCertificateDate {
			// Returns the date text unparsed. Because nothing is converted here, the string keeps
			// whatever layout the setter was given, and it reads back null when never assigned.
			get {
				return this.m_INNCertificateDate;
			}
			// Stores the text as given, without parsing it into a date or checking that it can be
			// parsed. Code that needs an actual date value must convert this string itself and
			// handle null, empty or non-date text.
			set {
				this.m_INNCertificateDate = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Номер свидетельства о постановке на налоговый учет</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(20)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "OGRNDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер свидетельства о постановке на налоговый учет")]
		public string OGRNDocumentNumber {
			// Returns the stored number unchanged, or null when unset. Nothing ties this value to
			// FNSDocumentNumber, even though the two share their limits and description text.
			get {
				return this.m_OGRNDocumentNumber;
			}
			// Keeps the assigned string without trimming or bounds checks. Surrounding spaces are
			// stored along with the text, and a value longer than the declared 20 characters is
			// accepted.
			set {
				this.m_OGRNDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Дата постановки на учет</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "OGRNDocumentDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
		public string OGRNDocumentDate {
			// Returns the stored text or null. Nothing is converted or validated on read, so two
			// differently written strings for the same calendar day stay unequal when compared
			// through this getter.
			get {
				return this.m_OGRNDocumentDate;
			}
			// Accepts any string, including null and empty, and replaces the previous value
			// outright. There is no history and no change notification, so a later assignment
			// silently overwrites an earlier one.
			set {
				this.m_OGRNDocumentDate = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Номер государственной регистрации</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "RegistrationNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер государственной регистрации")]
		public string RegistrationNumber {
			// Plain read of the field. An instance that was constructed and never assigned returns
			// null here.
			get {
				return this.m_RegistrationNumber;
			}
			// Stores the value without measuring it. Against the declared range of 1 to 50, an
			// empty string falls below the minimum and a 51-character string exceeds the maximum,
			// yet both are kept unchanged.
			set {
				this.m_RegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Юридический адрес</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "LegalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.DescriptionAttribute("Юридический адрес")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalLocation {
			// Returns whatever AddressType_51 value was last stored. No instance is created on
			// demand, so code that reads parts of the address should first check whether one was
			// ever assigned.
			get {
				return this.m_LegalLocation;
			}
			// Assigns the address value directly, with no validation or merging. This field is
			// independent of PostalLocation and of the text fields FullAddressRus and
			// FullAddressForeign, so setting one leaves the others unchanged.
			set {
				this.m_LegalLocation = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Почтовый адрес</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "PostalLocation", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.DescriptionAttribute("Почтовый адрес")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalLocation {
			// Returns the stored postal address. When it is unset, nothing falls back to
			// LegalLocation; the two addresses are read independently.
			get {
				return this.m_PostalLocation;
			}
			// Stores the postal address as given. Assigning the same address to both this property
			// and LegalLocation is allowed; the class keeps two fields and never compares them.
			set {
				this.m_PostalLocation = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Полное наименование на на русском языке</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FullNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Полное наименование на на русском языке")]
		public string FullNameRus {
			// Returns the stored full name, or null if it was never set. No fallback to
			// ShortNameRus or to the foreign name is attempted.
			get {
				return this.m_FullNameRus;
			}
			// Stores the name unchanged. Against the declared limit of 150, a 151-character name
			// exceeds the bound but is accepted here, and its characters are not checked against
			// any alphabet.
			set {
				this.m_FullNameRus = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Полное наименование на иностранном языке (в латинской транскрипции)</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FullNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Полное наименование на иностранном языке (в латинской транскрипции)")]
		public string FullNameForeign {
			// Reads the field directly. The Russian and foreign full names are stored separately,
			// so filling one leaves the other null.
			get {
				return this.m_FullNameForeign;
			}
			// Stores whatever string is passed. The summary speaks of a Latin transcription, but
			// no character check is made, so any text, Cyrillic included, is kept as assigned.
			set {
				this.m_FullNameForeign = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Сокращенное наименование на русском языке</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "ShortNameRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование на русском языке")]
		public string ShortNameRus {
			// Returns the stored short name or null. It is not derived from FullNameRus, so both
			// must be set if both are wanted.
			get {
				return this.m_ShortNameRus;
			}
			// Assigns without checking that the short name is shorter than the full name. Both
			// carry the same 150-character bound, and the class never compares them.
			set {
				this.m_ShortNameRus = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Сокращенное наименование на иностранном языке (в латинской транскрипции)</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "ShortNameForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование на иностранном языке (в латинской транскрипции)")]
		public string ShortNameForeign {
			// Plain read of the stored value, which is null until assigned.
			get {
				return this.m_ShortNameForeign;
			}
			// Stores the given value directly. Nothing is transliterated from ShortNameRus, so an
			// unset foreign short name stays null even when the Russian one is filled.
			set {
				this.m_ShortNameForeign = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Организационно-правовая форма на русском языке</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "OPFRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Организационно-правовая форма на русском языке")]
		public string OPFRus {
			// Returns the stored text as is. The value is free text, not a member of an
			// enumeration, so any string assigned earlier comes back unchanged.
			get {
				return this.m_OPFRus;
			}
			// Stores the value without checking it against a list of allowed forms or against the
			// 50-character bound. An empty string is kept as empty.
			set {
				this.m_OPFRus = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Организационно-правовая форма (в латинской транскрипции)</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "OPFForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Организационно-правовая форма (в латинской транскрипции)")]
		public string OPFForeign {
			// Returns the stored value or null. It is not derived from OPFRus, so the two can
			// disagree or one can be missing.
			get {
				return this.m_OPFForeign;
			}
			// Assigns the text directly, so values longer than 50 characters, or written in any
			// script, are accepted here.
			set {
				this.m_OPFForeign = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Документ о регистрации</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "DocRegistration", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Документ о регистрации")]
		public string DocRegistration {
			// Returns the stored text, or null if it is unset. Nothing is composed from the
			// neighbouring registration fields.
			get {
				return this.m_DocRegistration;
			}
			// Stores the description of the registration document without checks. A 251-character
			// value is accepted even though the declared maximum is 250.
			set {
				this.m_DocRegistration = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Наименование органа, зарегистрировавшего организацию</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "RegistrationOrganName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Наименование органа, зарегистрировавшего организацию")]
		public string RegistrationOrganName {
			// Reads the field with no default, so an unset organ name comes back null.
			get {
				return this.m_RegistrationOrganName;
			}
			// Stores the name as given, without validation or normalisation, and replaces any
			// earlier value.
			set {
				this.m_RegistrationOrganName = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Номер документа регистрации</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "RegistrationDocumentNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер документа регистрации")]
		public string RegistrationDocumentNumber {
			// Returns the stored document number. It is not linked to RegistrationNumber, so the
			// two can hold different values.
			get {
				return this.m_RegistrationDocumentNumber;
			}
			// Stores the value without checks. A 60-character number exceeds the declared maximum
			// of 50 by 10 characters but is kept as is.
			set {
				this.m_RegistrationDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Дата регистрации</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "RegistrationDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата регистрации")]
		public string RegistrationDate {
			// Returns the text unparsed, so comparing two registration dates through this getter
			// compares strings, not calendar values.
			get {
				return this.m_RegistrationDate;
			}
			// Stores the date text without parsing it. Invalid or empty text is kept, and any
			// conversion to a date must happen in calling code.
			set {
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Место регистрации</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "RegistrationPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Место регистрации")]
		public string RegistrationPlace {
			// Returns the stored place text, or null when unset. It is free text, separate from
			// the structured address members.
			get {
				return this.m_RegistrationPlace;
			}
			// Assigns the value directly, without trimming or any bound check.
			set {
				this.m_RegistrationPlace = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Полный адрес организации на русском языке</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FullAddressRus", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Полный адрес организации на русском языке")]
		public string FullAddressRus {
			// Returns the stored address text. It is not built from LegalLocation or
			// PostalLocation, so it may be null while those are set, or the other way round.
			get {
				return this.m_FullAddressRus;
			}
			// Stores the text unchanged. The declared maximum here is 250, half the 500 declared
			// for FullAddressForeign, and the setter enforces neither bound.
			set {
				this.m_FullAddressRus = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Полный адрес организации (на иностранном языке)</para>
		/// </summary>
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(500)]
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "FullAddressForeign", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Полный адрес организации (на иностранном языке)")]
		public string FullAddressForeign {
			// Returns the stored foreign-language address text or null. Nothing falls back to
			// FullAddressRus.
			get {
				return this.m_FullAddressForeign;
			}
			// Accepts any string. A 600-character address exceeds the declared maximum of 500 by
			// 100 characters but is still stored.
			set {
				this.m_FullAddressForeign = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Сведения о руководителе</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.16.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.17.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.18.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.19.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.20.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.21.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.22.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.23.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.24.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.25.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbProperty("5.26.0", "IntPD", "OrganizationHead", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о руководителе")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationHead {
			// Returns the value for the head of the organisation exactly as last assigned. Nothing
			// is created when it was never set.
			get {
				return this.m_OrganizationHead;
			}
			// Stores the given value directly, without checking its contents. Any checks on the
			// nested person data must be done outside this setter.
			set {
				this.m_OrganizationHead = value;
			}
		}
	}
}
