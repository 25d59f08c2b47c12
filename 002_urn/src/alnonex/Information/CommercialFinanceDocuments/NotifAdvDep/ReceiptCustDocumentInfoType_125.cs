/*
 * Groups a list of document records with a total amount in figures, using the same per-version XML
 * metadata as the other types here: thirteen schema versions, the "nad" prefix, 5.18.0 and 5.19.0
 * sharing the 5.17.0 namespace, and 5.25.0 and 5.26.0 sharing the 5.24.0 one. The array property
 * holds ReceiptCustDocumentType_147 instances and its metadata gives no type name (null). The
 * total declares Decimal with 2 fraction digits and 20 total digits. Both properties are plain
 * accessors over fields, so nothing links the total to the array entries: no sum is computed or
 * compared here. Both values are null on a new instance.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep {
    
    /// <summary>Сведения о ТР</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о ТР")]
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

    public class ReceiptCustDocumentInfoType_125 : LorvaVel.LorvaVelBase {
        
        // Holds the array reference exactly as assigned, without copying it. The caller and this
        // object therefore share the same elements, and a later write through either one is seen
        // by both. Null and a zero-length array can both be stored and are different states.
        private ReceiptCustDocumentType_147[] m_ReceiptCustDocument;

        // Backing field for TotalSPaymentAmount. It is stored as text even though its metadata
        // declares a Decimal, and it is null until set.
        private string m_TotalSPaymentAmount;

        /// <summary>Реквизиты ТР</summary>
        [System.ComponentModel.Description("Реквизиты ТР")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "ReceiptCustDocument", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReceiptCustDocumentType_147[] ReceiptCustDocument {
            // Returns the same array instance held in the field. Changing an element of the
            // returned array changes this object's contents without going through the setter.
            get {
                return this.m_ReceiptCustDocument;
            }
            // Replaces the whole array reference. There is no call here to add a single entry, so
            // to append one a caller builds a new array of length n+1 and assigns it.
            set {
                // Stores the reference only; the elements are not checked, so the array may
                // contain null entries.
                this.m_ReceiptCustDocument = value;
            }
        }
        
        /// <summary>Итоговая взыскиваемая сумма,цифрами</summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.Description("Итоговая взыскиваемая сумма,цифрами")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "TotalSPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		
        public string TotalSPaymentAmount {
            // Returns the stored text with no formatting. For example, a value assigned as "100.5"
            // comes back as "100.5", not "100.50".
            get {
                return this.m_TotalSPaymentAmount;
            }
            // Accepts any string without parsing it. Under the facets, "12345678901234567890" has
            // 20 digits and no fraction part, so it fits, while a 21-digit value exceeds
            // TotalDigits 20, but this setter stores either one.
            set {
                // Overwrites the earlier total; assigning null clears it.
                this.m_TotalSPaymentAmount = value;
            }
        }
    }
}
