/*
 * Holds one real-estate record as nine text fields that map to XML elements through the AlbModel
 * attribute scheme, across schema versions 5.20.0 to 5.26.0. Each public property only reads or
 * writes its private backing field, so the class has no logic of its own and no state beyond those
 * nine strings. For each version, an AlbPropertyAttribute entry names the element, the "resao"
 * prefix, the namespace, a position from 1 to 9 and a schema type. The length and digit facet
 * attributes describe value limits, but nothing in this class checks them; any string, null
 * included, is stored as given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
    
    
    /// <summary>
    /// Сведения о недвижимом имуществе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о недвижимом имуществе")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5." +
        "26.0", null)]
    public class OffenderRealEstateType_171 : AlbModelBase {
        
        /// <summary>
        /// Backing field for NaimNedv; like every other field here it starts as null and changes
        /// only through its property setter.
        /// </summary>
        private System.String m_NaimNedv;
        
        /// <summary>
        /// Holds the area as text even though its property declares the schema type Decimal, so
        /// assigning a value does no numeric parsing or rounding.
        /// </summary>
        private System.String m_sNedv;
        
        private System.String m_kadastrN;
        
        /// <summary>
        /// Backing field for AddressNedv, which has the largest text allowance in the class
        /// according to its facets.
        /// </summary>
        private System.String m_AddressNedv;
        
        private System.String m_literN;
        
        /// <summary>
        /// Backing field for floor; it and nFloor are both Decimal in the schema yet kept as
        /// strings, and they carry different digit and minimum facets.
        /// </summary>
        private System.String m_floor;
        
        /// <summary>
        /// Backing field for invNNedv; it stays null until the setter is called.
        /// </summary>
        private System.String m_invNNedv;
        
        /// <summary>
        /// Holds the floor-plan number as text; its Decimal type and its minimum of 1 exist only in
        /// the property attributes.
        /// </summary>
        private System.String m_nFloor;
        
        /// <summary>
        /// Backing field for ActDate, kept as raw text; the DateTime schema type appears only in
        /// the attribute metadata.
        /// </summary>
        private System.String m_ActDate;
        
        /// <summary>
        /// Each version attribute pairs a schema version with the namespace string it uses. On this
        /// and every other property, and on the class itself, the 5.25.0 entry carries the 5.24.0
        /// namespace string, so copy the namespace column deliberately when adding a version rather
        /// than deriving it from the version number. The length facets allow 1 to 150 characters,
        /// so an empty string falls outside the declared range even though the setter accepts it.
        /// </summary>
        [DescriptionAttribute("Наименование объекта недвижимости")]
        [AlbPropertyAttribute("5.20.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "resao", "NaimNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public System.String NaimNedv {
            // Returns null until a value is assigned, because the class has no constructor or
            // initializer for this field.
            get {
                return this.m_NaimNedv;
            }
            set {
                // Stores the value unchanged, with no trimming and no length check; a
                // 151-character name is kept as it is.
                this.m_NaimNedv = value;
            }
        }
        
        /// <summary>
        /// Area element at position 2, with a minimum of 0, at most 6 fractional digits and at most
        /// 24 digits in total. For example, "1250.5" has 5 digits with 1 fractional digit and fits,
        /// while "10.1234567" has 7 fractional digits and exceeds the fraction facet. A negative
        /// string such as "-3" falls below the minimum.
        /// </summary>
        [DescriptionAttribute("Площадь")]
        [AlbPropertyAttribute("5.20.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "resao", "sNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        public System.String sNedv {
            // Returns the stored text exactly as it was assigned, so a reader sees the same
            // formatting the writer used.
            get {
                return this.m_sNedv;
            }
            set {
                // Accepts any text, including letters or a comma as the decimal separator, because
                // the property type is String and no conversion runs here.
                this.m_sNedv = value;
            }
        }
        
        /// <summary>
        /// Cadastral number at position 3, declared as String with 1 to 50 characters; because it
        /// is text, leading zeros and separators survive unchanged.
        /// </summary>
        [DescriptionAttribute("Кадастровый (условный) номер")]
        [AlbPropertyAttribute("5.20.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "resao", "kadastrN", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public System.String kadastrN {
            get {
                return this.m_kadastrN;
            }
            set {
                // Plain assignment; replacing this value has no effect on any other field.
                this.m_kadastrN = value;
            }
        }
        
        /// <summary>
        /// Address at position 4, with the widest length range in the class: 1 to 1000 characters.
        /// </summary>
        [DescriptionAttribute("Точный адрес (местоположение)")]
        [AlbPropertyAttribute("5.20.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "resao", "AddressNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        public System.String AddressNedv {
            // Returns null when no address has been assigned; no default value is substituted.
            get {
                return this.m_AddressNedv;
            }
            set {
                this.m_AddressNedv = value;
            }
        }
        
        /// <summary>
        /// Position 5, limited to 1 to 5 characters, the shortest text limit in the class; "A1"
        /// fits, while "ABCDEF" has six characters and does not.
        /// </summary>
        [DescriptionAttribute("Литер")]
        [AlbPropertyAttribute("5.20.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "resao", "literN", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public System.String literN {
            // Returns the value exactly as assigned, and null by default.
            get {
                return this.m_literN;
            }
            set {
                this.m_literN = value;
            }
        }
        
        /// <summary>
        /// Floor at position 6, with at most 3 digits in total and a minimum of 0, so whole values
        /// run from 0 to 999. "12" fits, "1000" needs four digits, and "-1" is below the minimum.
        /// Unlike sNedv, this property has no fraction-digit facet.
        /// </summary>
        [DescriptionAttribute("Этаж")]
        [AlbPropertyAttribute("5.20.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "resao", "floor", "urn:alnonex:Information:CustomsAuditDocuments:Resolutio" +
            "nAdministrativeOffense:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public System.String floor {
            get {
                return this.m_floor;
            }
            set {
                // Stored as given; the facets above do not run here, so this setter accepts even a
                // string that is not a number.
                this.m_floor = value;
            }
        }
        
        /// <summary>
        /// Position 7, text of 1 to 50 characters, the same length range as kadastrN.
        /// </summary>
        [DescriptionAttribute("Инвентарный номер")]
        [AlbPropertyAttribute("5.20.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "resao", "invNNedv", "urn:alnonex:Information:CustomsAuditDocuments:Resolu" +
            "tionAdministrativeOffense:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public System.String invNNedv {
            get {
                return this.m_invNNedv;
            }
            set {
                this.m_invNNedv = value;
            }
        }
        
        /// <summary>
        /// Position 8, with at most 5 digits in total and a minimum of 1, so whole values span 1 to
        /// 99999. "0" falls below the minimum even though floor allows 0.
        /// </summary>
        [DescriptionAttribute("Номер на поэтажном плане")]
        [AlbPropertyAttribute("5.20.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "resao", "nFloor", "urn:alnonex:Information:CustomsAuditDocuments:Resoluti" +
            "onAdministrativeOffense:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbMinInclusiveFacetAttribute("1")]
        public System.String nFloor {
            get {
                return this.m_nFloor;
            }
            set {
                // No cross-check with floor happens here; each property is set on its own, so the
                // order of assignments does not matter.
                this.m_nFloor = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 9, with schema type DateTime and no length or digit facets, so
        /// in the metadata only the type name constrains its content.
        /// </summary>
        [DescriptionAttribute("Актуальность сведений")]
        [AlbPropertyAttribute("5.20.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:Resol" +
            "utionAdministrativeOffense:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActDate {
            get {
                // Returns the raw string; no DateTime value is produced here, so callers that need
                // a date must parse it themselves.
                return this.m_ActDate;
            }
            set {
                this.m_ActDate = value;
            }
        }
    }
}
