/*
 * Describes a customs declaration number as four text parts, plus the goods declared under it as
 * an array of GoodsType_221 entries. The four parts are the registering office code, the
 * registration date, the journal sequence number and the document kind. Like the goods class, it
 * only stores what it is given: the XML mapping, versions and value limits are carried in
 * attributes, and the accessors pass values through untouched.
 */
using System;

using urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle
{
	/// <summary>
	/// Номер таможенной декларации
	/// </summary>
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[System.ComponentModel.Description("Номер таможенной декларации")]
	[Serializable()]
	public class TDNumberType_129 : LorvaVelBase
	{
		/// <summary>
		/// Office code; the anchored pattern accepts exactly 2, 5 or 8 digits, so "10" and "10702"
		/// pass but "1070" fails.
		/// </summary>
		string m_CustomsCode;
		/// <summary>
		/// Registration date kept as raw text although declared DateTime, so no format is parsed or
		/// checked when it is set.
		/// </summary>
		string m_RegistrationDate;
		/// <summary>
		/// Journal sequence number as text with declared lengths of 1 to 7 characters; because it
		/// is stored as a string, any leading zeros stay as given.
		/// </summary>
		string m_GTDNumber;
		/// <summary>
		/// Document kind in one character, "1" for a goods declaration and "2" for a transit
		/// declaration according to its description.
		/// </summary>
		string m_DocumentCode;
		/// <summary>
		/// Goods entries under this declaration; it may be null or empty, and nothing here ties
		/// their order to their GoodsNumeric values.
		/// </summary>
		GoodsType_221[] m_Goods;
	
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode
		{
			get{ return m_CustomsCode;}
			// Stores the code without applying the pattern, so a malformed code is kept as is.
			set{ m_CustomsCode = value;}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации документа")]
		public string RegistrationDate
		{
			get{ return m_RegistrationDate;}
			set{ m_RegistrationDate = value;}
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		public string GTDNumber
		{
			get{ return m_GTDNumber;}
			set{ m_GTDNumber = value;}
		}
		
		/// <summary>
		/// Вид документа: 1 - декларация на товары; 2 - транзитная декларация
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "DocumentCode", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ndv", "DocumentCode", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ndv", "DocumentCode", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("Вид документа: 1 - декларация на товары; 2 - транзитная декларация")]
		public string DocumentCode
		{
			get{ return m_DocumentCode;}
			set{ m_DocumentCode = value;}
		}
		
		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "Goods", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndv", "Goods", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndv", "Goods", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о товарах")]
		public GoodsType_221[] Goods
		{
			// Hands back the stored array itself, so edits to its entries change this declaration.
			get{ return m_Goods;}
			// Keeps the caller's array reference without copying it or checking that its entries
			// are non-null.
			set{ m_Goods = value;}
		}
	}
}
