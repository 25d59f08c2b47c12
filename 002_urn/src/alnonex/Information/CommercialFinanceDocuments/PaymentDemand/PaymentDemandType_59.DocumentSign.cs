/*
 * Adds three array-valued properties to the partial payment demand class: the document's
 * signatures, the recipient bank's marks and the payer bank's marks. Each property passes straight
 * through to a backing field with no validation or copying, so the array a caller assigns is the
 * one later read back. Most of the content is in the stacked WelvavioProperty attributes, one per
 * version string from 5.8.0 to 5.26.0. Each attribute repeats the pde prefix and the element name,
 * but the namespace URN and the integer vary from version to version. In every listed version the
 * three properties get consecutive integers in the order they are declared here, so changing one
 * property's value for a version without the other two breaks that run.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand {
    
    
    /// <summary>
    /// Платежное требование
    /// </summary>
    public partial class PaymentDemandType_59 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Подписи
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pde", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Подписи")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] DocumentSign {
            // Each of the three properties carries the same 26 version strings, one attribute
            // each. The 5.8.0 to 5.9.1 entries are written after 5.26.0, so the order of the
            // attributes in the source is not version order. For this property, 5.8.0 to 5.9.1 map
            // to the PaymentDemand:5.8.0 namespace with integer 22, and 5.11.0 to 5.13.1 map to
            // 5.10.0 with 22. Then 5.13.2 to 5.14.3 map to 5.13.2 with 23, 5.14.5 to 5.20.0 to
            // 5.14.5 with 22, 5.21.0 to 5.21.0 with 23, and 5.22.0 to 5.26.0 to 5.22.0 or 5.24.0
            // with 24.
            get {
                // Returns the stored array reference itself, not a copy. A caller that replaces an
                // element of the returned array changes this document's signatures directly,
                // without going through the setter. If null was assigned, null comes back, so
                // callers should test for it before iterating. The namespace suffix in the
                // attributes above is never later than the version string it is paired with, and a
                // run of neighbouring versions shares one suffix.
                return this.m_DocumentSign;
            }
            // Accepts any array without checks: null, an empty array, or one holding null or
            // repeated PersonSignatureType_195 elements. Null and an empty array remain distinct
            // values here, because an empty array is stored as a non-null reference of length
            // zero. The Russian DescriptionAttribute text and the XML summary say the same thing,
            // so an edit to one belongs in the other.
            set {
                // Stores the caller's reference, so later changes the caller makes to the same
                // array show through DocumentSign. Pass a fresh array when this object must not
                // share state with its creator. Assignment raises no notification and runs no
                // re-validation.
                this.m_DocumentSign = value;
            }
        }

        /// <summary>
        /// Отметки банка получателя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pde", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Отметки банка получателя")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] RecipBankMark {
            // Uses the same version-to-namespace grouping as DocumentSign, but every integer is
            // one higher. It is 23 for 5.8.0 to 5.13.1, 24 for 5.13.2 to 5.14.3, 23 for 5.14.5 to
            // 5.20.0, 24 for 5.21.0 and 25 from 5.22.0 onward. For example, under 5.22.0
            // DocumentSign carries 24 and this property 25. The element type BankMarkType_105
            // comes from the shared CommercialFinanceCommonAgregateTypesCust namespace, and
            // PayBankMark uses it too.
            get {
                // Hands back the stored reference, so code that reads the recipient bank's marks
                // and code that writes into the returned array work on the same storage. A null
                // that was set comes back unchanged.
                return this.m_RecipBankMark;
            }
            // Nothing ties this array to PayBankMark, even though both share one element type. The
            // same array instance may be assigned to both properties, after which an edit made
            // through one is visible through the other.
            set {
                // A plain field assignment that leaves the array shared with the caller. The
                // setter neither sorts, deduplicates nor trims the marks, so element order is
                // exactly the caller's.
                this.m_RecipBankMark = value;
            }
        }

        /// <summary>
        /// Отметки банка плательщика
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5" +
            "", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0" +
            "", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0" +
            "", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0" +
            "", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pde", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 
            24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Отметки банка плательщика")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] PayBankMark {
            // The integers here are DocumentSign's plus two: 24 for 5.8.0 to 5.13.1, 25 for 5.13.2
            // to 5.14.3, 24 for 5.14.5 to 5.20.0, 25 for 5.21.0 and 26 from 5.22.0 to 5.26.0. So
            // for version 5.13.3 the three properties carry 23, 24 and 25, and for 5.15.0 they
            // carry 22, 23 and 24. Adding a version string to one of the three without the other
            // two would leave that version with fewer of these elements described by attributes.
            get {
                // Returns whatever was last set. The getter does no lazy creation, so it never
                // substitutes an empty array for null.
                return this.m_PayBankMark;
            }
            // Takes the value as given, like the other two setters in this class. Null elements
            // and repeated marks inside the array are kept as they are.
            set {
                // After this assignment the payer bank's marks and the caller's array are one
                // object, so replacing an element in either place affects both.
                this.m_PayBankMark = value;
            }
        }
    }
}
