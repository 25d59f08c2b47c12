#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    
    
    /// <summary>
    /// 1. Информация об организации, выдавшей лицензию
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
    /// 2. Информация о лицензии
    /// <field name="PrDocumentSeriesLetter" path="PrDocumentSeriesLetter" tag="PrDocumentSeriesLetter" use="Required">
    ///             <annotation>
    ///                 <documentation>Буквенный код серии (2 символа)</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <minLength value="1"/>
    ///                     <maxLength value="2"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// <field name="PrDocumentSeries" path="PrDocumentSeries" tag="PrDocumentSeries">
    ///             <annotation>
    ///                 <documentation>Серия лицензии</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <length value="6"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// <field name="PrDocumentNumber" path="PrDocumentNumber" tag="PrDocumentNumber" use="Required">
    ///             <annotation>
    ///                 <documentation>Номер лицензии</documentation>
    ///             </annotation>
    ///             <simpleType>
    ///                 <restriction base="normalizedString">
    ///                     <minLength value="1"/>
    ///                     <maxLength value="50"/>
    ///                 </restriction>
    ///             </simpleType>
    ///         </field>
    /// <field name="PrDocumentDate" path="PrDocumentDate" tag="PrDocumentDate" use="Required">
    ///             <annotation>
    ///                 <documentation>Дата выдачи лицензии</documentation>
    ///             </annotation>
    ///         </field>
    /// <field name="ExpirationDate" path="ExpirationDate" tag="ExpirationDate" use="Required">
    ///             <annotation>
    ///                 <documentation>Окончание срока действия лицензии</documentation>
    ///             </annotation>
    ///         </field>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о лицензии на закупку, хранение и поставку алкогольной продукции")]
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
    public class AlcoholSellingLicenceType_202 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Because the class carries SerializableAttribute, field-based serializers such as
        /// BinaryFormatter store these private fields under their own names, so renaming an
        /// m-prefixed field changes the serialized form even when the public property keeps its
        /// name.
        /// </summary>
        private string mOrganizationName;
        
        /// <summary>
        /// Holds the series letter code exactly as set; the one-to-two character bound is declared
        /// only in attributes on the property, so this field can hold a longer string.
        /// </summary>
        private string mPrDocumentSeriesLetter;
        
        /// <summary>
        /// Every field here starts as null, since the class has no constructor or initializer, so a
        /// property that was never assigned cannot be told apart from one that was assigned null.
        /// </summary>
        private string mPrDocumentSeries;
        
        private string mPrDocumentNumber;
        
        /// <summary>
        /// Issue and expiry dates are stored as text although their metadata names the type
        /// DateTime; no parsing or format check happens on assignment, so a well-formed date string
        /// and arbitrary text are kept alike.
        /// </summary>
        private string mPrDocumentDate;
        
        private string mExpirationDate;
        
        /// <summary>
        /// The seven AlbProperty entries give this property position 1 and element name
        /// OrganizationName under version keys 5.20.0 to 5.26.0. The 5.25.0 and 5.26.0 entries
        /// reuse the 5.24.0 namespace string, matching the class-level AlbClass entries, so a
        /// version key and its namespace text are separate values to keep in step when a version is
        /// added. The AlbMinLength(1)/AlbMaxLength(150) pair only records the bound: a
        /// 151-character name still passes the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сертификационная (лицензирующая) организация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the stored reference with no copy or default, so an unassigned name
                // reads as null.
                return this.mOrganizationName;
            }
            set {
                // Accepts any string, including an empty one below the declared minimum of 1, with
                // no exception or trimming.
                this.mOrganizationName = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version entry; across this class the position numbers run 1 to 6 in
        /// the same order the properties are declared. AlbMinLength(1) with AlbMaxLength(2)
        /// describes one or two characters, so "A" or "AB" fit the bound and "ABC" does not, though
        /// the setter stores all three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код серии (2 символа)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentSeriesLetter {
            get {
                return this.mPrDocumentSeriesLetter;
            }
            set {
                // Stores the reference as given; since the field is private and strings are
                // immutable, the value changes only through this setter.
                this.mPrDocumentSeriesLetter = value;
            }
        }
        
        /// <summary>
        /// StringLength(6) from System.ComponentModel.DataAnnotations sets a maximum of 6 and
        /// leaves the minimum at 0, so under DataAnnotations validation "123456", "12" and null
        /// pass while "1234567" fails. It is the only DataAnnotations attribute in this class; the
        /// other length bounds use AlbMinLength and AlbMaxLength. Position is 3 in each version
        /// entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия лицензии")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentSeries {
            get {
                // Returns the series as stored, so a value shorter than six characters comes back
                // unpadded.
                return this.mPrDocumentSeries;
            }
            set {
                this.mPrDocumentSeries = value;
            }
        }
        
        /// <summary>
        /// Position 4; the declared bound of 1 to 50 characters means a 50-character number fits
        /// and a 51-character one does not, though neither is rejected by the setter. The same
        /// element name and bound appear on the certificate class, where its position is 1 instead
        /// of 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер лицензии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.mPrDocumentNumber;
            }
            set {
                this.mPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Position 5, with type name DateTime in the metadata while the property itself is a
        /// string, so any conversion between text and a date value happens outside this class; no
        /// AlbMinLength or AlbMaxLength bound is declared for it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи лицензии")]
        [AlbModel.AlbProperty("5.20.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Returns the text unchanged; a caller that needs a date value must parse it
                // itself.
                return this.mPrDocumentDate;
            }
            set {
                // Setting a new issue date leaves ExpirationDate untouched; the two fields are
                // updated independently.
                this.mPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Position 6, the last element in every version entry, also tagged DateTime in the
        /// metadata.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Окончание срока действия лицензии")]
        [AlbModel.AlbProperty("5.20.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            get {
                return this.mExpirationDate;
            }
            set {
                // Nothing ties this value to PrDocumentDate: an expiry earlier than the issue
                // date, or an empty string, is stored without complaint.
                this.mExpirationDate = value;
            }
        }
    }
}
#pragma warning restore 1591
