/*
 * Defines three serializable data holders for a customs document model: details of a document that
 * proves authority, customs value amounts, and details of presenting an additional document. Each
 * class derives from AlbModelBase and keeps one private backing field for each public property.
 * The accessors store and return values unchanged, with no checks or conversion. AlbClass and
 * AlbProperty attributes, repeated for versions 5.17.0, 5.18.0 and 5.19.0, map each class and
 * property to an XML element name and namespace. Each property also gets a running number that
 * follows its declaration order within its class. The power-of-attorney class holds a
 * DocumentPresentingDetailsType_200 through its last property, so one object graph spans two of
 * these classes.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    #region Referenced namespaces
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    #endregion



#region Imports


#pragma warning disable 108 // Hides inherited member. The new keyword is not required.
#pragma warning disable 1591 // Missing XML Comment - для подавления ошибок об отсутствующих комментариях  
#endregion

/// <summary>Документ, удостоверяющий полномочия</summary>
[Serializable()]
[Description(@"Документ, удостоверяющий полномочия")]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PowerOfAttorneyV2Details")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PowerOfAttorneyV2Details")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PowerOfAttorneyV2Details")]
public class PowerOfAttorneyDetailsType_186: AlbModelBase
{

/// <summary>
/// These are the backing fields of the authority document. Each one starts as null and stays null
/// until its property is assigned, so a new instance has all nine elements empty.
/// </summary>
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

private string m_DocName;

private string m_DocId;

/// <summary>
/// The three date fields are plain strings, even though their attributes carry the "DateTime" hint.
/// The setters keep whatever text they are given, so a value that is not a date at all is stored
/// verbatim and read back unchanged.
/// </summary>
private string m_DocCreationDate;

private string m_DocStartDate;

private string m_DocValidityDate;

private string m_EDocCode;

/// <summary>
/// These two fields hold nested complex objects rather than strings. Their AlbProperty attributes
/// pass null as the last argument, where the scalar fields pass "String" or "DateTime".
/// </summary>
private DocArchIdDetailsType_174 m_DocArchIdDetails;

private DocumentPresentingDetailsType_200 m_DocumentPresentingDetails;




/// <summary>
/// The fully qualified type name picks UnifiedCode20Type_165 from the 0.4.11 simple namespace that
/// the csdo prefix and namespace URI in these attributes also name. The running number 1 marks it
/// as the first element of this class.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Кодовое обозначение вида документа")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
{
get
{
	return this.m_DocKindCode;
}
set
{
	// The setter assigns directly. Null or any instance is accepted, and nothing is raised or
	// recorded on change.
	this.m_DocKindCode = value;
}
}


	
/// <summary>
/// The minimum of 1 and maximum of 500 exist only as attributes, and this setter does not apply
/// them. A 600-character name is stored as is, and only code that reads these attributes would
/// reject it.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbMinLength(1)]
[AlbMaxLength(500)]
[Description(@"Наименование документа")]
public string DocName
{
get
{
	return this.m_DocName;
}
set
{
	this.m_DocName = value;
}
}


	
/// <summary>
/// DocId is declared with the same minimum of 1 as DocName but a lower maximum of 50, so a
/// 51-character identifier is outside the declared range.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbMinLength(1)]
[AlbMaxLength(50)]
[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
public string DocId
{
get
{
	return this.m_DocId;
}
set
{
	this.m_DocId = value;
}
}


	
/// <summary>
/// The running numbers in this class go from 1 to 9 in the same order as the properties. Inserting
/// a property means renumbering the ones after it in all three version attributes.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
public string DocCreationDate
{
get
{
	return this.m_DocCreationDate;
}
set
{
	this.m_DocCreationDate = value;
}
}


	
[AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description(@"Дата начала срока, в течение которого документ имеет силу")]
public string DocStartDate
{
get
{
	return this.m_DocStartDate;
}
set
{
	this.m_DocStartDate = value;
}
}


	
/// <summary>
/// Nothing in this class relates DocValidityDate to DocStartDate. The two are independent strings,
/// and either one can be set without the other.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
public string DocValidityDate
{
get
{
	return this.m_DocValidityDate;
}
set
{
	this.m_DocValidityDate = value;
}
}


	
/// <summary>
/// EDocCode switches from the csdo prefix to casdo and to the CA simple namespace, unlike the date
/// and name elements before it. Its declared length runs from 1 to 10.
/// </summary>
[AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbMinLength(1)]
[AlbMaxLength(10)]
[Description(@"Кодовое обозначение вида электронного документа (сведений)")]
public string EDocCode
{
get
{
	return this.m_EDocCode;
}
set
{
	this.m_EDocCode = value;
}
}


/// <summary>
/// The cacdo prefix and CA complex namespace used here are the same namespace that this class
/// itself is registered under in its AlbClass attributes.
/// </summary>
[AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
public DocArchIdDetailsType_174 DocArchIdDetails
{
get
{
	return this.m_DocArchIdDetails;
}
set
{
	this.m_DocArchIdDetails = value;
}
}


/// <summary>
/// This is the last element, number 9. Its type is declared further down in this document, so
/// changes to DocumentPresentingDetailsType_200 also change what this property carries.
/// </summary>
[AlbProperty("5.17.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"сведения о фактическом представлении документа")]
public DocumentPresentingDetailsType_200 DocumentPresentingDetails
{
get
{
	return this.m_DocumentPresentingDetails;
}
set
{
	this.m_DocumentPresentingDetails = value;
}
}


}
/// <summary>Сведения о таможенной стоимости</summary>
[Serializable()]
[Description(@"Сведения о таможенной стоимости")]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsValueDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsValueDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsValueDetails")]
public class CustomsValueDetailsType_171: AlbModelBase
{

/// <summary>
/// Both amounts share the PaymentAmountWithCurrencyType_54 type and start as null. No code in this
/// class computes one amount from the other.
/// </summary>
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;

private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValuePreviousAmount;




/// <summary>
/// The description marks this as the changed, calculated customs value. CustomsValuePreviousAmount
/// holds the value stated in the goods declaration, and each is set separately.
/// </summary>
[AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)")]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
{
get
{
	return this.m_CustomsValueAmount;
}
set
{
	this.m_CustomsValueAmount = value;
}
}


[AlbProperty("5.17.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Величина таможенной стоимости, указанная в декларации на товары")]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValuePreviousAmount
{
get
{
	return this.m_CustomsValuePreviousAmount;
}
set
{
	this.m_CustomsValuePreviousAmount = value;
}
}


}
/// <summary>Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом</summary>
[Serializable()]
[Description(@"Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocumentPresentingDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocumentPresentingDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocumentPresentingDetails")]
public class DocumentPresentingDetailsType_200: AlbModelBase
{

/// <summary>
/// These are eight backing fields for the presented document. Like the other classes, they are null
/// until assigned.
/// </summary>
private string m_DocPresentKindCode;

private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

private string m_DocPresentDate;

private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;

private DTMDocDetailsType_22 m_DTMDocDetails;

private TIRBaseIdDetailsType_173 m_TIRIdDetails;

private string m_PrecedingDocId;

private string m_DocCreationDate;




/// <summary>
/// StringLength(1) from DataAnnotations sets a maximum length of 1 and leaves the minimum at 0.
/// When checked through DataAnnotations, "AB" fails and an empty string passes. The setter itself
/// enforces neither rule.
/// </summary>
[AlbProperty("5.17.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[StringLength(1)]
[Description(@"Признак представления документа при подаче таможенной декларации (заявления)")]
public string DocPresentKindCode
{
get
{
	return this.m_DocPresentKindCode;
}
set
{
	this.m_DocPresentKindCode = value;
}
}


	
/// <summary>
/// This has the same element name and type as DocKindCode in PowerOfAttorneyDetailsType_186, but it
/// is number 2 here rather than 1. That shows the running number counts within each class, not
/// across the file.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Кодовое обозначение вида документа")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
{
get
{
	return this.m_DocKindCode;
}
set
{
	this.m_DocKindCode = value;
}
}


	
/// <summary>
/// Like the other dates, DocPresentDate is a string with a "DateTime" hint, so no parsing or range
/// check happens when it is set.
/// </summary>
[AlbProperty("5.17.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description(@"Дата, до которой должны быть выполнены обязательства по представлению документа")]
public string DocPresentDate
{
get
{
	return this.m_DocPresentDate;
}
set
{
	this.m_DocPresentDate = value;
}
}


/// <summary>
/// CustomsDocIdDetails, DTMDocDetails and TIRIdDetails each hold a registration reference of a
/// different kind. Nothing in this class stops more than one of them from being set, or requires
/// any of them.
/// </summary>
[AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
{
get
{
	return this.m_CustomsDocIdDetails;
}
set
{
	this.m_CustomsDocIdDetails = value;
}
}


[AlbProperty("5.17.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
public DTMDocDetailsType_22 DTMDocDetails
{
get
{
	return this.m_DTMDocDetails;
}
set
{
	this.m_DTMDocDetails = value;
}
}


/// <summary>
/// TIRIdDetails is element 6. Its type comes from the CA complex namespace, the same one as the two
/// references before it.
/// </summary>
[AlbProperty("5.17.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.18.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty("5.19.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[Description(@"Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
public TIRBaseIdDetailsType_173 TIRIdDetails
{
get
{
	return this.m_TIRIdDetails;
}
set
{
	this.m_TIRIdDetails = value;
}
}


	
/// <summary>
/// PrecedingDocId has the same declared range of 1 to 50 as DocId in the authority document. Per
/// its description, it names another document this one was attached to.
/// </summary>
[AlbProperty("5.17.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbMinLength(1)]
[AlbMaxLength(50)]
[Description(@"регистрационный номер иного документа, к которому был приложен представляемый документ")]
public string PrecedingDocId
{
get
{
	return this.m_PrecedingDocId;
}
set
{
	this.m_PrecedingDocId = value;
}
}


	
/// <summary>
/// This DocCreationDate is the creation date of that other, preceding document, not of the
/// presented one. It reuses the csdo element name and is number 8.
/// </summary>
[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description(@"дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
public string DocCreationDate
{
get
{
	return this.m_DocCreationDate;
}
set
{
	this.m_DocCreationDate = value;
}
}


}




#pragma warning restore 1591
#pragma warning restore 108

}
