/*
 * Describes one legal entity by composing the other types: an organisational form, name, INN and
 * OGRN strings, two addresses, a head person and contacts. Every property is a plain field-backed
 * accessor with sequence numbers 1 to 8. Nested objects are held by reference and start as null,
 * so code that walks into Address, Chief or OPF must check for null first. Complex-typed
 * properties pass null as the last attribute argument, where string properties pass "String".
 */
namespace urn.alnonex.TROISIntellectualProperty
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[System.SerializableAttribute()]
	[DescriptionAttribute("Данные о юрлице")]
	public class LegalEntityType_159 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// The organisational form is held by reference as an object carrying both its code and its
		/// name, not as a bare string.
		/// </summary>
		private OPFType_159 m_OPF;
		
		private string m_OrganizationName;
		
		private string m_INN;
		
		private string m_OGRN;
		
		/// <summary>
		/// The registered and postal addresses are separate fields of the same type. If one
		/// instance is assigned to both, it is shared, so editing PostalAddress then also changes
		/// Address.
		/// </summary>
		private AddressType_114 m_Address;
		
		private AddressType_114 m_PostalAddress;
		
		/// <summary>
		/// The head of the organisation, stored as the base person type with post, name parts and
		/// SNILS.
		/// </summary>
		private PersonBaseType_147 m_Chief;
		
		private ContactInformationType_105 m_ContactInformation;
		
		/// <remarks/>
		[LorvaVel.AlbProperty("5.25.0", "ipap", "OPF", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "OPF", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Организационно-правовая форма")]
		public OPFType_159 OPF {
			get => this.m_OPF;
			set => this.m_OPF = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "OrganizationName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "OrganizationName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Наименование организации")]
		public string OrganizationName {
			// The organisation name allows 1 to 4000 characters, the same ceiling as OPFName.
			get => this.m_OrganizationName;
			set => this.m_OrganizationName = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
		public string INN {
			// INN is declared at 10 to 12 characters and kept as a string, so the exact digit
			// count and any leading zeros survive. A 10-character value sits at the lower bound
			// and a 12-character one at the upper bound.
			get => this.m_INN;
			set => this.m_INN = value;
		}
		
		/// <remarks/>
		[StringLengthAttribute(13)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "OGRN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "OGRN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("ОГРН. Основной государственный регистрационный номер")]
		public string OGRN {
			// OGRN uses the standard StringLengthAttribute with a maximum of 13 and no minimum.
			// Under DataAnnotations a 13-character value passes, a 14-character one fails, and
			// null or empty passes. The other strings in this class use the Alb length attributes
			// instead.
			get => this.m_OGRN;
			set => this.m_OGRN = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Адрес организации / физического лица")]
		public AddressType_114 Address {
			// Sequence number 5 places the registered address right after the identifiers and
			// before PostalAddress.
			get => this.m_Address;
			set => this.m_Address = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbProperty("5.25.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Почтовый адрес организации / физического лица")]
		public AddressType_114 PostalAddress {
			get => this.m_PostalAddress;
			set => this.m_PostalAddress = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Chief", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Chief", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о руководителе")]
		public PersonBaseType_147 Chief {
			get => this.m_Chief;
			// Assigning Chief stores the reference, so later edits to that person object show up
			// here.
			set => this.m_Chief = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Контактная информация")]
		public ContactInformationType_105 ContactInformation {
			// Contacts take the last sequence number, 8, after the chief.
			get => this.m_ContactInformation;
			set => this.m_ContactInformation = value;
		}
	}
}
