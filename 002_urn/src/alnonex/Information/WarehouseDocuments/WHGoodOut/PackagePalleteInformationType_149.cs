/*
 * Holds one entry of cargo, container, packaging or pallet data, used as an element of the array
 * kept by AdditionalPackageInformationType_253. A one-character code selects the kind of
 * information, a two-character code names the cargo or packing type, a count gives the number of
 * packages or pallets, and a list of text lines describes the entry. Values are stored as given
 * behind pass-through properties, with element positions 1 to 4 fixed across versions 5.24.0 to
 * 5.26.0, which all name the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о грузе, таре, упаковке, поддоне")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    public class PackagePalleteInformationType_149 : LorvaVelBase {
        
        /// <summary>
        /// All four fields stay null until assigned, and none is derived from another.
        /// </summary>
        private string m_InfoKindCode;
        
        private string m_PalleteCode;
        
        private string m_PalleteQuantity;
        
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// By its description the single character is 0 for packaging, 1 for container, 2 for
        /// cargo, 3 for pallets and 4 for individual packaging. The setter does not restrict the
        /// value to these codes or to the declared length.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида информации:\r\n0 – сведения об упаковке;\r\n1 – сведения о таре;\r\n2 –" +
            " сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "whgou", "InfoKindCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "InfoKindCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "InfoKindCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InfoKindCode {
            get {
                return this.m_InfoKindCode;
            }
            set {
                this.m_InfoKindCode = value;
            }
        }
        
        /// <summary>
        /// The code is declared as exactly two characters at most. Its text is stored as given.
        /// </summary>
        [System.ComponentModel.Description("Код вида груза, упаковки или упаковочного материала")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.24.0", "whgou", "PalleteCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "PalleteCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "PalleteCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PalleteCode {
            get {
                return this.m_PalleteCode;
            }
            set {
                this.m_PalleteCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the quantities in AdditionalPackageInformationType_253, no fraction-digits facet
        /// is declared here, so by the declared facets "2.5" is not ruled out. A value of "-1"
        /// falls below the minimum of zero, and a nine-digit value goes past the total of eight.
        /// </summary>
        [System.ComponentModel.Description("Количество упаковок, поддонов")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "whgou", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "whgou", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "whgou", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalleteQuantity {
            get {
                return this.m_PalleteQuantity;
            }
            set {
                this.m_PalleteQuantity = value;
            }
        }
        
        /// <summary>
        /// The declared length limits of 1 and 250 are attached to the array property, and the
        /// setter checks neither them nor the lines inside. The getter hands back the stored array
        /// itself, so edits made through it change this object.
        /// </summary>
        [System.ComponentModel.Description("Описание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "whgou", "CargoDescriptionText", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whgou", "CargoDescriptionText", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whgou", "CargoDescriptionText", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            get {
                return this.m_CargoDescriptionText;
            }
            set {
                this.m_CargoDescriptionText = value;
            }
        }
    }
}
