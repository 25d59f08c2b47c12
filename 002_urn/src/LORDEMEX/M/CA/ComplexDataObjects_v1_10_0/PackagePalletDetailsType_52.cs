/*
 * Describes one cargo, packaging or pallet entry and serves as an element of the
 * PackagePalletDetails array in CargoPackagePalletDetailsType_250. It holds an information kind
 * code, a typed package kind code, a quantity as decimal text and a set of description strings.
 * All accessors are pass-through, with no checks on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PackagePalletDetails")]
    [Description("Сведения о грузе, таре, упаковке, поддоне")]
    [Serializable]
    public class PackagePalletDetailsType_52 : AlbModelBase {

        /// <summary>
        /// The information kind code is free text of 1 to 20 characters with no pattern.
        /// </summary>
        private string m_InformationKindCode;
        [AlbProperty("5.26.0", "casdo", "InformationKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Кодовое обозначение вида информации")]
        public string InformationKindCode {
            get {return m_InformationKindCode;}
            set {m_InformationKindCode = value;}
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 m_PackageKindCode;
        [AlbProperty("5.26.0", "csdo", "PackageKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 PackageKindCode {
            get {return m_PackageKindCode;}
            set {m_PackageKindCode = value;}
        }

        /// <summary>
        /// The quantity has the same eight-digit, decimal-as-text form as CargoQuantity in the
        /// parent type, so "12345678" fits the declared limit and "123456789" does not.
        /// </summary>
        private string m_PackageQuantity;
        [AlbProperty("5.26.0", "csdo", "PackageQuantity",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        [Description("количество упаковок, поддонов")]
        public string PackageQuantity {
            get {return m_PackageQuantity;}
            set {m_PackageQuantity = value;}
        }

        /// <summary>
        /// The description array is stored by reference. Its 1 to 250 length attributes sit on the
        /// array property as a whole, and nothing here splits long text into separate entries.
        /// </summary>
        private string[] m_CargoDescriptionText;
        [AlbProperty("5.26.0", "casdo", "CargoDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("описание груза, поддона, грузового места или маркировки товара")]
        public string[] CargoDescriptionText {
            get {return m_CargoDescriptionText;}
            set {m_CargoDescriptionText = value;}
        }

    }
}
