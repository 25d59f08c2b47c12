#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit {
    
    
    /// <summary>
    /// Приложенный файл
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Приложенный файл")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13." +
        "4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "2", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    public class AttachedFileType_255 : AlbModel.AlbModelBase {
        
        // Backing store for FileName. Within this class only the FileName setter writes it, and a
        // field without an initializer starts as null, so a new AttachedFileType_255 reports a
        // null FileName until a value is assigned. The AlbMinLength(1) and AlbMaxLength(250)
        // attributes sit on the property, not on this field, so the field can hold an empty string
        // or one longer than 250 characters.
        private string m_FileName;
        
        // Backing store for FileContent, kept as an array of strings rather than one string; its
        // property attributes tag it "String[]" with sequence number 2, after FileName's 1. The
        // field keeps whatever array reference the setter received, so the same array object is
        // shared with the caller that assigned it. It is null until assigned, and a zero-length
        // array is stored just as readily as a filled one.
        private string[] m_FileContent;

        /// <summary>
        /// Наименование файла
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование файла")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13." +
            "4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string FileName {
            // Returns the stored reference with no lazy creation or default, so reading before any
            // assignment yields null rather than an empty string.
            get {
                return this.m_FileName;
            }
            // Assigns without any check: null, an empty string or a 300-character name are all
            // kept exactly as given. The declared range of 1 to 250 characters exists only in the
            // attributes above; this accessor neither trims nor truncates.
            set {
                this.m_FileName = value;
            }
        }
        
        /// <summary>
        /// Содержимое файла в формате Base64
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержимое файла в формате Base64")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13." +
            "4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4404019)]
        public string[] FileContent {
            // Hands out the stored array itself, not a copy, because arrays are reference types. A
            // caller that writes FileContent[0] = "x" changes the content held by this object
            // without calling the setter, and reading before any assignment returns null.
            get {
                return this.m_FileContent;
            }
            // Stores the caller's array reference directly. If the caller later replaces an
            // element of that array, the change shows through this property, and assigning null
            // clears the content. Neither the AlbMaxLength(4404019) nor the AlbMinLength(1) limit
            // declared on the property is checked here.
            set {
                this.m_FileContent = value;
            }
        }
    }

    /// <summary>
    /// Изымаемый товар
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Изымаемый товар")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "2", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
        "0", null)]
    public class GoodsType_147 : AlbModel.AlbModelBase {
        
        // Backing store for GoodsDescription, a string array whose property is tagged "String[]"
        // with sequence number 1 and carries the same 1-to-250 length attributes as FileName. This
        // class has no class or property attribute for labels 5.13.4 and 5.14.0; its mapping
        // starts at 5.14.2. As with the other namespaces here, the two literal pieces join into
        // one constant, so "...ResolutionAudit:5.14." + "3" gives "...ResolutionAudit:5.14.3",
        // which both labels 5.14.3 and 5.14.5 carry.
        private string[] m_GoodsDescription;
        
        // Holds the GoodsQuantity value, typed as SupplementaryQuantityType_189 from the
        // CommonAggregateTypes namespace. Unlike the string properties, the AlbProperty attributes
        // for GoodsQuantity pass null as their last argument instead of "String" or "String[]",
        // and no length attribute is declared for it. Its sequence number is 2, between the
        // description and the characteristics.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Backing store for GoodsCharacteristics, shaped like m_GoodsDescription: a string array
        // that is null by default, tagged with sequence number 3 and the 1-to-250 length
        // attributes. Once set, it holds the caller's array reference, so element changes made
        // through either reference are shared.
        private string[] m_GoodsCharacteristics;
        
        // Backing store for AddMeasureUnitQualifierCode, the only member of GoodsType_147 whose
        // AlbProperty attributes begin at label 5.23.0; every other member of the class is mapped
        // from 5.14.2. Its length rule comes from
        // System.ComponentModel.DataAnnotations.StringLengthAttribute rather than the AlbMinLength
        // and AlbMaxLength pair used by the other string properties here.
        private string m_AddMeasureUnitQualifierCode;

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Returns the stored array reference unchanged; no copy is made and no default array
            // is created, so an unset description reads as null.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps whatever array is passed, including null or a zero-length array, with no check
            // against the declared limits; at this point the 1-to-250 range exists only as
            // attribute metadata.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the value held in m_GoodsQuantity with no substitution or default applied.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the assigned value as given. No length or range attribute is declared for
            // this property in this file, and the setter checks nothing.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Индивидуальные признаки товара")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14." +
            "3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] GoodsCharacteristics {
            // Returns the stored characteristics array itself, so an element changed through the
            // result is also changed on this entry.
            get {
                return this.m_GoodsCharacteristics;
            }
            // Accepts any array, null included, without copying it or enforcing the declared
            // 1-to-250 bounds.
            set {
                this.m_GoodsCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Код дополнительной единицы измерения в соответствии с единицами измерения,
        /// применяемыми в ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код дополнительной единицы измерения в соответствии с единицами измерения" +
            ", применяемыми в ТН ВЭД ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "resa", "AddMeasureUnitQualifierCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23." +
            "0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "resa", "AddMeasureUnitQualifierCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "resa", "AddMeasureUnitQualifierCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "resa", "AddMeasureUnitQualifierCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24." +
            "0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string AddMeasureUnitQualifierCode {
            // Returns the stored code as is. For labels before 5.23.0 no AlbProperty attribute
            // describes this property at all, yet the accessor behaves the same whatever the
            // label.
            get {
                return this.m_AddMeasureUnitQualifierCode;
            }
            // Stores the value without checking it. StringLength(3) sets only a maximum of 3
            // characters with a minimum of 0, so under DataAnnotations validation "abc" passes and
            // "abcd" fails. Null also passes, because StringLengthAttribute treats null as valid.
            // The setter itself accepts all three.
            set {
                this.m_AddMeasureUnitQualifierCode = value;
            }
        }
    }
}
#pragma warning restore 1591
