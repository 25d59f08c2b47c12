#pragma warning disable 1591

namespace urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive {
    
    
    /// <summary>
    /// Информация об упаковках
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация об упаковках")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
        "1", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
        "1", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
        "1", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
        "1", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", null)]
    public class ArrivePackingInformationType_206 : AlbModel.AlbModelBase {
        
        // Backing store for PakageQuantity, kept as text even though the property's attributes
        // name its value type Decimal. Its facets allow at most 8 digits in total, no fraction
        // digits and a minimum of 0. So "0" and "99999999" fit those limits, while "100000000" (9
        // digits) and "2.5" do not. Nothing in this class parses or checks the text. Because the
        // class is marked Serializable, the field's name and type are part of what runtime
        // serialization records, so renaming or retyping it changes what is written and what can
        // be read back.
        private string m_PakageQuantity;
        
        // Backing store for PakageTypeCode. The StringLength(1) attribute on the property caps the
        // text at one character for DataAnnotations validation. "1" passes and "10" fails. An
        // empty string and null both pass, because that attribute checks only a maximum unless a
        // minimum is given, and it treats null as valid. The field itself accepts a string of any
        // length. The Description attributes repeat the summary text so that it can also be read
        // through reflection at run time.
        private string m_PakageTypeCode;
        
        // Backing store for PakagePartQuantity, which is decimal content held as a string. Its
        // facets differ from PakageQuantity's: at most 5 total digits, a minimum of 1 rather than
        // 0, and no FractionDigits facet. So "1" and "99999" fit, "0" is below the minimum, and
        // "100000" has one digit too many. With no fraction limit declared, "12.5" counts as 3
        // total digits and fits. Its namespace strings are written as "...5.12.0" + "", which the
        // compiler joins into the same constant the other properties build from "5.12." + "0".
        private string m_PakagePartQuantity;
        
        // Array of packing entries for the PackingInformation element. It shares its element type,
        // WHPackingInformationType_189, with m_Cargo, so the two arrays differ only in which
        // property holds them and in the element name each property declares, not in the type of
        // their items. A null field and an empty array are distinct states, and this class stores
        // whichever is assigned without turning one into the other. In the attribute lists,
        // version 5.11.0 points at the 5.10.0 namespace, and no entry carries version 5.10.0
        // itself.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPackingInformationType_189[] m_PackingInformation;
        
        // Array backing Cargo, with the same element type as m_PackingInformation. Items can be
        // moved between the two arrays with no conversion at all, which makes it easy to put
        // entries under the wrong element. Only the element names and positions declared on the
        // two properties keep them apart in the attribute metadata: PackingInformation at position
        // 4 and Cargo at position 5.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPackingInformationType_189[] m_Cargo;
        
        // Array backing Pallete, the only collection here whose element type is
        // WHPalleteInformationType_122. Like the other two arrays, it holds the caller's array
        // reference directly, so this object does not own a private copy of its contents. Any
        // holder of that array can change the entries this object reports.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPalleteInformationType_122[] m_Pallete;
        
        /// <summary>
        /// Общее количество грузовых мест, полностью занятых товаром.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, полностью занятых товаром.")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "PakageQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakageQuantity {
            // Returns the stored text as is, with no conversion to a number. A caller that needs a
            // decimal must parse the text itself and handle null. Null is returned until the
            // setter has been called, because only the setter assigns the field in this class.
            get {
                // No trimming or normalising happens here. A value stored as " 5 " or "005" comes
                // back exactly so, and the 8-digit and minimum-0 facets are not checked again on
                // read.
                return this.m_PakageQuantity;
            }
            // Accepts any string, including null, empty text, negative numbers and fractional
            // values. For example, "-3" breaks the minimum of 0 and "2.5" breaks the
            // zero-fraction-digits facet, yet both are stored unchanged, because the facets are
            // attribute metadata and this setter does not consult them.
            set {
                // Overwrites the previous value outright. There is no change notification, history
                // or merging, so the last assignment wins.
                this.m_PakageQuantity = value;
            }
        }
        
