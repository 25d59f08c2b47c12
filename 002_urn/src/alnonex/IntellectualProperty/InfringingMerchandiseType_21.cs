/*
 * Pairs two product descriptions, one for the legal product and one for the product showing signs
 * of being counterfeit, as ProductInfoType_198 properties on a LorvaVelBase-derived class. Both
 * properties carry one attribute row per schema version from 5.16.0 to 5.26.0. Each row names the
 * element, the "IntPr" prefix, the namespace and an order number, which is 1 for LegalProduct and
 * 2 for BogusProduct. The class and the property rows share the same version-to-namespace table,
 * so a new version needs a row on the class and on each property with a matching namespace. The
 * accessors only read and write the private fields, with no checks.
 */
namespace urn.alnonex.IntellectualProperty {
    using LorvaVel;
    using DC=System.ComponentModel;
    
    
    #region Model
    /// <summary>
    /// The namespace table matches the one in InfoCommitmentType_8. Three versions reuse the 5.16.0
    /// namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0, while 5.20.0, 5.21.0,
    /// 5.22.0 and 5.24.0 bring their own.
    /// </summary>
    [System.SerializableAttribute()]
    [DC.DescriptionAttribute("Сведения о товарах, обладающих признаками контрафактных")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    public class InfringingMerchandiseType_21 : LorvaVelBase {
        /// <summary>
        /// Description of the legal product. The class never creates one itself, so it stays at its
        /// default until LegalProduct is set, and readers must allow for that.
        /// </summary>
        private ProductInfoType_198 m_LegalProduct;
        
        /// <summary>
        /// Description of the suspected counterfeit product. Like m_LegalProduct, it keeps its
        /// default until assigned, and nothing in the class ties its content to the legal
        /// product's.
        /// </summary>
        private ProductInfoType_198 m_BogusProduct;
        
        /// <summary>
        /// Order 1 here against order 2 on BogusProduct is the only thing in the rows that ranks
        /// the two elements. The last argument is null for every version, where SumCommitment's
        /// rows name "Decimal".
        /// </summary>
        [DC.DescriptionAttribute("Сведения о легальной продукции")]
        [WelvavioProperty("5.16.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPr", "LegalProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProductInfoType_198 LegalProduct {
            get {
                return this.m_LegalProduct;
            }
            set {
                this.m_LegalProduct = value;
            }
        }
        
        /// <summary>
        /// These rows differ from the LegalProduct rows only in the element name and the order
        /// value 2. Renumbering one order without the other would leave the two elements with no
        /// distinct ranking.
        /// </summary>
        [DC.DescriptionAttribute("Сведения о продукции, обладающей признаками контрафактной")]
        [WelvavioProperty("5.16.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPr", "BogusProduct", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProductInfoType_198 BogusProduct {
            // Returns the field as stored, which is its default if the setter never ran.
            get {
                return this.m_BogusProduct;
            }
            set {
                // Replaces the stored value with whatever is given, null included. No check
                // compares it with LegalProduct.
                this.m_BogusProduct = value;
            }
        }
    }
    #endregion
}
