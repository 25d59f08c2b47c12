/*
 * Carries four text values from a resident-registry certificate: its number, issue date, validity
 * term and issuing body. Each sits in a private string field behind a property that just reads or
 * writes it. The attributes give the properties fixed positions 1 to 4, an XmlElement kind and a
 * type tag of "String" or "DateTime", and add length limits to the number and the agency. The
 * class does no conversion or validation, so whatever is assigned, including null, is what a later
 * read returns.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable data holder for the resident registry certificate. Each WelvavioClass entry
    /// maps a document format version to the schema namespace used for that version, so several
    /// versions can share one namespace: 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
    /// Adding a new version needs a new entry here and on every property.
    /// </summary>
    [Serializable()]
    [Description("Сведения о включении в реестр резидентов")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class ResidentCertificateType_182 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CertificateNumber. It starts as null and stays null until set; the
        /// setter does no checking, so the WelvavioMinLength(1) and WelvavioMaxLength(50) limits
        /// are not enforced on assignment.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Backing field for CertificateDate, at order 2. The attributes tag it "DateTime", but it
        /// is a string, so it keeps the text exactly as given with no parsing or format check.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Backing field for CertificateValidity, at order 3, also a string tagged "DateTime".
        /// Nothing compares it with CertificateDate, so the two values are stored whatever their
        /// relation.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Backing field for CertificateAgency, at order 4, which holds the issuing body's name;
        /// like the other fields it starts as null.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioProperty("5.18.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "accg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string CertificateNumber {
            // Returns the stored string as is, so the result may be null or shorter than the
            // attribute minimum.
            get {
                return this.m_CertificateNumber;
            }
            // The number is kept as text, so leading zeros and letters survive as given.
            set {
                // Assigning the same text twice, or a value equal to another certificate's number,
                // raises no error, because there is no uniqueness or format check here.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioProperty("5.18.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "accg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // Returns the date text as stored. Callers that need a DateTime value must parse it
            // themselves, and a null or malformed string reaches them unchanged.
            get {
                // Null stays null, because nothing replaces a missing date with a placeholder.
                return this.m_CertificateDate;
            }
            // Any string is accepted; the "DateTime" tag in the attributes does not change what
            // this setter stores.
            set {
                // Reassigning replaces the previous text. Strings cannot be altered in place, so
                // unlike the array properties in GoodsInfoType_220, a value read from the getter
                // cannot be used to change what is stored.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [Description("Срок действия")]
        [WelvavioProperty("5.18.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "accg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            // Returns the validity text for order 3, with no default applied when it is null.
            get {
                // Returning the field directly means the value read is the last one written, with
                // no trimming or formatting.
                return this.m_CertificateValidity;
            }
            // Shares the pattern of CertificateDate: a string with a "DateTime" tag and no
            // conversion on the way in.
            set {
                // Setting this does not touch CertificateDate, since the two values are held and
                // changed independently.
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [WelvavioProperty("5.18.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "accg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string CertificateAgency {
            // Returns the agency name. The attributes allow 1 to 150 characters, three times the
            // 50 allowed for CertificateNumber.
            get {
                // Reading has no side effects, so repeated calls return the same string instance
                // until a new value is assigned.
                return this.m_CertificateAgency;
            }
            // The setter stores even an empty or 200-character name, because the MinLength and
            // MaxLength limits are attribute data only.
            set {
                // Across the nine entries above, only the namespace argument varies; the order 4,
                // the element kind and the "String" tag stay fixed, so moving this element means
                // editing every entry.
                this.m_CertificateAgency = value;
            }
        }
    }
}
