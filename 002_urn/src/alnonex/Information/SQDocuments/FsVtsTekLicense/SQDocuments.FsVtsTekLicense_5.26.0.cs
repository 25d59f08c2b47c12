/*
 * Holds the eight values of a licence record as plain strings on a class derived from
 * LorvaVelBase, and tags the class and each property with attributes for the versions 5.13.3
 * through 5.26.0. Each property is a bare get/set pair over its own private field, so no member
 * reads another and calls may come in any order. The attributes pair each version with a prefix,
 * an element name, a namespace URN, an ordinal from 1 to 8 and a type name, while separate
 * attributes state length limits and digit facets. No accessor applies these type names or bounds:
 * whatever string is assigned is kept and returned unchanged.
 */
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// Сведения о лицензии
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о лицензии")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    public class LicenseType_188 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName, read and written only by that property's accessors. As
        // a string field it starts as null, so a new instance has no name until one is assigned.
        // The fields are declared in the same order as the attribute ordinals 1 to 8 on their
        // properties.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. Because it is kept as text, a number such as 007
        // keeps its leading zeros. No numeric range applies; the only bounds declared are the 1 to
        // 50 character limits on the property.
        private string m_PrDocumentNumber;
        
        // Holds the document date as text, although the property's attributes give the type name
        // DateTime. Nothing here parses or formats it, so the string is kept exactly as supplied,
        // in whatever format the caller used.
        private string m_PrDocumentDate;
        
        // Start of the licence period, stored as unparsed text. It is independent of m_EndDate,
        // because neither property's accessors read the other field.
        private string m_BeginDate;
        
        // End of the licence period. It holds whatever text was last assigned through EndDate, or
        // null if nothing was, and its value never depends on m_BeginDate.
        private string m_EndDate;
        
        // Status code kept as a string, although the property's attributes describe it as a
        // Decimal. The text is not converted, so the exact characters the caller passes are what
        // is stored.
        private string m_Status;
        
        // Time of the last change, kept as text. The attributes name its type DateTime and the
        // description mentions both date and time, but this class performs no conversion.
        private string m_LastDateChange;
        
        // Licence type code kept as a string. Like m_Status, its property carries Decimal facet
        // attributes, and nothing in this class checks the stored value against them.
        private string m_LicenseTypeKod;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name with no fallback or lazy default, so an instance whose name
            // was never set returns null.
            get {
                // Strings are immutable in .NET, so returning the field's reference lets a caller
                // read the name but not change this object's value through it.
                return this.m_PrDocumentName;
            }
            // The setter accepts any string, null included. It does not consult the MinLength of 1
            // or MaxLength of 250 declared above, so a 300-character name is accepted and stored.
            set {
                // The value is stored untrimmed, so any leading or trailing spaces stay part of
                // the name and count toward its length against the declared 250 limit.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the document number as last assigned. Its attributes carry ordinal 2,
            // between 1 on PrDocumentName and 3 on PrDocumentDate, and use the same cat_ru prefix
            // and namespaces as those two properties.
            get {
                // Nothing is converted on read: the number comes back in exactly the characters
                // that were set, including any letters, dashes or leading zeros.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string. The bounds of 1 to 50 characters are declared only as
            // attributes, so this setter lets a 51-character number through and stores it.
            set {
                // Replaces the previous number outright. The setter raises nothing, so anything
                // holding the old value learns of the change only by reading the property again.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text unchanged. For all twelve versions from 5.13.3 through 5.20.0,
            // the attributes name CommonAggregateTypes:5.10.0. Later versions move to 5.21.0, then
            // to 5.22.0 for 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 through 5.26.0.
            get {
                // Because the field is a string, reading never throws a format error: a value that
                // would not parse as a date is still returned as given.
                return this.m_PrDocumentDate;
            }
            // The DateTime type name on the attributes is not checked during assignment, so any
            // text, null included, is accepted.
            set {
                // Storing the raw text means no time zone or culture is applied here; the same
                // characters go in and come out.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Начальная дата периода действия лицензии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Начальная дата периода действия лицензии")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "vtstek", "BeginDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate {
            // Returns the period start text. From this property on, the attributes use the vtstek
            // prefix and the FsVtsTekLicense namespace, with the same version-to-namespace mapping
            // as the class's own attributes: for example, 5.26.0 maps to 5.25.0 and 5.17.0 maps to
            // 5.16.0.
            get {
                // A null result means the start was either never set or set to null; the getter
                // does not distinguish between the two cases.
                return this.m_BeginDate;
            }
            // Setting the start does not touch EndDate, so the two can be assigned in either
            // order, and no check links the start to the end.
            set {
                // Overwrites any earlier start text. The attributes give this value ordinal 4.
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// Конечная дата периода действия лицензии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Конечная дата периода действия лицензии")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "vtstek", "EndDate", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            // Returns the period end text. Its attributes carry ordinal 5, immediately after the 4
            // on BeginDate.
            get {
                // The end is returned as stored text, so comparing it with the start means parsing
                // both values outside this class, since neither is a date here.
                return this.m_EndDate;
            }
            // Accepts any string or null; the DateTime type name in the attributes plays no part
            // in the assignment.
            set {
                // The assignment is the whole setter: it checks nothing against BeginDate and
                // updates no other field.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Информация о текущем статусе лицензии: 1 - действует, 2 - аннулирована, 3 - действие
        /// приостановлено, 4 - действие возобновлено)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Информация о текущем статусе лицензии: 1 - действует, 2 - аннулирована, 3 - действие приостановлено, 4 - действие возобновлено)")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // Returns the status text. Its facet attributes give minimum 0, total digits 1 and
            // fraction digits 0. Read as XML Schema decimal facets, these admit only the whole
            // numbers 0 through 9, a range that contains the codes 1 to 4 listed in the
            // description.
            get {
                // The value is not parsed on read, so a caller that needs a number must convert
                // it. With the text "3" stored, the result is that string, not the decimal 3.
                return this.m_Status;
            }
            // The facets are not applied on assignment. "1" meets all three: it is at least 0, has
            // one digit and has no fraction. "12" has two digits, "-1" is below 0 and "0.5" has a
            // fraction digit, yet this setter stores each of them unchanged.
            set {
                // Stores the text as given, so "01" and "1" remain different strings here even
                // though both denote the decimal 1.
                this.m_Status = value;
            }
        }
        
        /// <summary>
        /// Информация о дате и времени последнего изменения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Информация о дате и времени последнего изменения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "vtstek", "LastDateChange", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LastDateChange {
            // Returns the last-change text, which has ordinal 7 in the attributes. Like the other
            // date values, it is a string tagged with the type name DateTime.
            get {
                // The description mentions both date and time, but the returned text has whatever
                // precision the caller gave it, because nothing here adds or removes a time part.
                return this.m_LastDateChange;
            }
            // The value is never stamped automatically: changing other properties does not update
            // it, and it changes only when this setter is called.
            set {
                // Overwrites the previous last-change text with the new value, null included.
                this.m_LastDateChange = value;
            }
        }
        
        /// <summary>
        /// Код типа лицензии: 0 - разовая экспорт; 1 - разовая импорт; 2 - генеральная
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Код типа лицензии: 0 - разовая экспорт; 1 - разовая импорт; 2 - генеральная")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "vtstek", "LicenseTypeKod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LicenseTypeKod {
            // Returns the type code text. It has the same three facets as Status (minimum 0, one
            // total digit, no fraction digits), and the codes 0, 1 and 2 in the description fall
            // within them.
            get {
                // The code is returned as a string, so code that branches on it must compare
                // against "0", "1" or "2", not against numbers.
                return this.m_LicenseTypeKod;
            }
            // Its attributes carry ordinal 8, the highest of the eight properties. As with Status,
            // the setter applies none of the facets.
            set {
                // The value is stored without conversion: assigning "2" keeps that one-character
                // string, which meets all three declared facets.
                this.m_LicenseTypeKod = value;
            }
        }
    }
}
