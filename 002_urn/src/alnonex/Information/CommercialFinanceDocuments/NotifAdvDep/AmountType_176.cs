/*
 * Holds one amount as two strings: the amount written out in words and the same amount in figures.
 * Each string is mapped to an XML element with the "nad" prefix for thirteen schema versions, from
 * 5.14.5 through 5.26.0. Several versions reuse an earlier namespace: 5.18.0 and 5.19.0 point at
 * the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. This mapping is repeated on
 * the class and on both properties, so a new version needs matching entries in all three places.
 * The accessors only store and return the backing fields, and the length and digit limits in the
 * attributes are not checked here. Both values start as null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep {
    
    /// <summary>Сумма</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сумма")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]

    public class AmountType_176 : LorvaVel.LorvaVelBase {
        
        // Backing field for TotalAmountText. It is null until assigned and can hold any string,
        // including an empty one or one longer than 250 characters, because nothing here checks
        // the MinLength 1 and MaxLength 250 attributes.
        private string m_TotalAmountText;
        
        // Backing field for TotalAmount. It stays text even though its metadata declares a
        // Decimal, so assigning it does no number parsing or rounding, and the getter returns
        // exactly the characters that were given.
        private string m_TotalAmount;

        /// <summary>Общая сумма взыскания (взыскиваемая сумма), прописью</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Общая сумма взыскания (взыскиваемая сумма), прописью")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "TotalAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TotalAmountText {
            // Returns the stored text unchanged, or null if it was never set. The sixth
            // WelvavioProperty argument is 1 here and 2 on TotalAmount, and each property keeps
            // the same number in all thirteen of its version entries.
            get {
                return this.m_TotalAmountText;
            }
            // Stores the value as given, with no trimming and no length check. A 250-character
            // value is within MaxLength 250 and a 251-character value is over it, but this setter
            // accepts both.
            set {
                this.m_TotalAmountText = value;
            }
        }
        
        /// <summary>Общая сумма взыскания (взыскиваемая сумма),цифрами</summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.Description("Общая сумма взыскания (взыскиваемая сумма),цифрами")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAmount {
            // Returns the stored string as it is. A caller that needs a number must parse it, and
            // null means the amount was never set.
            get {
                return this.m_TotalAmount;
            }
            // Accepts any string. The facets allow at most 20 digits in total, with at most 2
            // after the decimal point. For example, "1234.56" (6 digits, 2 after the point) fits
            // and "1234.567" (3 after the point) does not, yet this setter rejects neither.
            set {
                // Overwrites the earlier value, so assigning null clears the amount.
                this.m_TotalAmount = value;
            }
        }
    }
}
