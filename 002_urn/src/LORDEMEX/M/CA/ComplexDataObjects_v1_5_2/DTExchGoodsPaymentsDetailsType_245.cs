/*
 * Wraps the charged customs payments of a goods entry as one repeated element,
 * DTExchCustomsPaymentDetails, at order 1, mapped the same way for formats 5.17.0, 5.18.0 and
 * 5.19.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[System.ComponentModel.Description(@"Компоненты, представляющие информацию о начисленных таможенных платежах")]
[System.Serializable()]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchGoodsPaymentsDetails")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchGoodsPaymentsDetails")]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchGoodsPaymentsDetails")]
public class DTExchGoodsPaymentsDetailsType_245 : LorvaVel.LorvaVelBase
{
    /// <summary>
    /// The setter keeps the caller's array reference, so changing its elements afterwards changes
    /// what the getter returns. A null array and an empty array are both accepted without any
    /// check.
    /// </summary>
    private DTExchCustomsPaymentDetailsType_99[] m_DTExchCustomsPaymentDetails;
    [System.ComponentModel.Description(@"Сведения о начисленном платеже")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTExchCustomsPaymentDetailsType_99[] DTExchCustomsPaymentDetails
    {
        get { return m_DTExchCustomsPaymentDetails; }
        set { m_DTExchCustomsPaymentDetails = value; }
    }
}


}
