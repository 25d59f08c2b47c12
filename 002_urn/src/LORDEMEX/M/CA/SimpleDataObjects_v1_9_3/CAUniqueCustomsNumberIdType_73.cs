/*
 * Carries a customs identification number as text, with two attribute-kind strings: one names the
 * country whose rules formed the number, the other names the classifier that country code comes
 * from. All three values are independent properties over private fields, and nothing links or
 * checks them. A countryCode can therefore be set without countryCodeListId, and the reverse. The
 * type is registered for versions 5.24.0, 5.25.0 and 5.26.0 under the element name
 * CAUniqueCustomsNumberId in the v1.9.3 namespace. countryCode and countryCodeListId use the
 * XmlAttribute kind and Value uses the XmlText kind.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу[Класс]
	/// </summary>
	[Serializable]
	[Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAUniqueCustomsNumberId")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAUniqueCustomsNumberId")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAUniqueCustomsNumberId")]
	public class CAUniqueCustomsNumberIdType_73:AlbModelBase
	{
		/// <summary>
		/// Code of the country whose rules the number follows. It is null until assigned.
		/// </summary>
		private	string	m_countryCode;
		/// <summary>
		/// Names the list that countryCode belongs to. The pair is read together, because the code
		/// alone does not say which classifier applies.
		/// </summary>
		private	string	m_countryCodeListId;
		/// <summary>
		/// The identification number kept as text, which preserves leading zeros: "0012" stays four
		/// characters.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
		[AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	countryCode
		{
			get { return m_countryCode; } 
			// There is no format check. Any string, including an empty one, is accepted and
			// returned unchanged by the getter.
			set { m_countryCode = value; }
		} 
		/// <summary>
		/// Идентификатор классификатора стран мира[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Идентификатор классификатора стран мира")]
		[AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	countryCodeListId
		{
			get { return m_countryCodeListId; } 
			set { m_countryCodeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			get { return m_Value; } 
			// Setting Value does not clear or update the two country attributes.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public CAUniqueCustomsNumberIdType_73()
		{
		}
		#endregion
	}
}
