/*
 * Holds, as mutable serializable objects, the data of a register-marks export document. The data
 * is split across two classes. MPOMarkExportType_187 is the root: it carries document identifiers,
 * a register number, a one-digit document type, optional signer data, an optional register object
 * and an array of MPORegInfoLlistType_226 entries. Each entry carries one register record together
 * with its registration and decision objects. Attributes on every class and property tie it, for
 * each schema version from 5.20.0 to 5.26.0, to a namespace URI, a prefix, an element or attribute
 * name and an integer, and also declare length and digit facets. Every getter returns its field
 * and every setter stores its value as given, so no facet is enforced inside these classes.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOMarkExport {


    /// <summary>
    /// Отметки по реестру МПО экспорт
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Отметки по реестру МПО экспорт")]
    [LorvaVel.WelvavioClass("5.20.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.21.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.22.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.23.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.24.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.25.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0","MPOMarkExport")]
    [LorvaVel.WelvavioClass("5.26.0" ,"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0","MPOMarkExport")]
    public class MPOMarkExportType_187 : LorvaVel.LorvaVelBase{
    
        /// <summary>
        /// Is the only field with an initializer, so a new instance returns this fixed value from
        /// DocumentModeID until a setter call replaces it; every other field starts as null.
        /// </summary>
        private string m_DocumentModeID = "1006351E";
    
        /// <summary>
        /// Holds the document's own identifier. The facets allow 1 to 36 characters, and a GUID in
        /// hyphenated text form is exactly 36 characters, so it fits at the upper limit.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Holds the identifier of the document this one refers to, under the same 1–36 character
        /// facets as DocumentID; nothing links the two values.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Holds the register number under prefix mpke in this document's own namespace, whereas
        /// the two identifiers above use prefix cat_ru and the common aggregate namespace.
        /// </summary>
        private string m_Reestr_ID;
        
        /// <summary>
        /// Kept as a string although the attributes declare its type as Decimal, so the setter also
        /// accepts text the facets reject, such as "12" or "a".
        /// </summary>
        private string m_DocType;
        
        /// <summary>
        /// Holds the register entries. Null and an empty array can both be stored, and the property
        /// hands out this same array, so changing an element through the getter changes this
        /// object.
        /// </summary>
        private MPORegInfoLlistType_226[] m_MPORegInfoList;
        
        /// <summary>
        /// Holds the signer's tax number. The facets allow 10 to 12 characters, so "1234567890"
        /// with 10 and "123456789012" with 12 both pass, and an 11-character value passes the
        /// length facets as well.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Holds the power-of-attorney registration number. Attributes exist only from version
        /// 5.22.0, so earlier versions map it to nothing.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Holds the register object, which has attributes only from version 5.24.0; in earlier
        /// versions nothing maps it, and it stays null unless set.
        /// </summary>
        private MPORegType_216 m_MPOReg;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]       
        public string DocumentModeID {
            // Every DocumentModeID attribute marks it XmlAttribute with integer 0. Every other
            // member of this class is an XmlElement with integer 1 or higher in each version that
            // declares it.
            get {
                // Returns the initializer's value until a set happens; after a set of null, it
                // returns null.
                return m_DocumentModeID;
            }
            set {
                // Stores any string, including null or empty. The attributes give this member no
                // length facet, unlike the identifiers below.
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID {
            // In every version DocumentID takes integer 1 and RefDocumentID takes integer 2. Their
            // numbers never shift, while later members move as versions add fields.
            get {
                // Returns null on a new instance, since the field has no initializer.
                return m_DocumentID;
            }
            set {
                // Stores the value unchecked. An empty string breaks MinLength(1) and a
                // 37-character string breaks MaxLength(36), yet the setter accepts both.
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]  
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID {
            // For 5.20.0 the namespace URI is the common aggregate namespace at 5.10.0. Version
            // 5.23.0 reuses the 5.22.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI; DocumentID
            // follows the same pattern.
            get {
                // Returns null until a value is set.
                return m_RefDocumentID;
            }
            set {
                // Keeps the reference unchanged; an equal or different DocumentID makes no
                // difference here.
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер реестра
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер реестра")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string Reestr_ID {
            // The integer for Reestr_ID is 3 in 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. It moves
            // because INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0.
            get {
                // Returns null on a new instance.
                return m_Reestr_ID;
            }
            set {
                // Accepts values outside 1 to 36 characters; the facets are only declared on the
                // property.
                m_Reestr_ID = value;
            }
        }
        
        /// <summary>
        /// Тип документа: 1 - сведения о регистрации МПО из реестра 2- решения по МПО 
        /// </summary>
        [System.ComponentModel.Description("Тип документа: 1 - сведения о регистрации МПО из реестра 2- решения по МПО")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string DocType {
            // MinInclusive 0, TotalDigits 1 and FractionDigits 0 together admit only the single
            // digits 0 to 9. The values 1 and 2 named in the description fit, while "10" fails
            // TotalDigits and "-1" fails MinInclusive.
            get {
                // Returns the raw string with no conversion to a number, so a caller that needs
                // the digit has to parse it.
                return m_DocType;
            }
            set {
                // Stores the text as given, including null, which the getter then returns.
                m_DocType = value;
            }
        }
        
        /// <summary>
        /// Решения по МПО из реестра
        /// </summary>
        [System.ComponentModel.Description("Решения по МПО из реестра")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPORegInfoLlistType_226[] MPORegInfoList {
            // From 5.24.0 the list takes integer 8 and MPOReg takes 7. From 5.20.0 to 5.23.0 the
            // list has the highest integer of the class: 5, 6, 7 and 7.
            get {
                // Returns the stored array reference, not a copy; it is null when no array was
                // ever set.
                return m_MPORegInfoList;
            }
            set {
                // Replaces the whole array, so this object no longer references the previous one.
                // A caller holding the old array keeps that array unchanged.
                m_MPORegInfoList = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            // INNSign has no attribute for 5.20.0. From 5.21.0 it takes integer 3 under prefix
            // cat_ru, which pushes Reestr_ID, DocType and the list up by one.
            get {
                // Returns null until set.
                return m_INNSign;
            }
            set {
                // Any length is stored. A 9-character value breaks MinLength(10) and is still
                // kept.
                m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            // MCD_ID attributes start at 5.22.0 with integer 4 under prefix cat_ru. That shift
            // moves Reestr_ID to 5, DocType to 6 and the list to 7 in that version.
            get {
                // Returns null until set.
                return m_MCD_ID;
            }
            set {
                // Stores the value unchecked against the 1–36 character facets.
                m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер реестра 
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер реестра ")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPORegType_216 MPOReg {
            // Only the 5.24.0, 5.25.0 and 5.26.0 attributes exist, and all three name the 5.24.0
            // namespace, so those three versions map MPOReg alike.
            get {
                // Returns the stored object reference or null.
                return m_MPOReg;
            }
            set {
                // Stores the reference; a null removes the register object from this document.
                m_MPOReg = value;
            }
        }
    }
    
    /// <summary>
    /// Решения по МПО из реестра
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Решения по МПО из реестра")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    public class MPORegInfoLlistType_226 : LorvaVel.LorvaVelBase{
    
        /// <summary>
        /// The class attributes pass null as the last argument where the root passes
        /// "MPOMarkExport". This field holds the entry identifier, limited by facets to 1–36
        /// characters like the root's identifiers.
        /// </summary>
        private string m_MPO_ID;
        
        /// <summary>
        /// Holds the sequence number as text, although it is declared Decimal with TotalDigits 4
        /// and MinInclusive 1. Under those facets "1" and "9999" fit while "0" and "10000" do not,
        /// and with no FractionDigits facet a value such as "1.5" is not excluded.
        /// </summary>
        private string m_RecNum;
        
        /// <summary>
        /// Holds registration data whose type is written with its full MPOCommon namespace; it is
        /// null until set.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        
        /// <summary>
        /// Holds the decision data for this entry; it is null until set.
        /// </summary>
        private MPOMarkType_17 m_MPORegInfo;
        
        /// <summary>
        /// Уникальный номер записи в реестре МПО
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер записи в реестре МПО")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MPO_ID {
            // In every version the entry members take integers 1 to 4 in declaration order: MPO_ID
            // 1, RecNum 2, MPO_Registration 3, MPORegInfo 4. Unlike the root, nothing shifts
            // between versions, and only the namespace URI changes.
            get {
                // Returns null on a new entry.
                return m_MPO_ID;
            }
            set {
                // Stores the identifier unchecked; two entries in the same list may hold equal
                // values.
                m_MPO_ID = value;
            }
        }
        
        /// <summary>
        /// Номер по порядку в реестре
        /// </summary>
        [System.ComponentModel.Description("Номер по порядку в реестре")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        public string RecNum {
            // Returns the text as stored, with no parsing.
            get {
                return m_RecNum;
            }
            set {
                // Stores the text as given. Both "0", below MinInclusive 1, and "12345", over four
                // digits, are accepted here.
                m_RecNum = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере МПО
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере МПО")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration {
            // Returns the stored reference, so changes made through it affect this entry.
            get {
                return m_MPO_Registration;
            }
            set {
                // Replaces the registration reference; null is accepted.
                m_MPO_Registration = value;
            }
        }
        
        /// <summary>
        /// Решения по МПО 
        /// </summary>
        [System.ComponentModel.Description("Решения по МПО ")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mpke", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPOMarkType_17 MPORegInfo {
            // Returns the stored decision reference or null.
            get {
                return m_MPORegInfo;
            }
            set {
                // Stores the reference as given; assigning one object to several entries makes
                // them share it.
                m_MPORegInfo = value;
            }
        }
    }
}
