/*
 * Holds one raw-material record for the goods-identification schema as three plain fields behind
 * get/set properties, with no logic of its own. The LorvaVel attributes record, for each schema
 * version from 5.18.0 through 5.26.0, the XML element name, the gooid prefix, the namespace URN
 * and the element position. Several versions reuse an earlier namespace: 5.19.0 uses the 5.18.0
 * URN, 5.23.0 uses the 5.22.0 URN, and 5.25.0 and 5.26.0 use the 5.24.0 URN. Values pass through
 * the properties unchanged in both directions.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Each class-level entry pairs a version string with the namespace used for it. Every property
    /// below carries the same nine versions with matching namespaces, so these lists must stay in
    /// step when a version is added or its namespace changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сырье для продукции")]
    [LorvaVel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    public class PrevMaterialType_37 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for PrevNumPP. It is null until set and is held as text rather than a
        /// number, so whatever string is assigned, leading zeros included, is returned exactly as
        /// given.
        /// </summary>
        private string m_PrevNumPP;
        
        /// <summary>
        /// Backing field for SupplementaryQuantity. Null and an empty array are different states
        /// here, and nothing in this class turns one into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        /// <summary>
        /// Backing field for PrevTechID. Like the other array field, it keeps null and empty apart
        /// and holds whatever reference was last assigned.
        /// </summary>
        private string[] m_PrevTechID;

        /// <summary>
        /// PrevNumPP is at position 1 in every version, so it is ordered before
        /// SupplementaryQuantity (2) and PrevTechID (3). The Decimal type hint, a total-digits
        /// facet of 5 and a minimum of 1 describe values from 1 to 99999. For example, "42" fits,
        /// while "0" and "100000" do not. This class records these limits but does not check them.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"gooid", @"PrevNumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute(@"1")]
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер записи в списке сырья и материалов")]
        public string PrevNumPP {
            get {
                return this.m_PrevNumPP;
            }
            set {
                // Stores the value as given, including null or text outside the facet limits.
                this.m_PrevNumPP = value;
            }
        }
        
        /// <summary>
        /// SupplementaryQuantity is at position 2 in every version. Its type hint is null, unlike
        /// the other two properties, and its element type is a class rather than string.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"gooid", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Использованное количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // returned array changes this object's data.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // are therefore seen through this property.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// PrevTechID is at position 3, the last of the three elements, with a String[] type hint.
        /// The length facets of 1 and 50 are recorded here only, and nothing in this class enforces
        /// them on assignment.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"gooid", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        public string[] PrevTechID {
            get {
                // Returns the stored string array itself. Replacing an item in the returned array
                // changes this record's data.
                return this.m_PrevTechID;
            }
            set {
                // Stores the caller's array reference unchanged, including null. Any later edits
                // the caller makes to that array are reflected here.
                this.m_PrevTechID = value;
            }
        }
    }
}
