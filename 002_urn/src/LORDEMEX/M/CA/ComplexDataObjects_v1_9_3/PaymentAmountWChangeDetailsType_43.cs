#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о сумме платежа по виду платежа с учетом изменений" +
        "")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.24.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECPaymentAmountDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.25.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECPaymentAmountDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.26.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECPaymentAmountDetails")]
    public class PaymentAmountWChangeDetailsType_43 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Typed value object rather than a raw string, unlike the code fields in the other
        /// classes; its mapping has no DataTypeName entry, as with every property in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Current amount; none of the three amount fields references another, so setting this one
        /// leaves previous and difference unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
        
        /// <summary>
        /// Previous amount, stored as given; for previous 100 and current 150 the class does not
        /// fill in 50 anywhere.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Difference amount, assigned by the caller; if never set it stays null even when both
        /// other amounts are present, and a value that does not equal current minus previous is
        /// kept without complaint.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="CustomsTaxModeCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="CustomsTaxModeCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="CustomsTaxModeCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode {
            // Returns null when no tax-mode code was assigned; a caller grouping entries by code
            // needs to handle that.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="CAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="CAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="CAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount {
            // Returns the stored object itself, so changing its contents changes this entry's
            // current amount.
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая (предшествующая) сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая (предшествующая) сумма платежа")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="PreviousCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="PreviousCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="PreviousCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 PreviousCAPaymentNAmount {
            // Ordinal 3 places the previous amount after the current amount at Ordinal 2, not
            // before it, in the declared order.
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="DifferenceCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="DifferenceCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="DifferenceCAPaymentNAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 DifferenceCAPaymentNAmount {
            // Ordinal 4, last of the four, with every element of this class in the v1.9.3 CA
            // simple-object namespace under prefix casdo.
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            // Overwriting here does not touch the other amounts, so after changing the current or
            // previous amount the difference stays as last assigned until set again.
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}

#pragma warning restore 1591
