/*
 * Holds one goods row of a report table: a goods item placed under the free customs zone procedure
 * that takes part in production and is wholly or partly consumed, per the class description. Each
 * row carries a name, a commodity code, a unit of measure, a quantity, one customs document and
 * three lists of goods movements (received, used, gone out). Every property is a plain get/set
 * over a private field, with no logic, defaults or cross-checks between members. The limits and
 * the per-version XML element names, namespaces and positions live only in attributes; the class
 * itself neither reads nor enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    
    // Twenty-three AlbClass entries each pair a version string with a namespace URN, and several
    // versions share one namespace: 5.9.0 and 5.9.1 use the 5.8.0 namespace, 5.11.0 uses 5.10.0,
    // 5.13.0 through 5.14.2 use 5.12.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and
    // 5.23.0 uses 5.22.0. The entries are ordered as text, so 5.8.0 comes after 5.23.0. Each of
    // the eight properties repeats these same 23 version and namespace pairs, so supporting
    // another version means adding a line here and one on every property, with matching
    // namespaces.
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [DescriptionAttribute("Таблица 2. Товар, помещённый под таможенный режим свободной таможенной зоны," +
        " который участвует в производстве продукции (содействует производственному проц" +
        "ессу) и полностью или частично потребляется в процессе использования")]
    [SerializableAttribute()]
    public class Table2GoodsType_250 : LorvaVelBase {
        
        // Backing store for Name; null until assigned, and the array reference given to the setter
        // is kept as is.
        private string[] nameField;
        
        // Backing store for TNVED; held as text so that leading zeros in a code survive unchanged.
        private string tNVEDField;
        
        // Backing store for MeasureUnitQualifier; any string is accepted here, and the 1 to 13
        // character limit is only declared on the property.
        private string measureUnitQualifierField;
        
        // Backing store for ResidentsGoodsQuantity; a string, although the property attributes
        // describe the value as a decimal.
        private string residentsGoodsQuantityField;
        
        // Backing store for CustomsDocument; null until assigned, and the same object reference is
        // returned by the getter.
        private Table2CustomsDocumentType_240 customsDocumentField;
        
        // Backing store for In, the goods received; the array is shared with whoever assigned it.
        private Table2GoodsFlowType_121[] inField;
        
        // Backing store for Used, the goods passed to production and consumed; shares its
        // reference with the caller like the other two flow lists.
        private Table2GoodsFlowType_121[] usedField;
        
        // Backing store for Out, the goods that have left (sold or written off); null until
        // assigned.
        private Table2GoodsFlowType_121[] outField;
        
        /// <summary>
        ///Получает или задаёт Наименование товара.
        ///</summary>
        [DescriptionAttribute("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.11.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.12.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.8.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this row; a row that was never given names yields null, not an empty
            // array.
            get {
                return this.nameField;
            }
            // Stores the caller's array without checks: null, an empty array or entries outside
            // the declared 1 to 250 length limits are all accepted here. In every version entry
            // this property carries position 1 of the eight, and the type name String[] marks it
            // as a repeated text element.
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Код товара по ТН ВЭД ЕАЭС.
        ///</summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [AlbPropertyAttribute("5.11.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVED {
            // Returns the code exactly as stored; nothing is trimmed or padded, so a code such as
            // 0101210000 keeps its leading zero.
            get {
                return this.tNVEDField;
            }
            // The RegularExpression pattern allows 4 to 10 digits only: "8471" and "8471300000"
            // fit, while "847", an 11-digit value or a code with spaces or dots does not. The
            // DataAnnotations check compares the whole string against the pattern and lets null
            // and empty values pass, and this setter itself checks nothing. Position 2 in the
            // version entries.
            set {
                this.tNVEDField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Единица измерения количества товара.
        ///</summary>
        [DescriptionAttribute("Единица измерения количества товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        [AlbPropertyAttribute("5.11.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifier {
            // Returns the unit text as stored; there is no default unit, so an unset row yields
            // null.
            get {
                return this.measureUnitQualifierField;
            }
            // No length check happens on assignment; the declared limits are 1 to 13 characters,
            // so "kg" fits, while an empty string or a 14-character value falls outside them.
            // Position 3 in the version entries.
            set {
                this.measureUnitQualifierField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хранение(складирование) на территории ОЭЗ.
        ///</summary>
        [DescriptionAttribute("Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хран" +
            "ение(складирование) на территории ОЭЗ")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ResidentsGoodsQuantity {
            // Returns the quantity as the same text that was assigned; no parsing or formatting to
            // a number takes place, so "5" and "5.000000" stay different strings.
            get {
                return this.residentsGoodsQuantityField;
            }
            // The attributes describe a Decimal of at least 0 with at most 24 digits in all and 6
            // after the decimal point: "123.456789" has 9 digits, 6 of them fractional, and fits;
            // "0.1234567" has 7 fractional digits and does not; "-1" is below the minimum. The
            // setter stores any string, including null or text that is not a number at all.
            // Position 4 in the version entries.
            set {
                this.residentsGoodsQuantityField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Таможенный документ. Номер ДТ. Также реквизиты таможенного документа, на основании которого осуществляется таможенное оформление, когда в отношении таких товаров произошло отчуждение.
        ///</summary>
        [DescriptionAttribute("Таможенный документ. Номер ДТ. Также реквизиты таможенного документа, на о" +
            "сновании которого осуществляется таможенное оформление, когда в отношении таки" +
            "х товаров произошло отчуждение")]
        [AlbPropertyAttribute("5.11.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Table2CustomsDocumentType_240 CustomsDocument {
            // Returns the stored customs document object; changes made through it are visible in
            // this row, because no copy is taken.
            get {
                return this.customsDocumentField;
            }
            // The version entries give this property position 5 and a null type name, as for the
            // other properties whose type is a class or an array of a class rather than text.
            set {
                this.customsDocumentField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Товары, поступившие в организацию.
        ///</summary>
        [DescriptionAttribute("Товары, поступившие в организацию")]
        [AlbPropertyAttribute("5.11.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "oezr", "In", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Table2GoodsFlowType_121[] In {
            // Returns the received-goods array; an empty list and an absent list are different
            // values here, an empty array versus null.
            get {
                return this.inField;
            }
            // Position 6 in the version entries; the array is stored by reference, so a caller
            // that keeps the array and later changes it also changes this row.
            set {
                this.inField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Товары, переданные в производство и фактически израсходованные.
        ///</summary>
        [DescriptionAttribute("Товары, переданные в производство и фактически израсходованные")]
        [AlbPropertyAttribute("5.11.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Table2GoodsFlowType_121[] Used {
            // Returns the consumed-goods array as stored; this class does not relate it to In or
            // Out, so any balance between received, used and departed amounts has to be computed
            // outside.
            get {
                return this.usedField;
            }
            // Position 7 in the version entries; accepts null, an empty array, or an array that
            // contains null entries without complaint.
            set {
                this.usedField = value;
            }
        }
        
        /// <summary>
        ///Получает или задаёт Товары, которые выбыли (проданы, списаны).
        ///</summary>
        [DescriptionAttribute("Товары, которые выбыли (проданы, списаны)")]
        [AlbPropertyAttribute("5.11.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "oezr", "Out", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Table2GoodsFlowType_121[] Out {
            // Returns the departed-goods array as stored, null when never assigned.
            get {
                return this.outField;
            }
            // Position 8, the last of the eight in the version entries; the positions run 1 to 8
            // in the same order the fields and properties are declared, so reordering members here
            // does not change those numbers, which must be edited in the attributes.
            set {
                this.outField = value;
            }
        }
    }
}
