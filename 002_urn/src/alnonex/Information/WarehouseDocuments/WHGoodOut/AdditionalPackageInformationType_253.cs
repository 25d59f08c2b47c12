/*
 * Holds the optional cargo-place and packaging block of the goods-out document. It carries a count
 * of cargo places, a one-character packaging code, a count of partly filled places and a list of
 * pallet or package entries. Each value lives in a private field behind a property whose getter
 * and setter pass it through unchanged, so an instance keeps no other state and its properties can
 * be set in any order. The attribute lines give the four elements the positions 1 to 4 in each
 * listed version, and the list entries use PackagePalleteInformationType_149 from this namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    /// <summary>
    /// Only versions 5.24.0, 5.25.0 and 5.26.0 are listed, and all three name the 5.24.0 namespace.
    /// Each property below has its own matching set of three version lines, so a version added here
    /// without matching lines on the properties leaves them with no entry for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Комплексный тип для указания дополнительных сведения о грузовых местах, поддонах и упаковке товаров")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    public class AdditionalPackageInformationType_253 : LorvaVelBase {
        
        /// <summary>
        /// The quantity is kept as text even though its attribute lines name "Decimal", and nothing
        /// in this class parses it or checks it.
        /// </summary>
        private string m_PakageQuantity;
        
        private string m_PakageTypeCode;
        
        private string m_PakagePartQuantity;
        
        private PackagePalleteInformationType_149[] m_PackagePalleteInformation;
        
        /// <summary>
        /// The facets declare at most eight digits, no fractional part and a minimum of zero, so by
        /// those declarations "150" fits while "150.5" and "-1" do not. The setter itself stores
        /// any string, null included.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест, занятых товаром")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.24.0", "whgou", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "whgou", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "whgou", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakageQuantity {
            get {
                return this.m_PakageQuantity;
            }
            set {
                this.m_PakageQuantity = value;
            }
        }
        
        /// <summary>
        /// The code is declared as one character long. By its description it is 0 for goods without
        /// packaging, 1 for packaged goods and 2 for unpackaged goods carried in equipped
        /// containers of the vehicle.
        /// </summary>
        [System.ComponentModel.Description("Код наличия упаковки товара:\r\n0 - Без упаковки;\r\n1 - С упаковкой;\r\n2 - Без упаковки в оборудованных емкостях т" +
            "ранспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "whgou", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PakageTypeCode {
            get {
                return this.m_PakageTypeCode;
            }
            set {
                this.m_PakageTypeCode = value;
            }
        }
        
        /// <summary>
        /// Carries the same three facets as PakageQuantity, applied to places the goods fill only
        /// in part. Nothing here compares this count with the total.
        /// </summary>
        [System.ComponentModel.Description("Количество грузовых мест, занятое товаром частично")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.24.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakagePartQuantity {
            get {
                return this.m_PakagePartQuantity;
            }
            set {
                this.m_PakagePartQuantity = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here, where the simple properties give a type name,
        /// because the element holds nested entries. The getter returns the stored array itself, so
        /// changing an element through it changes this object, and null means no entries were set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, таре, упаковке, поддоне")]
        [WelvavioProperty("5.24.0", "whgou", "PackagePalleteInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whgou", "PackagePalleteInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whgou", "PackagePalleteInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PackagePalleteInformationType_149[] PackagePalleteInformation {
            get {
                return this.m_PackagePalleteInformation;
            }
            set {
                this.m_PackagePalleteInformation = value;
            }
        }
    }
}
