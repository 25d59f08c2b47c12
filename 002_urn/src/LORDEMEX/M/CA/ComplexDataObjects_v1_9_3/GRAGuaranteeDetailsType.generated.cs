/*
 * Holds one XML element that records whether security for customs duties and taxes was given. It
 * carries a flag, any number of payment-guarantee records, and a text that the description calls
 * the grounds for giving no security. The properties only read and write private fields, so
 * nothing here ties the three values together: a flag can sit beside an empty guarantee list or
 * beside a reason text, and the caller must keep them consistent. The Welvavio attributes on the
 * class and on each property describe how each value maps to an XML element and namespace for
 * schema versions 5.24.0, 5.25.0 and 5.26.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The three class attributes differ only in the version string; the namespace and element name
    /// "GRAGuaranteeDetails" are the same for each. Adding or renaming an element therefore means
    /// editing every version line alike.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GRAGuaranteeDetails")]    
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GRAGuaranteeDetails")]    
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GRAGuaranteeDetails")]    
	public class GRAGuaranteeDetailsType : LorvaVel.LorvaVelBase
	{
		#region private data members 
		/// <summary>
		/// Kept as a string although the property metadata names Boolean, so the setter stores
		/// whatever text it gets and parses nothing. Until it is set it is null.
		/// </summary>
		private string m_GuaranteeIndicator;
		/// <summary>
		/// The getter returns this same array reference with no copy, so changes a caller makes to
		/// the array's elements show up here. The field is null, not an empty array, until it is
		/// assigned.
		/// </summary>
		private PaymentGuaranteeDetailsType[] m_PaymentGuaranteeDetails;
		/// <summary>
		/// The property declares a length range of 1 to 4000 characters, so an empty string falls
		/// below the minimum. It is mapped to the common SimpleDataObjects v0.4.15 namespace, while
		/// the flag uses the CA simple namespace.
		/// </summary>
		private string m_AdditionalInfoText;
		#endregion
		#region public properties
	
		/// <summary>
		///Признак предоставления обеспечения уплаты таможенных платежей
		/// </summary>
		[System.ComponentModel.Description("Признак предоставления обеспечения уплаты таможенных платежей")]
		[WelvavioProperty("5.24.0", @"casdo", @"GuaranteeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", @"casdo", @"GuaranteeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", @"casdo", @"GuaranteeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string GuaranteeIndicator
		{
		    get 
		    {
		    	return this.m_GuaranteeIndicator;
		    }
		    set
		    {
		    	this.m_GuaranteeIndicator = value;
		    }
		}

		/// <summary>
		///Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.24.0", @"cacdo", @"PaymentGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"cacdo", @"PaymentGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"cacdo", @"PaymentGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails
		{
		    get 
		    {
		    	return this.m_PaymentGuaranteeDetails;
		    }
		    set
		    {
		    	this.m_PaymentGuaranteeDetails = value;
		    }
		}

		/// <summary>
		///Основание по которым обеспечение не предоставляется
		/// </summary>
		[System.ComponentModel.Description("Основание по которым обеспечение не предоставляется")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string AdditionalInfoText
		{
		    get 
		    {
		    	return this.m_AdditionalInfoText;
		    }
		    set
		    {
		    	this.m_AdditionalInfoText = value;
		    }
		}

		#endregion
	}
	
}
