/*
 * Holds one previous-document record for the PermitCloseSTZ customs message as a plain data
 * object. It has five private fields, and each property's getter and setter pass its field's value
 * straight through. All mapping detail lives in attributes: they tie the class and each property
 * to an XML element for every schema version from 5.18.0 through 5.26.0, give each element an
 * order position from 1 to 5, and declare value facets on three properties. No member reads
 * another, so properties can be set in any order, and nothing is checked when a value is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
    /// <summary>
    /// The nine version entries below map onto six namespaces. Version 5.19.0 reuses the 5.18.0
    /// namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Adding a version therefore means
    /// choosing both its version string and the namespace it shares, and the same pairing is
    /// repeated on every property, so all lists must be changed together.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
    public class PreviousDocType_59 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Record number kept as text rather than a numeric type; like every field here it is null
        /// until assigned.
        /// </summary>
        private string m_NumPP;
        
        /// <summary>
        /// Reference to the declaration's registration number object, null when not assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178  m_GTDID;
        
        /// <summary>
        /// Goods item number within that declaration, also held as text.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Quantity entries; null and an empty array stay distinct, because the class does not
        /// normalise one into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        /// <summary>
        /// Technical identifiers as a string array, null until assigned.
        /// </summary>
        private string[] m_PrevTechID;

        /// <summary>
        /// Order position 1 with type hint "Decimal", while the value itself stays a string. In XML
        /// Schema terms, the facets below allow at most five digits and a minimum of 1, so 1
        /// through 99999 fit, while "0" or "100000" fall outside.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "pc_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        public string NumPP {
            get {
                // Returns the stored string unchanged; no parsing or formatting to a number
                // happens here.
                return this.m_NumPP;
            }
            set {
                // Stores the value as given, so "0", "abc" or null are all accepted at this point.
                // Any facet check has to happen wherever the attributes are read.
                this.m_NumPP = value;
            }
        }

        /// <summary>
        /// Position 2 in every version, with a null type hint where the number properties carry
        /// "Decimal"; the value here is an aggregate object, not text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "pc_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178  GTDID {
            get {
                // Hands back the same object that was stored, so a caller who changes its members
                // changes this record's data.
                return this.m_GTDID;
            }
            set {
                // Keeps the caller's reference rather than a copy; later edits through the
                // caller's variable show up here too.
                this.m_GTDID = value;
            }
        }

        /// <summary>
        /// Position 3. The facets totalDigits 3 and minInclusive 0 admit 0 through 999, so, unlike
        /// NumPP, a zero is in range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТ")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "pc_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        public string GoodsNumeric {
            get {
                // Returns the stored text unchanged.
                return this.m_GoodsNumeric;
            }
            set {
                // No range or digit check happens on assignment, so "1000" or a negative value is
                // kept as set.
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Position 4, with no type hint and no length facet, so the attributes place no bound on
        /// how many quantity entries there are.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "pc_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                // Returns the array itself, so callers can replace its elements in place without
                // going through the setter.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Stores the caller's array reference, so changing an element of that array after
                // assignment changes this record as well.
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Position 5 with type hint "String[]", the only property declaring length bounds, minimum
        /// 1 and maximum 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "pc_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        public string[] PrevTechID {
            get {
                // Returns the stored array, which callers can edit in place, with no defensive
                // copy made.
                return this.m_PrevTechID;
            }
            set {
                // Assigns the array without checking its contents; empty strings, 51-character
                // identifiers or null elements are kept as given.
                this.m_PrevTechID = value;
            }
        }
    }
}
