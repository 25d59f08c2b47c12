/*
 * Describes one raw-material line used for produced goods: a reference to an entry number in
 * section 1 of the report, the quantities of the goods used, and a set of technical identifiers.
 * Each value is a stored field exposed through a property, and the accessors do no validation or
 * conversion. The attributes bind the class and its three elements, ordered 1 to 3, to five schema
 * version labels that map onto two namespace URNs. The two arrays are held by reference, so after
 * assignment the caller and this object share the same array instance.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    using System;
    
    
    /// <summary>
    ///  Сырье для продукции
    ///  version : 5.22.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.23.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.24.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.25.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.26.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сырье для продукции")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [System.SerializableAttribute()]
    public class PrevMaterialType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for PrevNumPP, the entry number from section 1. It is declared as text,
        /// although the attributes give a Decimal hint with a minimum of 1 and at most 5 digits,
        /// which allows 1 through 99999. "0" or "100000" fall outside that range yet are still
        /// stored by the setter.
        /// </summary>
        private string m_PrevNumPP;
        
        /// <summary>
        /// Backing field for SupplementaryQuantity, element order 2. It is an array, so one
        /// material line can carry several quantity entries, and null or an empty array are both
        /// accepted as is.
        /// </summary>
        private CommonAggregateTypes.SupplementaryQuantityType[] m_SupplementaryQuantity;
        
        /// <summary>
        /// Backing field for PrevTechID, element order 3. The declared length limits of 1 and 50
        /// sit on the array property as a whole, and nothing in this class enforces them.
        /// </summary>
        private string[] m_PrevTechID;
        
        /// <summary>
        ///  Порядковый номер записи из раздела 1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи из раздела 1")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrevNumPP {
            get {
                return this.m_PrevNumPP;
            }
            set {
                this.m_PrevNumPP = value;
            }
        }
        
        /// <summary>
        ///  Использованное количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Использованное количество товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.SupplementaryQuantityType[] SupplementaryQuantity {
            get {
                // Returns the array itself rather than a copy, so changing its elements changes
                // this line's quantities.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Assigns the reference itself, with no copy taken: editing elements of the array
                // after setting it changes what this object exposes.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        ///  Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PrevTechID {
            get {
                // Returns the stored array, not a copy, so a caller that modifies the result
                // modifies this object's identifiers.
                return this.m_PrevTechID;
            }
            set {
                // Uses the same reference semantics as SupplementaryQuantity: a null array, an
                // empty array or null entries inside it all pass through unchanged.
                this.m_PrevTechID = value;
            }
        }
    }
}
