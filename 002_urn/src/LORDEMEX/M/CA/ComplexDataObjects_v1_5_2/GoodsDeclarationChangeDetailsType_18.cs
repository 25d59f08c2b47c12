/*
 * Describes a document that changes a goods declaration, together with a code for the kind of
 * change and an amount with currency. It is a serializable data object derived from LorvaVelBase.
 * The first four members use the shared v0.4.11 simple-data namespace and the last two use the CA
 * v1.5.2 one. All six are ordered 1 to 6 by their property attributes, repeated for 5.17.0, 5.18.0
 * and 5.19.0. Accessors store and return values unchanged, so the length limits declared in
 * attributes are not applied when a value is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации</summary>
	[Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации"), Serializable]
	[
	 WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDeclarationChangeDetails"),
	 WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDeclarationChangeDetails"),
	 WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDeclarationChangeDetails")
	]
	public class GoodsDeclarationChangeDetailsType_18 :  LorvaVelBase{

	#region Declarations

	/// <summary>
	/// A typed code object rather than text. Its attribute therefore names no type tag, unlike the
	/// string members.
	/// </summary>
	private UnifiedCode20Type_165 m_DocKindCode;
	private string m_DocName;
	private string m_DocId;
	/// <summary>
	/// The creation date is kept as text, tagged "DateTime", and is never parsed here.
	/// </summary>
	private string m_DocCreationDate;
	/// <summary>
	/// A two-character code limit applies to this field through the DataAnnotations StringLength on
	/// its property.
	/// </summary>
	private string m_DeclarationChangeCode;
	/// <summary>
	/// The amount and its currency come as one nested object rather than two separate fields.
	/// </summary>
	private PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
    #endregion	
	#region Accessors
	/// <summary>Кодовое обозначение вида документа</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Кодовое обозначение вида документа")]
	public UnifiedCode20Type_165 DocKindCode { 
		get { return m_DocKindCode; }
		set { m_DocKindCode = value;}
	}
	/// <summary>Наименование документа</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Наименование документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(500)]
	public string DocName { 
		// The name is bounded to 1 to 500 characters by attributes, far below the 4000 used for
		// free-text fields elsewhere. The setter accepts any length.
		get { return m_DocName; }
		set { m_DocName = value;}
	}
	/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	public string DocId { 
		// The identifier is bounded to 1 to 50 characters by attributes only, so a 51-character id
		// is still stored.
		get { return m_DocId; }
		set { m_DocId = value;}
	}
	/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
	]
	[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	public string DocCreationDate { 
		// Stored as given, so a caller must supply the date text in the form the consumer of
		// "DateTime" expects.
		get { return m_DocCreationDate; }
		set { m_DocCreationDate = value;}
	}
	/// <summary>Кодовое обозначение вида корректировки декларации</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Кодовое обозначение вида корректировки декларации")]
	[StringLength(2)]
	public string DeclarationChangeCode { 
		// StringLength(2) sets a maximum of 2 and no minimum. Under Validator checks, "" and "01"
		// pass while "012" fails. The setter checks nothing.
		get { return m_DeclarationChangeCode; }
		set { m_DeclarationChangeCode = value;}
	}
	/// <summary>Сумма обеспечения, подлежащая уплате</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Сумма обеспечения, подлежащая уплате")]
	public PaymentAmountWithCurrencyType_54 GuaranteeAmount { 
		// Returns the stored amount object itself, so changing it through this getter changes this
		// record.
		get { return m_GuaranteeAmount; }
		set { m_GuaranteeAmount = value;}
	}

    #endregion
	}
}