        /// <summary>
        /// Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в обо
        /// рудованных емкостях транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в" +
            " обо" +
            "рудованных емкостях транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13." +
            "1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "PakageTypeCode", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 2
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PakageTypeCode {
            // Returns the one-character code text exactly as stored. Because the type is string
            // rather than char or an enum, callers compare it as text. Null is a possible result
            // when nothing has been assigned.
            get {
                // The StringLength(1) limit is not applied on read, so a longer value set earlier
                // comes back in full.
                return this.m_PakageTypeCode;
            }
            // Stores the code without checking it against the StringLength(1) attribute or against
            // the code values listed in the summary. A value such as "12" or "X" is kept
            // unchanged. DataAnnotations validation, when run, would flag "12" for its length, but
            // no attribute here would reject "X".
            set {
                // Plain assignment of a string reference. Strings are immutable, so nothing done
                // elsewhere to the original variable can alter the stored code.
                this.m_PakageTypeCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест, частично занятых товаром.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, частично занятых товаром.")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",
            false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakagePartQuantity {
            // Returns the partial-place count as text. Its attribute lists name the value type
            // Decimal, as PakageQuantity's do, so parsing and null handling again fall to the
            // caller.
            get {
                // Returned without checking the minimum of 1. A stored "0" comes back as "0", even
                // though it is below this property's lower bound while the same text satisfies
                // PakageQuantity's minimum of 0.
                return this.m_PakagePartQuantity;
            }
            // No validation takes place: the 5 total digits and the minimum of 1 are declared only
            // as attributes. For example, "123456" (6 digits) and "0" are both accepted and
            // stored. Setting this property does not touch PakageQuantity or any array. The class
            // does not keep the two quantities consistent with each other or with the number of
            // entries in the arrays.
            set {
                // Replaces whatever text was held before. Assigning null clears the value.
                this.m_PakagePartQuantity = value;
            }
        }
        
        /// <summary>
        /// Информация об упаковках
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация об упаковках")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "PackingInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",
            false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPackingInformationType_189[] PackingInformation {
            // Returns the stored array reference itself, not a copy. Changing an element through
            // the returned array, for example replacing index 0, changes what this object holds
            // without calling the setter.
            get {
                // May return null if no array was ever assigned, so callers iterating the entries
                // need a null check before using Length or foreach.
                return this.m_PackingInformation;
            }
            // Keeps the caller's array reference. Arrays have a fixed length, so adding an entry
            // later means building a new array and assigning it here. Array.Resize on a copy of
            // the reference produces a new array that this object will not see unless it is
            // assigned again.
            set {
                // No defensive copy is made. Two instances given the same array share its
                // elements, so an edit made through one shows up in the other.
                this.m_PackingInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения о виде груза (при перевозе товара без упаковки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false
            , 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5
            , AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "Cargo", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPackingInformationType_189[] Cargo {
            // Returns the cargo array, which its summary ties to goods carried without packing.
            // Nothing in this class checks that against PakageTypeCode: a code of "1" with a
            // non-empty Cargo array, or "0" with none, is held without complaint.
            get {
                // Returns the reference the setter stored, or null. An empty array comes back as
                // an empty array, not as null.
                return this.m_Cargo;
            }
            // Accepts an array of WHPackingInformationType_189, the same element type as
            // PackingInformation, so the compiler will not catch an array meant for one property
            // being assigned to the other. The attributes give Cargo position 5 and
            // PackingInformation position 4, with distinct element names, and that is the only
            // place the two differ.
            set {
                // Stores the reference directly. The array type allows null entries inside it, and
                // these are kept as they are.
                this.m_Cargo = value;
            }
        }
        
        /// <summary>
        /// Информация о поддонах и паллетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о поддонах и паллетах")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false,
            6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6
            , AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nga", "Pallete", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHPalleteInformationType_122[] Pallete {
            // Returns the pallet array reference. Its element type, WHPalleteInformationType_122,
            // differs from that of the other two arrays, so entries from PackingInformation or
            // Cargo cannot be placed here without converting them.
            get {
                // No copy is made and no empty array is put in place of null: the caller gets
                // exactly the array last assigned, or null.
                return this.m_Pallete;
            }
            // Stores the pallet entries, which come last in the attribute position order at 6. As
            // with the other arrays, the setter does not check the length, null elements, or any
            // relation to the package quantities.
            set {
                // Assignment replaces the whole collection. To change one pallet entry without
                // replacing the array, modify the element reached through the getter instead.
                this.m_Pallete = value;
            }
        }
    }
}

#pragma warning restore 1591
