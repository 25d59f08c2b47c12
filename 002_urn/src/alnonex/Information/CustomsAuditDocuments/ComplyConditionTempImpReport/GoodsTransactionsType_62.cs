/*
 * Models one entry of column 6 of the temporary-import compliance report: the kind of operations
 * performed with temporarily imported goods, free-text descriptions of them, and the period in
 * which they took place. The class is a plain data holder, and each property passes values
 * straight to and from its own private field. The Transactions property links to a separate
 * TransactionsPeriodType_45 object that carries the start and end dates. The class attributes tie
 * the class to 17 schema versions over 9 distinct namespaces: 5.14.2 reuses the 5.14.0 namespace,
 * and 5.17.0, 5.18.0 and 5.19.0 all reuse 5.16.0. Every WelvavioProperty attribute here uses the
 * "cctir" prefix and the XmlElement kind.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {
    /// <summary>
    /// Сведения об операциях, совершенных с временно ввезенными товарами (гр. 6)
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    [global::System.Serializable()]
    [System.ComponentModel.Description("Сведения об операциях, совершенных с временно ввезенными товарами (гр. 6)")]
    public class GoodsTransactionsType_62 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for TransactionKind. It is a string, although the property's attributes
        // name the XML type "Decimal" with a minimum of 0, one total digit and no fraction digits.
        // The facets therefore describe a single non-negative digit written as text, "0" to "9",
        // and the codes listed in the property summary are 1 to 3. Because the class is marked
        // [Serializable], .NET runtime serialization works on these private fields, so renaming
        // one changes the serialized form.
        private string m_TransactionKind;
        
        // Backing store for Description. The array reference is kept exactly as given, so a caller
        // still holding the same array sees its element changes reflected through the getter, and
        // the reverse also holds. It stays null until assigned, and an empty array is accepted as
        // well, because neither accessor checks anything.
        private string[] m_Description;
        
        // Reference to a separate TransactionsPeriodType_45 instance, which may also be referenced
        // elsewhere. It stays null until set, so code reading Transactions has to handle null
        // before it reaches BeginDate or EndDate.
        private global::urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.TransactionsPeriodType_45 m_Transactions;
        
        // Leaves all three fields at null. Callers fill the object through the property setters in
        // any order, since no setter reads or depends on another member.
        public GoodsTransactionsType_62() {
        }
        
        /// <summary>
        /// Вид сведений о совершенных операциях: 1 - Сведения об операцииях, совершенных для обеспечения сохранности временно ввезенных товаров, включая ремонт (за исключением капитального ремонта, модернизации), техническое обслуживание и другие операции, необходимые для поддержания товаров в нормальном состоянии; 2 - Сведения о проведенных испытаниях, исследованиях, тестированиях, проверках, опытах или экспериментах с временно ввезенными товарами либо об использовании временно ввезенных товаров в ходе испытаний, исследований, тестирования, проверки, проведения опытов или экспериментов; 3 - Сведения об операциях, предусмотренные пунктами 1,2 и 4 статьи 277 ТК ЕАЭС (если таковые совершались)
        /// </summary>
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cctir", "TransactionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Вид сведений о совершенных операциях: 1 - Сведения об операцииях, совершенных для обеспе" +
            "чения сохранности временно ввезенных товаров, включая ремонт (за исключением капи" +
            "тального ремонта, модернизации), техническое обслуживание и другие операции, необ" +
            "ходимые для поддержания товаров в нормальном состоянии; 2 - Сведения о проведенны" +
            "х испытаниях, исследованиях, тестированиях, проверках, опытах или экспериментах " +
            "с временно ввезенными товарами либо об использовании временно ввезенных товаров " +
            "в ходе испытаний, исследований, тестирования, проверки, проведения опытов или эк" +
            "спериментов; 3 - Сведения об операциях, предусмотренные пунктами 1,2 и 4 статьи " +
            "277 ТК ЕАЭС (если таковые совершались)")]
        public string TransactionKind {
            // Returns the stored text unchanged and does no numeric parsing: a stored "2" comes
            // back as the string "2", and null comes back when nothing was set.
            get {
                return this.m_TransactionKind;
            }
            // Stores the value as given, including null or text outside the facets such as "12" or
            // "-1". The WelvavioMinInclusiveFacet, WelvavioTotalDigitsFacet and
            // WelvavioFractionDigitsFacet attributes are declarations on the property and are not
            // applied by this setter.
            set {
                this.m_TransactionKind = value;
            }
        }
        
        /// <summary>
        /// Описание операции
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cctir", "Description", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание операции")]
        public string[] Description {
            // Hands out the stored array itself rather than a copy, so changing an element of the
            // returned array changes this object's content. Across the three properties, the
            // WelvavioProperty attributes carry the integers 1, 2 and 3 in declaration order, and
            // this property has 2.
            get {
                return this.m_Description;
            }
            // Replaces the whole array reference in one step. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes are not checked here, so null, an empty array or
            // values outside the declared limits are all accepted at this point.
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Период совершения  операций
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.13.4", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cctir", "Transactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Период совершения  операций")]
        public global::urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.TransactionsPeriodType_45 Transactions {
            // Returns the referenced period object, or null when none was assigned. Its attributes
            // pass null as the type name, where the other two properties name a simple type
            // ("Decimal", "String[]"); this property's type is a class.
            get {
                return this.m_Transactions;
            }
            // Stores the reference without copying it. Later changes made through that
            // TransactionsPeriodType_45 instance, such as setting EndDate, therefore show up when
            // this object's Transactions is read.
            set {
                this.m_Transactions = value;
            }
        }
    }
}
