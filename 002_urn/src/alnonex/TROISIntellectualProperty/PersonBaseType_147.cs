/*
 * Records an official's post, surname, given name, patronymic and SNILS as five field-backed
 * string properties with sequence numbers 1 to 5. No accessor has any logic, so every value, null
 * included, is stored as assigned. LegalEntityType_159 uses this type for the organisation's head.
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
	[DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
	public class PersonBaseType_147 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Each field is independent and starts as null; the type does not combine them into a full
		/// name or derived value.
		/// </summary>
		private string m_PersonPost;
		
		private string m_PersonSurname;
		
		private string m_PersonName;
		
		private string m_PersonMiddleName;
		
		private string m_SNILS;
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "PersonPost", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "PersonPost", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Должность")]
		public string PersonPost {
			// The post is limited to 1 to 50 characters, shorter than the 60 allowed for each name
			// part.
			get => this.m_PersonPost;
			set => this.m_PersonPost = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(60)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Фамилия")]
		public string PersonSurname {
			// Surname, name and middle name each take 1 to 60 characters and are stored
			// separately. Nothing here joins them, so building a full name falls to the caller.
			get => this.m_PersonSurname;
			set => this.m_PersonSurname = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(60)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "PersonName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "PersonName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Имя")]
		public string PersonName {
			// The given name, position 3, sits between surname and middle name, so surname comes
			// first in sequence order.
			get => this.m_PersonName;
			set => this.m_PersonName = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(60)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "PersonMiddleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "PersonMiddleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Отчество")]
		public string PersonMiddleName {
			// The middle name has the same 1 to 60 bounds as the other name parts. As a plain
			// setter, it also stores null for a person without one.
			get => this.m_PersonMiddleName;
			set => this.m_PersonMiddleName = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "SNILS", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "SNILS", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("СНИЛС")]
		public string SNILS {
			// SNILS is held as a string of 1 to 20 characters, so separators and leading zeros
			// stay as entered. Its format and check digits are not validated here.
			get => this.m_SNILS;
			set => this.m_SNILS = value;
		}
	}
}
