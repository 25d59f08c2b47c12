#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep {
    
    
    /// <summary>
    /// Сведения о КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о КДТ")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    public class CorrDeclDocumentInfoType_136 : AlbModel.AlbModelBase {
        
        // Backing field for CorrDeclDocument. Nothing in this class assigns it except the setter,
        // so it is null until a value is set. Code that reads the property must therefore handle a
        // null array as well as an empty one.
        private KDTorCPCID_PModeType_152[] m_CorrDeclDocument;
        
        // Backing field for TotalPaymentAmount, kept as text rather than as a number. Within this
        // class, the only signs of its numeric meaning are the "Decimal" type name and the digit
        // facets on the property's attributes. Any conversion to or from a numeric type has to
        // happen outside the property.
        private string m_TotalPaymentAmount;
        
        /// <summary>
        /// Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов,
        /// специальных, антидемпинговых, компенсационных пошлин, расчета таможенных пошлин,
        /// налогов, взимаемых по единым ставкам, либо таможенных пошлин, налогов, взимаемых
        /// в виде совокупного таможенного платежа, корректировки таможенного приходного
        /// ордера, заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС, либо иного
        /// таможенного документа, определенного Евразийской экономической комиссией в
        /// соответствии с пунктом 24 статьи 266 ТК ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов, спе" +
            "циальных, антидемпинговых, компенсационных пошлин, расчета таможенных пошлин, на" +
            "логов, взимаемых по единым ставкам, либо таможенных пошлин, налогов, взимаемых в" +
            " виде совокупного таможенного платежа, корректировки таможенного приходного орде" +
            "ра, заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС, либо иного таможен" +
            "ного документа, определенного Евразийской экономической комиссией в соответствии" +
            " с пунктом 24 статьи 266 ТК ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nad", "CorrDeclDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public KDTorCPCID_PModeType_152[] CorrDeclDocument {
            // Returns the stored array reference itself, not a copy. Changing an element through
            // the returned array changes this object's data, and a null field comes back as null.
            get {
                return this.m_CorrDeclDocument;
            }
            // Stores the caller's array reference exactly as given, with no check. Null and empty
            // arrays are both accepted. Because arrays are reference types, later edits the caller
            // makes to that same array show through this property. Copy the array before setting
            // it if that sharing is unwanted.
            set {
                this.m_CorrDeclDocument = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма взыскания,цифрами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма взыскания,цифрами")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nad", "TotalPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPaymentAmount {
            // Returns the text exactly as last set, or null if it was never set. No parsing,
            // rounding or formatting to two decimals is done on the way out.
            get {
                return this.m_TotalPaymentAmount;
            }
            // Accepts any string, including null or non-numeric text, without checking it against
            // the facets declared above. Under the usual XML Schema meaning of totalDigits 20 and
            // fractionDigits 2, a value such as 12345.67 fits, with 7 digits in all and 2 after
            // the point. A value such as 1.234 has 3 fraction digits and does not fit. Callers
            // must supply text already in that shape if the output is to match the declared
            // facets.
            set {
                this.m_TotalPaymentAmount = value;
            }
        }
    }
}

#pragma warning restore 1591
