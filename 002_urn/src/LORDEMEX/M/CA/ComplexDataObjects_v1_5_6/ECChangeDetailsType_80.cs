using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Кодовое обозначение сведений об изменениях
///</summary>
[System.ComponentModel.Description(@"Кодовое обозначение сведений об изменениях")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ECChangeDetails")]
[Serializable]
public class ECChangeDetailsType_80 : AlbModelBase {
    ///<summary>
    /// Кодовое обозначение этапа внесения изменений (дополнений)
    ///</summary>
    private System.String m_StageChangeCode;
    ///<summary>
    /// Кодовое обозначение этапа внесения изменений (дополнений)
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение этапа внесения изменений (дополнений)")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String StageChangeCode {
        // Each code in this class has StringLength(1), a maximum only. Empty and null pass, two
        // characters fail.
        get { return m_StageChangeCode; }
        set { 
            m_StageChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
    ///</summary>
    private System.String m_ReasonChangeCode;
    ///<summary>
    /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String ReasonChangeCode {
        // Reason code is independent of the stage code. The shown code sets no rule that ties them
        // together.
        get { return m_ReasonChangeCode; }
        set { 
            m_ReasonChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
    ///</summary>
    private System.String m_QuantityChangeCode;
    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String QuantityChangeCode {
        // Single-character code. The setter accepts longer strings, so the limit holds only where
        // validation runs.
        get { return m_QuantityChangeCode; }
        set { 
            m_QuantityChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
    ///</summary>
    private System.String m_TNVEDChangeCode;
    ///<summary>
    /// Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
    ///</summary>
    [System.ComponentModel.Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String TNVEDChangeCode {
        get { return m_TNVEDChangeCode; }
        set { 
            m_TNVEDChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
    ///</summary>
    private System.String m_CustomsCostChangeCode;
    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String CustomsCostChangeCode {
        get { return m_CustomsCostChangeCode; }
        set { 
            // Cost change code, serialized fifth. All seven codes may be left null at once.
            m_CustomsCostChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
    ///</summary>
    private System.String m_CustomsPaymentChangeCode;
    ///<summary>
    /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String CustomsPaymentChangeCode {
        get { return m_CustomsPaymentChangeCode; }
        set { 
            // Payment change code, limited to one character like the rest.
            m_CustomsPaymentChangeCode = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение изменений (дополнений) иных сведений
    ///</summary>
    private System.String m_OtherChangeCode;
    ///<summary>
    /// Кодовое обозначение изменений (дополнений) иных сведений
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) иных сведений")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String OtherChangeCode {
        get { return m_OtherChangeCode; }
        set { 
            // Last element, order 7. Codes are written in their order values, not alphabetically.
            m_OtherChangeCode = value;
        }
    }

}
#endregion Types
}
