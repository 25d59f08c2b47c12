/*
 * Groups the published details of a preliminary decision: issuing country, customs office code and
 * name, procedure code, decision identifier, commodity code, origin country, goods details,
 * justification, service marks and free text. The class itself only stores references and strings.
 * Nested parts are other generated types in this namespace, such as PreDecisionIdDetailsType_59,
 * PreDecisionGoodsDetailsType_21 and PreDecisionJustificationDetailsType_221, so one instance is
 * the root of a tree of plain objects. Each property carries element metadata whose positions run
 * from 1 to 11 in the order the properties appear. The length and pattern attributes take effect
 * only when a validator reads them; the setters accept any value, including null.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	///<summary>
	///сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[global::AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionBaseDetails")]
	[global::AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionBaseDetails")]
	public class PreDecisionBaseDetailsType_91 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Holds a SimpleDataObjects type rather than a string, and its attribute passes null as
		/// the type hint, just as the other nested object properties do.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		/// <summary>
		/// The property's pattern accepts exactly 2, 5 or 8 ASCII digits, so "10005" passes while
		/// "1000" and "1000A" fail. The DataAnnotations RegularExpressionAttribute treats null and
		/// empty strings as valid.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The name is limited to 1 to 50 characters by the AlbMinLength and AlbMaxLength
		/// attributes on the property, not by the setter.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// StringLength(2) sets only a maximum length and leaves the minimum at 0. A validator
		/// therefore accepts "1", "" and null, and rejects "100".
		/// </summary>
		private string m_CustomsProcedureCode;
		/// <summary>
		/// Holds a reference to the nested identifier object, so any change made through that
		/// object is also seen through this one, and it stays null until assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionIdDetailsType_59 m_PreDecisionIdDetails;
		/// <summary>
		/// The property's pattern accepts 2, 4 or 6 digits, or 8 to 10 digits. "0101" passes, but a
		/// 7-digit or an 11-digit code fails.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Origin country as a nested CA object. It is a different type from UnifiedCountryCode,
		/// the issuing-country code at position 1.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACountryDetailsType_24 m_OriginCountryDetails;
		/// <summary>
		/// Goods details are a single nested object here, while inside that object most parts are
		/// arrays.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionGoodsDetailsType_21 m_PreDecisionGoodsDetails;
		/// <summary>
		/// The justification is stored as one nested object, and its own properties hold the arrays
		/// of reasons and documents.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionJustificationDetailsType_221 m_PreDecisionJustificationDetails;
		/// <summary>
		/// The "String[]" hint and the 1 to 250 length attributes belong to the property. The
		/// setter stores whatever array it is given, including null or an empty array.
		/// </summary>
		private string[] m_ServiceMarkText;
		/// <summary>
		/// Free text limited to 1 to 4000 characters by the attributes. It sits at position 11,
		/// after ServiceMarkText at 10, so new properties must keep the numbering consistent.
		/// </summary>
		private string[] m_AdditionalInfoText;
		
		///<summary>
		///код страны, в которой принято предварительное решение
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"код страны, в которой принято предварительное решение")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
		{
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value;}
		}
		
		///<summary>
		///Кодовое обозначение таможенного органа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode
		{
			get { return this.m_CustomsOfficeCode; }
			set { this.m_CustomsOfficeCode = value;}
		}
		
		///<summary>
		///Наименование таможенного органа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(50)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeName
		{
			get { return this.m_CustomsOfficeName; }
			set { this.m_CustomsOfficeName = value;}
		}
		
		///<summary>
		///Кодовое обозначение таможенной процедуры
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенной процедуры")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsProcedureCode
		{
			get { return this.m_CustomsProcedureCode; }
			set { this.m_CustomsProcedureCode = value;}
		}
		
		///<summary>
		///Регистрационный номер (идентификатор) предварительного решения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер (идентификатор) предварительного решения")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionIdDetailsType_59 PreDecisionIdDetails
		{
			get { return this.m_PreDecisionIdDetails; }
			set { this.m_PreDecisionIdDetails = value;}
		}
		
		///<summary>
		///кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode
		{
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value;}
		}
		
		///<summary>
		///Сведения о стране происхождения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране происхождения")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACountryDetailsType_24 OriginCountryDetails
		{
			get { return this.m_OriginCountryDetails; }
			set { this.m_OriginCountryDetails = value;}
		}
		
		///<summary>
		///сведения о товаре
		///в предварительном решении
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о товаре\r\nв предварительном решении")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionGoodsDetailsType_21 PreDecisionGoodsDetails
		{
			get { return this.m_PreDecisionGoodsDetails; }
			set { this.m_PreDecisionGoodsDetails = value;}
		}
		
		///<summary>
		///Обоснование принятия предварительного решения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Обоснование принятия предварительного решения")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreDecisionJustificationDetailsType_221 PreDecisionJustificationDetails
		{
			get { return this.m_PreDecisionJustificationDetails; }
			set { this.m_PreDecisionJustificationDetails = value;}
		}
		
		///<summary>
		///Служебные отметки
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Служебные отметки")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ServiceMarkText
		{
			// Returns the stored array itself, not a copy, so callers that change elements change
			// this object's data.
			get { return this.m_ServiceMarkText; }
			set { this.m_ServiceMarkText = value;}
		}
		
		///<summary>
		///Дополнительная информация, относящаяся к описываемому объекту
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, относящаяся к описываемому объекту")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(4000)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] AdditionalInfoText
		{
			get { return this.m_AdditionalInfoText; }
			set { this.m_AdditionalInfoText = value;}
		}
		
		///<summary>
		///Конструктор
		///</summary>
		public PreDecisionBaseDetailsType_91()
		{
		}
	}
}
