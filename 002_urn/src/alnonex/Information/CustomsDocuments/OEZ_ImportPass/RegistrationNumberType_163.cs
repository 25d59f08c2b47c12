/*
 * Holds the four parts of a document's registration number as plain strings: the customs body
 * code, the registration date, the sequence number and a fourth part. Each accessor only stores or
 * returns its backing field, so no value is checked, trimmed or converted on assignment. The rules
 * sit in attributes and apply only when some validator or serializer reads them. Each property
 * carries the same three metadata entries for schema versions 5.24.0, 5.25.0 and 5.26.0, all
 * naming one namespace, with a position argument that counts 1 to 4 in declaration order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass
{
	/// <summary>
	/// Регистрационный номер документа
	/// </summary>
	[Serializable]
	[Description(@"Регистрационный номер документа")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	public class RegistrationNumberType_163 : LorvaVelBase
	{
		#region Поля
		/// <summary>
		/// Backing fields start as null and stay null until a setter runs; nothing in the class
		/// supplies a default.
		/// </summary>
		private string m_CustomsCode;
		private string m_RegistrationDate;
		private string m_Number;
		private string m_AddNumber;
		#endregion
		
		#region Свойства
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.24.0","impas","CustomsCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","impas","CustomsCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","impas","CustomsCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
			// The pattern above is not applied here. Under whole-value matching it accepts exactly
			// 2, 5 or 8 digits: 10702 passes, while a 4-digit value such as 1234 fails every
			// alternative. Both are still stored and returned unchanged.
			set
			{
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description(@"Дата регистрации документа")]
		[WelvavioProperty("5.24.0","impas","RegistrationDate","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0","impas","RegistrationDate","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0","impas","RegistrationDate","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get
			{
				return m_RegistrationDate;
			}
			// The metadata names DateTime as the type, yet the value is kept as a string with no
			// parsing. Its text format is whatever the caller assigns.
			set
			{
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description(@"Порядковый номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.24.0","impas","Number","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","impas","Number","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","impas","Number","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			get
			{
				return m_Number;
			}
			// The 1 to 10 length bounds are not applied here, so an empty string or an
			// 11-character value is stored as given.
			set
			{
				m_Number = value;
			}
		}
		
		/// <summary>
		/// 4-ая часть номера
		/// </summary>
		[Description(@"4-ая часть номера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("5.24.0","impas","AddNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","impas","AddNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","impas","AddNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber
		{
			get
			{
				return m_AddNumber;
			}
			// Holds text of 1 to 5 characters by its attributes, with the last position argument
			// of the four. Like the others, it may be left null.
			set
			{
				m_AddNumber = value;
			}
		}
		#endregion
	}
}
