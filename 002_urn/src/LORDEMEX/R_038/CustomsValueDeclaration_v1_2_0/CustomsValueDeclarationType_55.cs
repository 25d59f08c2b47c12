/*
 * Holds one customs value declaration as a serializable object graph: scalar header fields
 * (document code, identifiers, creation time, form and method codes) plus nested seller, buyer,
 * declarant, delivery, valuation, goods and signatory objects from the ComplexDataObjects and
 * SimpleDataObjects namespaces. Each public property is a plain get/set over its own private
 * field, and the setters store any value, null included, without checking or converting it. The
 * validation and mapping rules live only in attributes: DataAnnotations patterns and lengths, Alb
 * length and digit facets, and one AlbProperty per schema version. Each AlbProperty gives the XML
 * prefix, element name, schema namespace and a sequence number, running 1 to 22 in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_2_0
{
	/// <summary>
	/// The three AlbClass entries differ only in their version string, and every property below
	/// repeats its AlbProperty for the same three versions with otherwise identical arguments. Any
	/// change to an element's name, namespace or sequence number has to be made on all three lines,
	/// or the versions will describe the class differently.
	/// </summary>
	[Description("Декларация таможенной стоимости")]
	[Serializable]
	[AlbClass("5.17.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.2.0", "CustomsValueDeclaration")]
	[AlbClass("5.18.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.2.0", "CustomsValueDeclaration")]
	[AlbClass("5.19.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.2.0", "CustomsValueDeclaration")]
	public class CustomsValueDeclarationType_55 : AlbModelBase
	{
		///	<summary>
		///Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
		///	</summary>
		[Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		[RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
		[AlbProperty("5.17.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EDocCode
		{
			// Stores the document-structure code as text. RegularExpressionAttribute counts a
			// value as valid only when the pattern matches the whole string. So "R.038" passes
			// with the optional two-letter/two-letter/two-digit group left out, "R.AB.CD.01.038"
			// passes with it, and "R.38" fails because the final segment needs three digits.
			get { return m_EDocCode; }
			set { m_EDocCode = value; }
		}
		/// <summary>
		/// Null or empty strings are not rejected by RegularExpressionAttribute, so an unset code
		/// passes that attribute's check.
		/// </summary>
		private System.String m_EDocCode;

		///	<summary>
		///Строка символов, однозначно идентифицирующая электронный документ (сведения)
		///	</summary>
		[Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
		[RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		[AlbProperty("5.17.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EDocId
		{
			// The pattern is the 8-4-4-4-12 hexadecimal GUID layout in either letter case. The
			// text that Guid.ToString() produces by default, such as
			// "0f8fad5b-d9cb-469f-a165-70867728950e", fits it, while a braced form like "{…}"
			// fails the whole-string match.
			get { return m_EDocId; }
			set { m_EDocId = value; }
		}
		private System.String m_EDocId;

		///	<summary>
		///Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
		///	</summary>
		[Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
		[RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		[AlbProperty("5.17.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EDocRefId
		{
			// Uses the same GUID-shaped pattern as EDocId but is a separate field. Nothing in the
			// class links it to EDocId or requires it to be set, so a declaration that is not a
			// reply can leave it null.
			get { return m_EDocRefId; }
			set { m_EDocRefId = value; }
		}
		private System.String m_EDocRefId;

		///	<summary>
		///Дата и время создания электронного документа (сведений)
		///	</summary>
		[Description("Дата и время создания электронного документа (сведений)")]
		[AlbProperty("5.17.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EDocDateTime
		{
			// The property type is string while the AlbProperty's last argument names DateTime, so
			// the value is carried as text. The setter neither parses nor normalises it, and
			// unlike the identifiers above it has no pattern attribute, so any string is kept as
			// given.
			get { return m_EDocDateTime; }
			set { m_EDocDateTime = value; }
		}
		private System.String m_EDocDateTime;

		///	<summary>
		///Регистрационный номер декларации на товары
		///	</summary>
		[Description("Регистрационный номер декларации на товары")]
		[AlbProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails
		{
			// A nested object reference rather than text, so the AlbProperty's type argument is
			// null, as for every complex or typed member here. The getter returns the stored
			// instance itself, so changes made through it show up in this declaration.
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;

		///	<summary>
		///Признак электронного документа
		///	</summary>
		[Description("Признак электронного документа")]
		[RegularExpression(@"(ЭД)|(ОО)")]
		[AlbProperty("5.17.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EDocIndicatorCode
		{
			// Only the exact two-character codes in the pattern pass, because the match must cover
			// the whole string: "ЭД" or "ОО" is accepted, but "ЭДОО" fails, since the first
			// alternative matches just two of its four characters.
			get { return m_EDocIndicatorCode; }
			set { m_EDocIndicatorCode = value; }
		}
		private System.String m_EDocIndicatorCode;

		///	<summary>
		///Уникальный идентификатор декларации на товары
		///	</summary>
		[Description("Уникальный идентификатор декларации на товары")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.17.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ReferenceDocumentId
		{
			// AlbMinLength(1) and AlbMaxLength(40) are declared on this text field, and the setter
			// does not enforce them. A 41-character string is stored unchanged and can only be
			// caught by code that reads these attributes.
			get { return m_ReferenceDocumentId; }
			set { m_ReferenceDocumentId = value; }
		}
		private System.String m_ReferenceDocumentId;

		///	<summary>
		///Кодовое обозначение формы декларации таможенной стоимости
		///	</summary>
		[Description("Кодовое обозначение формы декларации таможенной стоимости")]
		[StringLength(1)]
		[AlbProperty("5.17.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CVDFormCode
		{
			// StringLength(1) sets a maximum of one character and no minimum. Under
			// DataAnnotations validation null, "" and "A" pass, while "AB" fails.
			get { return m_CVDFormCode; }
			set { m_CVDFormCode = value; }
		}
		private System.String m_CVDFormCode;

		///	<summary>
		///Кодовое обозначение метода определения таможенной стоимости
		///	</summary>
		[Description("Кодовое обозначение метода определения таможенной стоимости")]
		[AlbProperty("5.17.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 ValuationMethodCode
		{
			// ValuationMethodCode and BaseValuationMethodCode share the same type and differ only
			// in element name and sequence (9 versus 10). Swapping them in code would still
			// compile and would silently write each value under the other element.
			get { return m_ValuationMethodCode; }
			set { m_ValuationMethodCode = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_ValuationMethodCode;

		///	<summary>
		///Кодовое обозначение базового метода определения таможенной стоимости
		///	</summary>
		[Description("Кодовое обозначение базового метода определения таможенной стоимости")]
		[AlbProperty("5.17.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 BaseValuationMethodCode
		{
			get { return m_BaseValuationMethodCode; }
			set { m_BaseValuationMethodCode = value; }
		}
		/// <summary>
		/// The class places no rule between the two method codes. Either, both or neither may be
		/// set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_BaseValuationMethodCode;

		///	<summary>
		///Количество добавочных листов
		///	</summary>
		[Description("Количество добавочных листов")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("5.17.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String AddPageQuantity
		{
			// The quantity is held as a string even though the AlbProperty names Decimal.
			// AlbTotalDigitsFacet(6) is declared beside it, so "123456" is within six digits and
			// "1234567" is not, but only for code that checks the attribute, because the setter
			// accepts any text.
			get { return m_AddPageQuantity; }
			set { m_AddPageQuantity = value; }
		}
		private System.String m_AddPageQuantity;

		///	<summary>
		///Сведения о продавце (отправителе)
		///	</summary>
		[Description("Сведения о продавце (отправителе)")]
		[AlbProperty("5.17.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 SellerDetails
		{
			// Seller and buyer use the same subject type. Only the element name and sequence (12
			// for seller, 13 for buyer) tell them apart when mapped, so assigning one object to
			// both properties makes both elements refer to the same instance.
			get { return m_SellerDetails; }
			set { m_SellerDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 m_SellerDetails;

		///	<summary>
		///Сведения о покупателе (получателе)
		///	</summary>
		[Description("Сведения о покупателе (получателе)")]
		[AlbProperty("5.17.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 BuyerDetails
		{
			get { return m_BuyerDetails; }
			set { m_BuyerDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsShipmentSubjectDetailsType_232 m_BuyerDetails;

		///	<summary>
		///Сведения о декларанте (заявителе)
		///	</summary>
		[Description("Сведения о декларанте (заявителе)")]
		[AlbProperty("5.17.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarantDetailsType_148 DeclarantDetails
		{
			// Declarant details use their own type rather than the seller/buyer subject type, so a
			// seller object cannot be assigned here without conversion.
			get { return m_DeclarantDetails; }
			set { m_DeclarantDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarantDetailsType_148 m_DeclarantDetails;

		///	<summary>
		///Сведения об условиях поставки
		///	</summary>
		[Description("Сведения об условиях поставки")]
		[AlbProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeliveryTermsDetailsType_161 DeliveryTermsDetails
		{
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;

		///	<summary>
		///Общие сведения об условиях определения таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1)
		///	</summary>
		[Description("Общие сведения об условиях определения таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1)")]
		[AlbProperty("5.17.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDMethod1DetailsType_114 CVDMethod1Details
		{
			// Method 1 details (sequence 16) and other-method details (sequence 17) are
			// independent properties. Nothing here checks them against ValuationMethodCode or
			// stops both from being filled at once.
			get { return m_CVDMethod1Details; }
			set { m_CVDMethod1Details = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDMethod1DetailsType_114 m_CVDMethod1Details;

		///	<summary>
		///общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода по стоимости сделки с ввозимыми товарами (от метода 1)
		///	</summary>
		[Description("общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода по стоимости сделки с ввозимыми товарами (от метода 1)")]
		[AlbProperty("5.17.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDOtherMethodDetailsType_200 CVDOtherMethodDetails
		{
			get { return m_CVDOtherMethodDetails; }
			set { m_CVDOtherMethodDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDOtherMethodDetailsType_200 m_CVDOtherMethodDetails;

		///	<summary>
		///Сведения о товаре
		///	</summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.17.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDGoodsItemDetailsType_49[] CVDGoodsItemDetails
		{
			// An array of goods items. The getter hands back the stored array reference, so a
			// caller that edits its elements changes this declaration. Null and a zero-length
			// array are both possible values and remain distinct, because the setter keeps
			// whichever it receives.
			get { return m_CVDGoodsItemDetails; }
			set { m_CVDGoodsItemDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDGoodsItemDetailsType_49[] m_CVDGoodsItemDetails;

		///	<summary>
		///Дополнительные данные, относящиеся ко всем товарам
		///	</summary>
		[Description("Дополнительные данные, относящиеся ко всем товарам")]
		[AlbProperty("5.17.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDAdditionalInformationDetailsType_231[] CVDAdditionalInformationDetails
		{
			// Like the goods array, this is stored and returned by reference with no copy.
			// Replacing the whole array needs the setter, since resizing a returned array creates
			// a new one that this object never sees.
			get { return m_CVDAdditionalInformationDetails; }
			set { m_CVDAdditionalInformationDetails = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CVDAdditionalInformationDetailsType_231[] m_CVDAdditionalInformationDetails;

		///	<summary>
		///Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		///	</summary>
		[Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.17.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonDetailsV2Type_194 SignatoryPersonV2Details
		{
			// Signatory details at sequence 20 follow all goods-related elements. This keeps the
			// document's body ahead of the person who completed it in the declared element order.
			get { return m_SignatoryPersonV2Details; }
			set { m_SignatoryPersonV2Details = value; }
		}
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonDetailsV2Type_194 m_SignatoryPersonV2Details;

		///	<summary>
		///Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя
		///	</summary>
		[Description("Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String InternalDocId
		{
			// The declared bounds are 1 to 50 characters. As with the other Alb length facets,
			// nothing at assignment rejects an empty or longer string.
			get { return m_InternalDocId; }
			set { m_InternalDocId = value; }
		}
		private System.String m_InternalDocId;

		///	<summary>
		///Идентификатор (код) защитной наклейки
		///	</summary>
		[Description("Идентификатор (код) защитной наклейки")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.17.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SecurityLabelId
		{
			// The last element, at sequence 22, is declared with a 1 to 6 character range. For
			// example "A1B2C3" is at the limit and "A1B2C3D" is over it, though the setter stores
			// both.
			get { return m_SecurityLabelId; }
			set { m_SecurityLabelId = value; }
		}
		private System.String m_SecurityLabelId;

	} // class CustomsValueDeclarationType_55
} // namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_2_0
