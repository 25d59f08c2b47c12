/*
 * Holds the cargo-place and packaging data of one goods item as plain properties over private
 * fields. Every property carries one attribute per schema version, so one class serves the 26
 * versions listed on it, from 5.8.0 to 5.26.0 with gaps such as 5.10 and 5.14.1. No member
 * validates or converts anything: setters store what they receive and getters return that same
 * reference, and the length, digit and range limits exist only as attributes. The UnitPackInfo and
 * CargoInfo elements are each backed by two properties of different element types, one for
 * versions up to 5.13.4 and one for 5.14.0 onward.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о грузовых местах и упаковке товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах и упаковке товаров")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    public class PIGoodsPackagingType_60 : LorvaVelBase {
        
        // Keeps the total cargo-place count as text, although the PakageQuantity attributes
        // declare it a Decimal with at most 8 total digits, no fraction digits and a minimum of 0.
        // Because it is a string, no parsing happens here and the object keeps exactly the text it
        // was given: "007" stays "007" rather than becoming 7. It is null until assigned, since
        // the field has no initializer.
        private string m_PakageQuantity;
        
        // Keeps the packaging presence code. The StringLength(1) on PakageTypeCode declares only a
        // length ceiling of one character. Nothing in this class limits which characters the code
        // may hold.
        private string m_PakageTypeCode;
        
        // Keeps the partially occupied cargo-place count as text under the same three numeric
        // facets as the total count. The two counts are stored independently, and this class does
        // not relate one to the other.
        private string m_PakagePartQuantity;
        
        // The length limits here come from the Welvavio facets rather than StringLength: at least
        // 1 and at most 14 characters. An empty string is below the declared minimum, and a
        // 15-character value is above the maximum.
        private string m_RBCargoKind;
        
        // Keeps the two-character cargo kind code. StringLength(2) declares a maximum of 2 with
        // the default minimum of 0, so null and "" both satisfy that attribute, while "ABC" at 3
        // characters does not.
        private string m_PackageCode;
        
        // Unit packaging entries for the older version set: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through
        // 5.13.4, ten versions in all. For 5.14.0 onward the same element name, UnitPackInfo, is
        // annotated on m_UnitPackInfo__1, whose element type is different.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_UnitPackInfo;
        
        // Packing information entries. Its property carries an attribute for all 26 versions
        // listed on the class, so unlike unit packaging and cargo kind it has no version-split
        // twin field.
        private PIGoodsPackingInformationType_227[] m_PackingInformation;
        
        // Cargo kind entries for the same ten older versions as m_UnitPackInfo, and of the same
        // element type, PackingInformationType_204. The CargoInfo element name passes to
        // m_CargoInfo__1 from 5.14.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_CargoInfo;
        
        // Newer-version unit packaging entries, typed as PackagePalleteInformationType_143. Its 16
        // versions and the 10 of m_UnitPackInfo do not overlap and together cover all 26 class
        // versions, so each version has exactly one annotated UnitPackInfo property.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] m_UnitPackInfo__1;
        
        // Newer-version cargo kind entries, paired with m_CargoInfo the same way m_UnitPackInfo__1
        // is paired with m_UnitPackInfo. Its property has no attribute for 5.8.0 through 5.13.4,
        // so for those versions only m_CargoInfo is described.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] m_CargoInfo__1;
        
        /// <summary>
        /// Общее количество грузовых мест, занятых товаром
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "PIRWCU", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakageQuantity {
            // Reading does not convert the text to a number. A caller that needs a numeric count
            // must parse it and must handle null, which is what an object that was never assigned
            // returns.
            get {
                // Returns the same string instance the setter last stored. Strings are immutable,
                // so the caller cannot alter the stored count through it.
                return this.m_PakageQuantity;
            }
            // The attributes above list versions in string order, which is why "5.8.0" and "5.9.x"
            // come after "5.26.0". A new version attribute can go anywhere in the list, but each
            // version string should appear only once per element name.
            set {
                // Stores the value without checking it against the declared facets. "12345678" (8
                // digits) and "123456789" (9 digits, one over TotalDigits 8) are accepted alike,
                // as are "-1" below MinInclusive 0 and "2.5", which has one fraction digit against
                // FractionDigits 0.
                this.m_PakageQuantity = value;
            }
        }
        
        /// <summary>
        /// Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборуд" +
            "ованных емкостях транспортного средства")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "PIRWCU", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PakageTypeCode {
            // Returns whatever string was assigned, even one longer than the single character
            // StringLength(1) allows, because the getter does not consult that attribute.
            get {
                // Null here means no code was ever assigned. The field is not defaulted to any of
                // the three codes listed in the summary.
                return this.m_PakageTypeCode;
            }
            // Every version attribute on this property gives the integer 2 and the type name
            // "String". Each version's namespace comes from the same mapping as the class
            // attributes; for example "5.13.3" maps to the 5.12.0 namespace.
            set {
                // Plain store with no trimming or checking. A two-character value such as "10" is
                // kept as is. Only code that evaluates the StringLength attribute would report it,
                // and that attribute reports no error for null.
                this.m_PakageTypeCode = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "PIRWCU", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakagePartQuantity {
            // Returns the stored text as is. Like the total count, this value is not compared with
            // any other property when it is read.
            get {
                // Null until assigned. A caller summing the partial and total counts must parse
                // both strings and handle null in each separately.
                return this.m_PakagePartQuantity;
            }
            // The declared facets bound the value to whole numbers from 0 to 99999999, which is
            // the largest number with 8 digits and no fraction. "100000000" needs 9 digits and
            // lies outside that range.
            set {
                // Stores the value unchecked, so a value outside the facet range, such as
                // "100000000" or "0.5", is kept exactly as given.
                this.m_PakagePartQuantity = value;
            }
        }
        
        /// <summary>
        /// Вид грузовых мест
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид грузовых мест")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(14)]
        [WelvavioProperty("5.11.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "PIRWCU", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBCargoKind {
            // Returns the stored value unchanged. The WelvavioMinLength and WelvavioMaxLength
            // attributes are not read by the getter.
            get {
                // Gives back the same instance the setter stored, so a value longer than the
                // declared maximum comes back at its full length.
                return this.m_RBCargoKind;
            }
            // Every version attribute here gives the integer 4 and the type name "String", for all
            // 26 versions listed on the class.
            set {
                // Stores the value as given: a 20-character string is kept whole, not truncated to
                // 14 characters, and leading or trailing spaces are not trimmed.
                this.m_RBCargoKind = value;
            }
        }
        
        /// <summary>
        /// Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материалов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материа" +
            "лов")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "PIRWCU", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackageCode {
            // Returns the stored code with no lookup against any classifier. Any two-character
            // text, or a longer one, comes back exactly as assigned.
            get {
                // Null until assigned, because the field has no initializer.
                return this.m_PackageCode;
            }
            // The integer argument on this property's attributes is 5 for every version, one more
            // than RBCargoKind's 4 and one less than the 6 used by both UnitPackInfo properties.
            set {
                // Plain store. StringLength(2) is only an annotation, so assigning "ABC" succeeds
                // here and leaves the three-character value in place.
                this.m_PackageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной упаковке товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара")]
        [WelvavioProperty("5.11.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] UnitPackInfo {
            // Returns the field itself, not a copy, so changing an element of the returned array
            // changes this object's data directly.
            get {
                // Null unless an array was assigned. Callers that loop over the result must check
                // for null, since no empty array is created in its place.
                return this.m_UnitPackInfo;
            }
            // Setting this property does not touch UnitPackInfo__1, so both can hold values at
            // once; which one matters for a given version depends only on their attributes.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through here. Assigning an empty array keeps an empty array, which
                // differs from null.
                this.m_UnitPackInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об упаковке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров")]
        [WelvavioProperty("5.11.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIGoodsPackingInformationType_227[] PackingInformation {
            // Returns the stored reference, not a copy. Replacing an element of the returned array
            // replaces it inside this object as well.
            get {
                // Null when nothing was assigned, since the field has no initializer. The array is
                // not created on first read.
                return this.m_PackingInformation;
            }
            // Unlike the unit packaging and cargo kind properties, this setter is the only place
            // to put packing information for any version, because all 26 version attributes sit on
            // this one property with integer 7.
            set {
                // Stores the reference as given. Duplicate entries, null entries and an empty
                // array are all kept unchanged, because no filtering happens here.
                this.m_PackingInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения о виде груза (при перевозе товара без упаковки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        [WelvavioProperty("5.11.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] CargoInfo {
            // Returns the older-version cargo kind array itself. Only versions 5.8.0, 5.9.x and
            // 5.11.0 through 5.13.4 have attributes on this property.
            get {
                // Null until assigned. For the newer versions the corresponding data lives in
                // CargoInfo__1, so reading this property for those versions gives no newer-version
                // data.
                return this.m_CargoInfo;
            }
            // Shares element type PackingInformationType_204 with UnitPackInfo, so the same array
            // instance could be assigned to both. The two properties would then share one array,
            // and a change made through either would show in the other.
            set {
                // Stores the reference without copying. Setting this property leaves CargoInfo__1
                // as it was.
                this.m_CargoInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной упаковке товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара")]
        [WelvavioProperty("5.14.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "PIRWCU", "UnitPackInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] UnitPackInfo__1 {
            // Returns the newer-version unit packaging array, typed
            // PackagePalleteInformationType_143. Its attributes start at 5.14.0 and reuse the
            // element name UnitPackInfo and the integer 6 from the older property.
            get {
                // The returned array is the stored one, so edits through it change this object. It
                // is null when nothing was assigned.
                return this.m_UnitPackInfo__1;
            }
            // Moving data from UnitPackInfo to this property for a version from 5.14.0 onward
            // needs a conversion, because the element types differ and one array cannot be
            // assigned to the other.
            set {
                // Stores the caller's reference as is. Assigning here does not clear UnitPackInfo,
                // so an object can carry data for both version sets at the same time.
                this.m_UnitPackInfo__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о виде груза (при перевозе товара без упаковки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        [WelvavioProperty("5.14.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "PIRWCU", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] CargoInfo__1 {
            // Returns the newer-version cargo kind array. Its attributes cover the 16 versions
            // from 5.14.0 to 5.26.0 and reuse the element name CargoInfo and the integer 8 from
            // the older property.
            get {
                // The same array instance is handed back each time, and it is null when nothing
                // was assigned.
                return this.m_CargoInfo__1;
            }
            // This property and UnitPackInfo__1 have the same element type, so one array instance
            // could be assigned to both, and a change made through either would then show in the
            // other.
            set {
                // Stores the reference without copying or validating. Null entries and an empty
                // array are kept exactly as given.
                this.m_CargoInfo__1 = value;
            }
        }
    }
}
