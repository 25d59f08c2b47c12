/*
 * Holds details on a guarantee for paying customs duties and taxes, as a serializable data object
 * derived from LorvaVelBase. Its three members are ordered 1, 2 and 3 as XML elements by their
 * property attributes. The same class name and namespace are declared for 5.17.0, 5.18.0 and
 * 5.19.0, so one class serves all three. Each accessor only reads or writes its backing field,
 * with no check, conversion or default. As a result, every member is null until it is set.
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
	/// <summary>Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов</summary>
	[Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов"), Serializable]
	[
	 WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGuaranteeDetails"),
	 WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGuaranteeDetails"),
	 WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGuaranteeDetails")
	]
	public class GRAGuaranteeDetailsType_8 :  LorvaVelBase{

	#region Declarations

	/// <summary>
	/// Kept as a string even though its property attribute tags it "Boolean". No conversion happens
	/// here, so a value such as "1" or "true" is stored exactly as given.
	/// </summary>
	private string m_GuaranteeIndicator;
	/// <summary>
	/// Holds the nested guarantee entries, element order 2. Nothing normalizes this field, so a
	/// null array and an empty array stay distinct.
	/// </summary>
	private PaymentGuaranteeDetailsType_231[] m_PaymentGuaranteeDetails;
	private string m_AdditionalInfoText;
    #endregion	
	#region Accessors
	/// <summary>Признак предоставления обеспечения уплаты таможенных платежей</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),
	 WelvavioProperty("5.18.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),
	 WelvavioProperty("5.19.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")
	]
	[Description("Признак предоставления обеспечения уплаты таможенных платежей")]
	public string GuaranteeIndicator { 
		get { return m_GuaranteeIndicator; }
		set { m_GuaranteeIndicator = value;}
	}
	/// <summary>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей</summary>
	[
	 WelvavioProperty("5.17.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
	public PaymentGuaranteeDetailsType_231[] PaymentGuaranteeDetails { 
		// Returns the stored array reference itself, not a copy. A caller that replaces an element
		// therefore changes this object's data too.
		get { return m_PaymentGuaranteeDetails; }
		set { m_PaymentGuaranteeDetails = value;}
	}
	/// <summary>Основание по которым обеспечение не предоставляется</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Основание по которым обеспечение не предоставляется")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	public string AdditionalInfoText { 
		// The 1 to 4000 length bounds exist only as attributes. This setter accepts any string,
		// including an empty one or one of 4001 characters, so the bounds hold only if something
		// reads those attributes.
		get { return m_AdditionalInfoText; }
		set { m_AdditionalInfoText = value;}
	}

    #endregion
	}
}
