/*
 * Holds the fields of one recycling-fee service-mark document as a property bag whose members
 * carry mapping attributes for schema versions 5.22.0 through 5.26.0. Each property only reads or
 * writes its private backing field. No accessor validates, converts or copies, so the length
 * limits and numeric facets declared on some properties take effect only in code that reads those
 * attributes. For each version, the WelvavioProperty entries give a prefix, an element name, a
 * namespace, an ordering number and whether the value is an XML attribute or element. They also
 * give a type name for simple values and null for nested types. Apart from DocumentModeID, which
 * starts with a fixed code, every backing field starts as null until assigned.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark {
    /// <summary>
    /// Each WelvavioClass pairs a schema version with a namespace. 5.23.0 reuses the 5.22.0
    /// namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Adding a version needs a
    /// matching WelvavioProperty line on every member that should appear in it.
    /// </summary>
    [Serializable]
    [Description("Служебные отметки к расчету утилизационного сбора")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", "RecyclingDetailsMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", "RecyclingDetailsMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", "RecyclingDetailsMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", "RecyclingDetailsMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", "RecyclingDetailsMark")]
    public class RecyclingDetailsMarkType_150 : LorvaVelBase {
        /// <summary>
        /// The field initializer seeds the document-kind code, so a newly constructed object
        /// already carries 1002059E without any assignment. This is the only member mapped as an
        /// XML attribute, at order 0, with an empty prefix and the class's own namespace for each
        /// version.
        /// </summary>
        private string m_DocumentModeID  = "1002059E";
        /// <summary>
        /// Идентификатор вида документа
        ///1002059E - Служебная отметка к расчету утилизационного сбора
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns whatever was last assigned, which is 1002059E unless the setter has run.
                return this.m_DocumentModeID;
            }
            set {
                // Stores the value as given: null or a different code replaces the default without
                // any check, and nothing restores 1002059E afterwards.
                this.m_DocumentModeID = value;
            }
        }
        /// <summary>
        /// Backing field for DocumentID, null until set. It is mapped with the cat_ru prefix into
        /// the common aggregate namespace, at order 1 in every version. That namespace follows the
        /// same pairing as the class: for 5.23.0 it is still the 5.22.0 namespace.
        /// </summary>
        private string m_DocumentID;    
        /// <summary>
        /// Уникальный идентификатор документа
        /// Опционально
        /// Макс. длина: 36   
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null until something is assigned, since the field has no initializer.
                return this.m_DocumentID;
            }
            set {
                // The 1 to 36 length bounds exist only as attributes: assigning an empty string or
                // a 40-character string still succeeds here.
                this.m_DocumentID = value;
            }
        }    
        
        /// <summary>
        /// Follows the same pattern as DocumentID: cat_ru prefix, 1 to 36 characters, and an
        /// unchecked setter. It sits at order 2 in every version, so it keeps its position when
        /// DocSign is added in the later versions.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// Опционально
        /// Макс. длина: 36
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Any string is stored unchanged, including one longer than the declared
                // 36-character maximum.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The bounds here are 10 to 12 characters rather than starting at 1. A 10-character value
        /// meets the minimum and a 12-character value meets the maximum. A 9- or 13-character value
        /// falls outside the attributes, yet the setter still stores it. It sits at order 3 in
        /// every version.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// Опционально
        /// Макс. длина: 12   
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // No length check happens here, so the 10 to 12 bounds are only as binding as the
                // code that reads the attributes.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// The last of the four cat_ru elements, at order 4 in all versions. DocumentModeID and
        /// these four members are the only ones whose ordering numbers stay the same from 5.22.0 to
        /// 5.26.0.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// Опционально
        /// Макс. длина: 36
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// A nested DocNumberType_252 mapped with the rdm prefix, so its namespace tracks the class
        /// namespace per version. Its type-name argument is null, as for every composite member
        /// here. Traced per version: under 5.22.0 the sequence runs MCD_ID 4, RegNum 5; under
        /// 5.24.0 it runs MCD_ID 4, DocSign 5, RegNum 6.
        /// </summary>
        private RUSCommonAggregateTypes.DocNumberType_252 m_RegNum;
        /// <summary>
        /// Регистрационный номер РУС
        /// Опционально
        /// </summary>
        [Description("Регистрационный номер РУС")]
        [WelvavioProperty("5.22.0", "rdm", "RegNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rdm", "RegNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rdm", "RegNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rdm", "RegNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rdm", "RegNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUSCommonAggregateTypes.DocNumberType_252 RegNum {
            get {
                // Returns the stored reference itself, so changes made to the returned object also
                // show up in this object.
                return this.m_RegNum;
            }
            set {
                // Keeps the caller's instance rather than a copy; later edits to that instance
                // through the caller's reference are visible here.
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// The declaration number, held as a nested GTDIDType_178. It sits at order 6 under 5.22.0
        /// and order 7 from 5.23.0 onward, one step behind RegNum in each version.
        /// </summary>
        private CommonAggregateTypes.GTDIDType_178 m_DTNum;
        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// Опционально
        /// </summary>
        [Description("Регистрационный номер таможенной декларации")]
        [WelvavioProperty("5.22.0", "rdm", "DTNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rdm", "DTNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rdm", "DTNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rdm", "DTNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rdm", "DTNum", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.GTDIDType_178 DTNum {
            get {
                return this.m_DTNum;
            }
            set {
                this.m_DTNum = value;
            }
        }
        
        /// <summary>
        /// An array of vehicle detail entries, mapped under a single element name at order 7 under
        /// 5.22.0 and order 8 afterwards. Null and an empty array are distinct values here: the
        /// class stores either as given and turns neither into the other.
        /// </summary>
        private UtilCollDetailsType_81[] m_UtilCollDetails;
        /// <summary>
        /// Сведения о ТС
        /// Опционально
        /// </summary>
        [Description("Сведения о ТС")]
        [WelvavioProperty("5.22.0", "rdm", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rdm", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rdm", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rdm", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rdm", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UtilCollDetailsType_81[] UtilCollDetails {
            get {
                // Hands out the array reference itself, not a copy: replacing an element through
                // the returned array changes this object's contents.
                return this.m_UtilCollDetails;
            }
            set {
                // Keeps the caller's array, so later writes to that array by the caller also alter
                // what this object holds.
                this.m_UtilCollDetails = value;
            }
        }
        
        /// <summary>
        /// The customs office, a nested CustomsType_148, at order 8 under 5.22.0 and order 9 in
        /// 5.23.0 through 5.26.0.
        /// </summary>
        private CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Таможенный орган
        /// Опционально
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.22.0", "rdm", "Customs", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rdm", "Customs", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rdm", "Customs", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rdm", "Customs", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rdm", "Customs", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// The customs officer, a nested CustomsPersonType_70. It carries the highest ordering
        /// number in every version: 9 under 5.22.0 and 10 in 5.23.0 through 5.26.0.
        /// </summary>
        private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// Должностное лицо таможенного органа
        /// Опционально
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [WelvavioProperty("5.22.0", "rdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                // Returns the stored reference or null; nothing is created on first access.
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// DocSign appears only in the 5.23.0–5.26.0 mappings; under 5.22.0 it has no
        /// WelvavioProperty entry, so it is not mapped for that version. From 5.23.0 on it takes
        /// order 5, which is why RegNum and every later element move up by one in those versions.
        /// </summary>
        private string m_DocSign;
        /// <summary>
        /// Признак документа: 0 - действует, 1 - аннулирован
        /// </summary>
        [Description("Признак документа: 0 - действует, 1 - аннулирован")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.23.0", "rdm", "DocSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rdm", "DocSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rdm", "DocSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rdm", "DocSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign {
            // Held as a string, although its mappings give the type name Decimal. The facets are
            // minimum inclusive 0, one total digit and zero fraction digits, so only the single
            // digits 0 through 9 fit them. For example, 1 fits, while 10 has two digits and -1
            // falls below the minimum.
            get {
                // Returns the raw string exactly as stored, with no numeric parsing.
                return this.m_DocSign;
            }
            set {
                // Parses nothing: a non-numeric string, an out-of-range value or null is stored as
                // is.
                this.m_DocSign = value;
            }
        }
    }
}
