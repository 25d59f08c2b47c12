#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    
    
    /// <summary>
    /// <field name="PrDocumentNumber" path="PrDocumentNumber" tag="PrDocumentNumber" use="Required">
    ///             <annotation>
    ///                 <documentation>Номер сертификата</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <minLength value="1"/>
    ///                     <maxLength value="50"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// <field name="DocumentFormNumber" path="DocumentFormNumber" tag="DocumentFormNumber">
    ///             <annotation>
    ///                 <documentation>Учетный номер бланка</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <length value="10"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// <field name="PrDocumentDate" path="PrDocumentDate" tag="PrDocumentDate" use="Required">
    ///             <annotation>
    ///                 <documentation>Дата выдачи сертификата</documentation>
    ///             </annotation>
    ///         </field>
    /// <field name="ExpirationDate" path="ExpirationDate" tag="ExpirationDate" use="Required">
    ///             <annotation>
    ///                 <documentation>Срок действия сертификата</documentation>
    ///             </annotation>
    ///         </field>
    /// <field name="OrganizationName" path="OrganizationName" tag="OrganizationName" use="Required">
    ///             <annotation>
    ///                 <documentation>Сертификационная (лицензирующая) организация</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <minLength value="1"/>
    ///                     <maxLength value="150"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о сертификате соответствия технических средств")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
        ".24.0")]
    public class MeanConformityCertificateType_67 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// As the class is Serializable, field-based serializers such as BinaryFormatter record
        /// these private field names, so renaming one changes the serialized form; all five fields
        /// start as null.
        /// </summary>
        private string mPrDocumentNumber;
        
        /// <summary>
        /// Kept exactly as set; the ten-character cap sits only in a DataAnnotations attribute on
        /// the property.
        /// </summary>
        private string mDocumentFormNumber;
        
        /// <summary>
        /// Dates live in string fields, so no date parsing, time zone or format rule applies when
        /// they are set, and a value that is not a date is kept as readily as one that is.
        /// </summary>
        private string mPrDocumentDate;
        
        private string mExpirationDate;
        
        /// <summary>
        /// Declared last, matching its position 5, while the licence class places a field of the
        /// same name at position 1.
        /// </summary>
        private string mOrganizationName;
        
        /// <summary>
        /// Position 1 in each of the seven version entries. The 5.25.0 and 5.26.0 keys point at the
        /// 5.24.0 namespace string, as the class-level AlbClass entries do, so adding a version
        /// means writing both a key and a namespace, which may differ. The 1-to-50 bound means a
        /// 50-character number fits and a 51-character one does not, though the setter stores both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер сертификата")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                // Returns null until a number is assigned, because no default is set anywhere in
                // the class.
                return this.mPrDocumentNumber;
            }
            set {
                // Empty strings are stored even though the declared minimum is one character.
                this.mPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// StringLength(10) from System.ComponentModel.DataAnnotations caps the length at 10 and
        /// leaves the minimum at 0, so DataAnnotations validation passes "0123456789", "12" and
        /// null and fails an 11-character value. Position 2 in every version entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Учетный номер бланка")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [AlbModel.AlbProperty("5.20.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentFormNumber {
            get {
                // May return a string shorter than ten characters, since only a maximum is
                // declared.
                return this.mDocumentFormNumber;
            }
            set {
                // No padding or length check: a value set here comes back from the getter with the
                // same length it had.
                this.mDocumentFormNumber = value;
            }
        }
        
        /// <summary>
        /// Position 3; the metadata type name is DateTime while the property is a string, so
        /// turning the text into a date, or back, happens outside this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи сертификата")]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Hands back the text as set; a caller wanting a date value must parse it itself.
                return this.mPrDocumentDate;
            }
            set {
                // Setting the issue date does not touch ExpirationDate; the two are stored
                // independently.
                this.mPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Position 4, also tagged DateTime in the metadata, with no length attribute of either
        /// kind.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия сертификата")]
        [AlbModel.AlbProperty("5.20.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            get {
                // Returns null when no expiry has been assigned, and the class does not tell that
                // apart from a value set to null.
                return this.mExpirationDate;
            }
            set {
                // Any string is accepted, so an expiry earlier than PrDocumentDate, or text that
                // is not a date, is stored as is.
                this.mExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last element here, against position 1 for the same element name in the
        /// licence class, so order numbers cannot be copied between the two classes. The 1-to-150
        /// bound describes names of one to 150 characters; a 151-character name still passes the
        /// setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сертификационная (лицензирующая) организация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the stored reference itself; strings are immutable, so callers cannot
                // alter the field through it.
                return this.mOrganizationName;
            }
            set {
                // Accepts null, empty and over-long names alike.
                this.mOrganizationName = value;
            }
        }
    }
}
#pragma warning restore 1591
