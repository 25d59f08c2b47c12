/*
 * Holds a composite registration number as four plain string properties (customs code,
 * registration date, document number and sequence number), each backed by a private field with a
 * pass-through getter and setter. The class derives from AlbModel.AlbModelBase and adds no logic
 * of its own. Every property repeats one AlbProperty attribute for each of seven model versions,
 * 5.20.0 through 5.26.0, naming an XML element under the els_agr prefix. Validation rules exist
 * only as attributes (a regular expression, length bounds and digit facets), and no setter
 * enforces them. A value is checked only where a caller reads those attributes, and no call order
 * is required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.ELSDocuments.ELSAggregateTypes
{
	///<summary>
	///Составной тип.  Регистрационный номер ДТ/справочный номер ТПО/справочный номер ТР.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Составной тип.  Регистрационный номер ДТ/справочный номер ТПО/справочный номер ТР.")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", null)]
	public class RegistrationNumberType_223:AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing store for CustomsCode; it stays null until the setter runs and then holds
		/// exactly what was assigned.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// The pattern accepts a code of exactly 2, 5 or 8 digits and nothing else: "10" and
		/// "10005" pass, while "100" (three digits) or "10 00" (contains a space) fail. It is
		/// metadata only, so an invalid code can still be stored through the setter.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.20.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "els_agr", "CustomsCode", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
        {
			get { return m_CustomsCode; }
			// Assignment is unconditional, with no pattern check, trimming or null guard.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// The date is kept as text even though each version mapping names "DateTime" as its type.
		/// Nothing here parses or formats it, so the string's format is entirely up to whoever sets
		/// it.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// The integer argument in the mappings runs 1, 2, 3, 4 across the four properties,
		/// matching their declaration order here. Keep that numbering consistent if a property is
		/// added or moved.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
		[AlbModel.AlbProperty("5.20.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "els_agr", "RegistrationDate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
        {
			get { return m_RegistrationDate; }
			// Stores the raw string without checking that it is a date.
			set { m_RegistrationDate = value; }
		}
		/// <summary>
		/// Backing store for DocNumber, initially null.
		/// </summary>
		private string m_DocNumber;
		/// <summary>
		/// The length attributes bound the number to 1 through 50 characters. An empty string
		/// (length 0) or a 51-character value falls outside that range, yet the setter still
		/// accepts it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый (регистрационный) номер ДТ/ регистрационный номер (серия, типографский номер) ТПО/ типографский номер ТР / номер МПО")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbProperty("5.20.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "els_agr", "DocNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber
        {
			get { return m_DocNumber; }
			// Accepts null, empty or over-long text; only code that reads the length attributes
			// would reject such values.
			set { m_DocNumber = value; }
		}
		/// <summary>
		/// The sequence number is held as a string although its mappings declare "Decimal". Any
		/// numeric conversion happens outside this class.
		/// </summary>
		private string m_NumPP;
		/// <summary>
		/// Together, the two facets describe a non-negative value of at most three digits, so 0
		/// through 999 fits. For example, "42" has two digits and is at least 0, while "1000" has
		/// four digits and "-1" is below the minimum.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("4ая часть номера (номер по порядку)")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.20.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "els_agr", "NumPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP
        {
			get { return m_NumPP; }
			// Stores the text as given, so a form such as "007" keeps its leading zeros here and
			// is never normalised to 7.
			set { m_NumPP = value; }
		}
	}
}
