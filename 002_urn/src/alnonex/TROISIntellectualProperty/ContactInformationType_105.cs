/*
 * Groups phone, fax and e-mail contacts into three field-backed properties with sequence numbers 1
 * to 3. No accessor has any logic, so values are stored exactly as assigned.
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
	[DescriptionAttribute("Контактная информация")]
	public class ContactInformationType_105 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Phone and Email hold arrays, so several values can be listed, while Fax holds a single
		/// string. All three carry the same 1 to 50 length attributes.
		/// </summary>
		private string[] m_Phone;
		
		private string m_Fax;
		
		private string[] m_Email;
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Phone", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Phone", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[DescriptionAttribute("Телефон")]
		public string[] Phone {
			// The setter keeps the caller's array reference rather than a copy, so changing an
			// element after assignment also changes this object's phones. Null and empty arrays
			// are stored as given.
			get => this.m_Phone;
			set => this.m_Phone = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Fax", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Fax", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Факс")]
		public string Fax {
			get => this.m_Fax;
			set => this.m_Fax = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Email", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Email", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[DescriptionAttribute("Адрес электронной почты")]
		public string[] Email {
			// Email keeps the caller's array by reference in the same way as Phone, and entries
			// are not checked for format or length on assignment.
			get => this.m_Email;
			set => this.m_Email = value;
		}
	}
}
