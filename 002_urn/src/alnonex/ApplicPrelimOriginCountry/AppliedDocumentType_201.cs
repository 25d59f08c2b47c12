/*
 * Holds the nine text values of one attachment record and attaches XML mapping metadata for each
 * schema version to each of them. The labels describe a document name, number, date and kind code,
 * plus a file's name, number, extension, base64 content and a comment. The class adds to
 * LorvaVelBase only these properties, their private string fields and a parameterless constructor,
 * and no method here reads the attributes. Length, digit and minimum limits exist only as
 * attributes, so a setter stores whatever value it is given, and any checking against those limits
 * happens wherever the attributes are read.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry {
    
    
    /// <summary>
    /// Each WelvavioClass line binds a schema version to a namespace. Versions without their own
    /// schema change reuse the last changed one: 5.17.0 to 5.19.0 point at 5.16.0, 5.23.0 at
    /// 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Every property carries one WelvavioProperty line
    /// per version listed here, so a new version needs a line here and one on each of the nine
    /// properties. In those property lines the sixth argument runs 1 to 9 in declaration order and
    /// is the same for a property in every version. Keep it in step with the declaration order when
    /// adding or moving a property. Because the type is Serializable, the private m_ field names
    /// form part of any binary-serialized state. Renaming them stops older serialized data from
    /// mapping back onto the fields.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Вложение")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    public class AppliedDocumentType_201 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing value for PrDocumentName; like every field here it starts null, and in this
        /// class only its own property accessors read or write it.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing value for PrDocumentNumber, kept exactly as the setter receives it, with no
        /// trimming and no cut to the 50 characters its attributes state.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backing value for PrDocumentDate; it is a string even though the property's attribute
        /// lines name DateTime as the type, so no parsing or date conversion happens when it is set
        /// or read.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing value for DocumentModeCode, the only field whose property limit comes from
        /// DataAnnotations rather than from Welvavio length attributes.
        /// </summary>
        private string m_DocumentModeCode;
        
        /// <summary>
        /// Backing value for Name, the attachment's file name according to its label, bounded by
        /// its attributes to 1 to 50 characters.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing value for Number, held as text even though the attributes declare Decimal, so a
        /// string such as "12a" is stored without complaint.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing value for Expansion, the file extension according to its label, capped by its
        /// attributes at 4 characters.
        /// </summary>
        private string m_Expansion;
        
        /// <summary>
        /// Backing value for Base; under its attributes it may hold the longest string in the
        /// class, up to 10485760 characters.
        /// </summary>
        private string m_Base;
        
        /// <summary>
        /// Backing value for Description, the free-text comment, bounded by its attributes to 1 to
        /// 500 characters.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Document name, written under the cat_ru prefix and bounded to 1 to 250 characters. Its
        /// namespace follows CommonAggregateTypes versions rather than the class's own: 5.10.0
        /// serves every version from 5.14.5 to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and
        /// 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So for version 5.16.0 the class sits in
        /// ApplicPrelimOriginCountry 5.16.0 while this element sits in CommonAggregateTypes 5.10.0.
        /// The fifth argument is false here, as it is on every property line in the class.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name unchanged; the 250-character cap is not applied on reading
            // either.
            get {
                return m_PrDocumentName;
            }
            // Assigns without checking the 1 to 250 bound, so a 300-character name is kept as it
            // is, and so is null.
            set {
                m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Document number, cat_ru prefix, 1 to 50 characters. Its namespace versions change
        /// exactly as PrDocumentName's do, so a change to the CommonAggregateTypes mapping for one
        /// version belongs on all three cat_ru properties to keep them in one namespace for that
        /// version.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the number as text, so leading zeros such as those in "0042" are kept, which
            // a numeric type would not do.
            get {
                return m_PrDocumentNumber;
            }
            // Like every setter here, stores the reference it is given; a 51-character value is
            // not rejected at this point.
            set {
                m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Document date, the last of the three cat_ru elements, with the same CommonAggregateTypes
        /// namespace versions as the two before it. It declares DateTime as its type name but is a
        /// string property with no length attributes, so this class imposes no date format and
        /// holds the text exactly as set.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the stored text unchanged; an empty string or null comes back as it is, not
            // as a default date.
            get {
                return m_PrDocumentDate;
            }
            set {
                m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Here the limit comes from DataAnnotations StringLength(5) rather than the Welvavio
        /// length attributes. It caps the length at 5 with no minimum, so an empty string satisfies
        /// it, unlike the neighbouring fields. From this property on, the apoc prefix is used. The
        /// namespace version matches the class's own WelvavioClass mapping for each schema version.
        /// </summary>
        [System.ComponentModel.Description("Код вида документа")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "DocumentModeCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode {
            // Returns the code as stored; a six-character code such as "123456" would be held here
            // too, because only the attribute names the limit of 5.
            get {
                return m_DocumentModeCode;
            }
            set {
                // Stores the code as given with no trimming, so " 01 " keeps its spaces and counts
                // as four characters.
                m_DocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// File name of the attachment, bounded to 1 to 50 characters. From here to the end of the
        /// class, each property's namespace is the class's own ApplicPrelimOriginCountry namespace
        /// for the version, so version 5.23.0 writes it under the 5.22.0 namespace and 5.19.0 under
        /// 5.16.0.
        /// </summary>
        [System.ComponentModel.Description("Имя файла документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the stored name; no path or extension handling is done here, and the
            // extension is kept in the separate Expansion property.
            get {
                return m_Name;
            }
            // A 51-character name is stored as it is; only the attribute records that 50 is the
            // maximum.
            set {
                m_Name = value;
            }
        }
        
        /// <summary>
        /// File number, declared as Decimal in its property lines but held as a string.
        /// TotalDigitsFacet(5) allows at most five digits, and MinInclusiveFacet("0") sets zero as
        /// the lowest value, with that bound given as text. For example, "99999" has five digits
        /// and is not below 0, while "100000" has six digits and "-1" falls below the minimum.
        /// </summary>
        [System.ComponentModel.Description("Номер файла документа")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "Number", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            get {
                return m_Number;
            }
            // Stores the text without parsing it as a decimal, so neither the digit count nor the
            // minimum is applied here.
            set {
                m_Number = value;
            }
        }
        
        /// <summary>
        /// File extension of 1 to 4 characters: "pdf" with 3 and "docx" with 4 fit, while "jpeg2"
        /// with 5 is over the limit. The setter neither adds nor strips a leading dot, so ".pdf"
        /// counts as four characters and still fits.
        /// </summary>
        [System.ComponentModel.Description("Расширение файла")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "Expansion", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Expansion {
            // Returns the extension exactly as set with its case kept, so "PDF" and "pdf" remain
            // different values.
            get {
                return m_Expansion;
            }
            set {
                m_Expansion = value;
            }
        }
        
        /// <summary>
        /// The file content as base64 text, bounded to 1 to 10485760 characters, which is 10 × 1024
        /// × 1024. Base64 turns every 3 bytes into 4 characters, so the longest allowed string
        /// carries a file of 10485760 / 4 × 3 = 7864320 bytes. The property holds the encoded text,
        /// not bytes, and nothing in this class encodes or decodes it.
        /// </summary>
        [System.ComponentModel.Description("Файл в формате base64")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10485760)]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "Base", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Base {
            // Returns the stored string reference itself, so a large attachment is not copied on
            // each read.
            get {
                return m_Base;
            }
            set {
                m_Base = value;
            }
        }
        
        /// <summary>
        /// Free-text comment on the attachment, 1 to 500 characters, and the property with the
        /// highest sequence number, 9. A property added after it would take 10 in each of its
        /// thirteen version lines, one for every WelvavioClass version from 5.14.5 to 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Комментарий")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.5", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            // Returns the comment as stored; null here means no comment was set, since the
            // constructor assigns no default.
            get {
                return m_Description;
            }
            // Assigns the value as given; an empty string is stored even though the minimum length
            // attribute is 1.
            set {
                m_Description = value;
            }
        }
        
        /// <summary>
        /// Parameterless constructor that assigns nothing, so a new instance has all nine
        /// properties null until they are set.
        /// </summary>
        public AppliedDocumentType_201() {
        }
    }
}
