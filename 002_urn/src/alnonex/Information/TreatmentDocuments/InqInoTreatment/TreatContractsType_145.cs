/*
 * Holds the five values that describe one contract or other document under which goods are brought
 * in or taken out for processing: the document's name, number and date, and the country and name
 * of the foreign organization. Each value sits in its own private string field behind a public
 * property whose accessors only read or write that field, with no checks, conversions or side
 * effects. The AlbProperty rows give, for every schema version the class lists, the element name,
 * prefix, namespace, order number and value type name of each property. The AlbMinLength and
 * AlbMaxLength attributes carry length bounds that the accessors themselves never apply.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InqInoTreatment {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization.Advanced;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Контракт или иные документы, в соответствии с которыми товары ввозятся /вывозятся  на переработку
    /// </summary>
    [Serializable()]
    [Description(@"Контракт или иные документы, в соответствии с которыми товары ввозятся /вывозятся  на переработку")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    public class TreatContractsType_145 : AlbModelBase {
        
        // Backing store for PrDocumentName, read and written only through that property. It starts
        // as null and keeps whatever string was last assigned, even one outside the 1 to 250
        // characters its attributes state.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until assigned. The 1 to 50 character bound on
        // the property is not checked on the way in, so a 60-character number is kept whole.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate, held as text although the property's attributes give
        // its value type name as DateTime. Nothing in this class parses or formats it, so the
        // stored string is exactly what a caller put in.
        private string m_PrDocumentDate;
        
        // Backing store for CompanyCountry, null until set. The property's 1 to 40 character bound
        // is declared only in attributes, so this field can hold shorter, longer or empty text.
        private string m_CompanyCountry;
        
        // Backing store for CompanyName, null until set. Its 1 to 150 character bound, like the
        // others, lives only in the property's attributes and is never applied here.
        private string m_CompanyName;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // PrDocumentName carries order number 1 in every AlbProperty row, matching its place
            // as the first of the five properties. It is written with the cat_ru prefix under the
            // CommonAggregateTypes namespace, whose version tracks the schema version only
            // loosely: 5.14.5 maps to CommonAggregateTypes 5.10.0 and 5.23.0 to 5.22.0. The getter
            // returns the field unchanged, so an unset name reads as null and an empty string
            // reads as empty, despite the minimum of 1.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value without trimming or length checks, so an empty string, null or a
            // 300-character text all go straight into the field. Any enforcement of the
            // AlbMinLength(1) and AlbMaxLength(250) bounds has to happen in code that reads those
            // attributes. A later assignment simply replaces the earlier one.
            set {
                // The field takes the caller's string reference. .NET strings are immutable, so
                // the caller cannot change the stored text afterwards except by assigning again.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            // PrDocumentNumber carries order number 2 and has the same cat_ru prefix and
            // CommonAggregateTypes namespace mapping as PrDocumentName, row by row. For schema
            // 5.21.0 both resolve to CommonAggregateTypes 5.21.0. For 5.20.0 they still resolve to
            // 5.10.0, even though the class itself maps 5.20.0 to InqInoTreatment 5.20.0. The
            // getter returns the field, or null when it was never set.
            get {
                return this.m_PrDocumentNumber;
            }
            // Nothing compares the value with the 1 to 50 bound: a 60-character number is stored
            // whole and the getter returns it whole. Because the bounds sit only in AlbMaxLength
            // and AlbMinLength, changing a limit means editing those attributes, not these
            // accessors.
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // PrDocumentDate carries order number 3 and the value type name "DateTime" in every
            // row. Yet the property and its field are strings, and it has no AlbMinLength or
            // AlbMaxLength attributes, unlike the other four. The getter returns the stored text
            // as is without parsing it. A caller that needs a DateTime must convert the string
            // itself and handle text that is empty, null or not a date.
            get {
                return this.m_PrDocumentDate;
            }
            // Accepts any text, including an empty string or one not shaped like a date, such as
            // "abc". No format is imposed here, so the form of the stored string depends entirely
            // on what callers assign and on whatever outside code reads the "DateTime" type name
            // from the attributes.
            set {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Страна, где расположена иностранная организация
        /// </summary>
        [Description(@"Страна, где расположена иностранная организация")]
        [AlbProperty("5.11.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "iit", "CompanyCountry", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string CompanyCountry {
            // CompanyCountry carries order number 4. From this property on, the rows use the iit
            // prefix and the class's own InqInoTreatment namespace instead of cat_ru and
            // CommonAggregateTypes. These namespace versions match the class attribute row for
            // row: 5.14.5 maps to 5.14.3, and 5.17.0 through 5.19.0 map to 5.16.0, in both. The
            // getter returns the field, or null when unset.
            get {
                return this.m_CompanyCountry;
            }
            // Stores the country text exactly as given, with no lookup against a list of
            // countries, no case change and no check of the 1 to 40 bound. A 41-character value is
            // kept and returned unchanged.
            set {
                this.m_CompanyCountry = value;
            }
        }

        /// <summary>
        /// Наименование иностранной организации
        /// </summary>
        [Description(@"Наименование иностранной организации")]
        [AlbProperty("5.11.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "iit", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string CompanyName {
            // CompanyName carries order number 5, the last of the five, with the same iit prefix
            // and namespace mapping as CompanyCountry. A new schema version needs a matching row
            // on the class and on each of the five properties, since each lists its own rows. The
            // rows are sorted as text, which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0. The getter
            // returns the field unchanged, or null when unset.
            get {
                return this.m_CompanyName;
            }
            // The 1 to 150 bound is declared in attributes only: a 151-character name is stored
            // unchanged, and assigning null or an empty string clears the name without any error
            // from this class.
            set {
                this.m_CompanyName = value;
            }
        }
    }
}
