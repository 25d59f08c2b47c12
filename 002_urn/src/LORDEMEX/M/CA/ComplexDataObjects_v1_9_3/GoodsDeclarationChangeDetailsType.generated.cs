/*
 * Holds one XML element of details that, per its description, are produced in the Republic of
 * Belarus when a customs declaration is corrected. It names the document behind the change (kind
 * code, name, number, date), a code for the kind of correction, and a guarantee amount with
 * currency. Every property reads or writes its own private field, and nothing links the fields or
 * checks them on assignment. The length limits are declared as attributes: the Welvavio ones for
 * the document name and number, and a standard DataAnnotations one for the change code. Welvavio
 * attributes give each property an element name, a namespace prefix and an order number from 1 to
 * 6 for versions 5.24.0 to 5.26.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Like the other classes here, it repeats the same WelvavioClass mapping for each of the three
    /// version strings, so a mapping change must touch all three lines.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDeclarationChangeDetails")]    
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDeclarationChangeDetails")]    
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDeclarationChangeDetails")]    
	public class GoodsDeclarationChangeDetailsType : LorvaVel.LorvaVelBase
	{
		#region private data members 
		/// <summary>
		/// A UnifiedCode20Type object from the common v0.4.15 namespace. It is null until set, and
		/// its metadata type argument is null.
		/// </summary>
		private UnifiedCode20Type m_DocKindCode;
		/// <summary>
		/// The document name declares 1 to 500 characters. An empty string is therefore below the
		/// minimum, while a 500-character name is at the limit.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// The registration number declares 1 to 50 characters, a much tighter bound than the name
		/// has.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// The date is stored as a string, though the metadata names DateTime. Whatever text is
		/// assigned is kept unchanged.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Uses the standard StringLength(2) annotation instead of the Welvavio length attributes,
		/// which caps the code at two characters with no minimum set.
		/// </summary>
		private string m_DeclarationChangeCode;
		/// <summary>
		/// A PaymentAmountWithCurrencyType object mapped under the CA simple namespace, not the
		/// complex one. The getter returns the same instance that was assigned.
		/// </summary>
		private PaymentAmountWithCurrencyType m_GuaranteeAmount;
		#endregion
		#region public properties
	
		/// <summary>
		///Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type DocKindCode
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
		///Наименование документа
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		///Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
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

		/// <summary>
		///Кодовое обозначение вида корректировки декларации
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида корректировки декларации")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.24.0", @"casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DeclarationChangeCode
		{
		    get 
		    {
		    	return this.m_DeclarationChangeCode;
		    }
		    set
		    {
		    	// The StringLength attribute is checked only when DataAnnotations validation is
		    	// run over the object. Plain assignment stores "ABC" as readily as "01".
		    	this.m_DeclarationChangeCode = value;
		    }
		}

		/// <summary>
		///Сумма обеспечения, подлежащая уплате
		/// </summary>
		[System.ComponentModel.Description("Сумма обеспечения, подлежащая уплате")]
		[WelvavioProperty("5.24.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType GuaranteeAmount
		{
		    get 
		    {
		    	return this.m_GuaranteeAmount;
		    }
		    set
		    {
		    	// A null assignment is accepted and leaves the amount unset.
		    	this.m_GuaranteeAmount = value;
		    }
		}

		#endregion
	}
	
}
