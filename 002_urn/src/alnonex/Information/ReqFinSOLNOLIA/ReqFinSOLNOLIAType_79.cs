/*
 * Holds the fields of one request document as properties that store and return values, with no
 * logic of their own. Attributes on the class and on each property map it, for each schema version
 * from 5.14.3 through 5.26.0, to a namespace, a prefix, an element or attribute name, a position
 * number and, for scalar values, a value type name. Several version strings map to a namespace
 * with a lower number, for example 5.18.0 and 5.19.0 to the 5.17.0 namespace. The properties do
 * not depend on one another and can be set or read in any order; only DocumentModeID starts with a
 * non-null value.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;


namespace urn.alnonex.Information.ReqFinSOLNOLIA {
    /// <summary>
    /// Запрос сведений из системы учета юридического лица/УЭО
    /// </summary>
    [System.Serializable()]
    [Description("Запрос сведений из системы учета юридического лица/УЭО")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", "ReqFinSOLNOLIA")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", "ReqFinSOLNOLIA")]
    public class ReqFinSOLNOLIAType_79 : LorvaVelBase {
        
        // Preset when an instance is created, so DocumentModeID already returns this string before
        // any caller sets it. The setter overwrites it with whatever it is given, null included,
        // and nothing restores the preset afterwards. It is the only backing field here with an
        // initial value; all the others start as null.
        private string m_DocumentModeID = "1006934E";

        // Starts as null and stays null until DocumentID is set. The length attributes on
        // DocumentID give a range of 1 to 36 characters, but the setter stores any string,
        // including an empty or longer one, without checking.
        private string m_DocumentID;

        // Starts as null. RefDocumentID carries the same 1 to 36 character length attributes as
        // DocumentID, and its setter likewise stores values without checking them.
        private string m_RefDocumentID;

        // Kept as a string even though every mapping of ExecutionDate names DateTime as the value
        // type. A caller's text is stored exactly as given, with no parsing, format check or time
        // zone handling in this class, so any conversion has to happen before the value is set.
        private string m_ExecutionDate;

        // Starts as null. ReqCode's attributes allow 1 to 2 characters, so a value such as "12"
        // fits and "123" does not, but the setter accepts both.
        private string m_ReqCode;

        // Starts as null. Unlike the string properties, the Customs mappings pass no value type
        // name, which holds for every object-typed property in this class.
        private CustomsType_148 m_Customs;

        // The backing name keeps the AuthoriziedOperatorDetails spelling, and every mapping for
        // that property uses the same spelling as its element name.
        private SOLNOLIADeclarantDetailsType_7 m_AuthoriziedOperatorDetails;

        // Starts as null. ParticipantID's attributes allow 1 to 36 characters, and its setter does
        // not check that range.
        private string m_ParticipantID;

        // Holds a ReportingPeriodType_14 value rather than a single date, despite the DODate name.
        // It starts as null.
        private ReportingPeriodType_14 m_DODate;

        // Holds one PersonSignatureType_195 reference, not a collection, even though the property
        // is named Signatures. It starts as null.
        private PersonSignatureType_195 m_Signatures;

        // Starts as null. INNSign's attributes allow 10 to 12 characters, so a 10-character or a
        // 12-character value fits and an 11-character one also passes the length range, while a
        // 9-character one does not; the setter checks none of this.
        private string m_INNSign;

        // Starts as null. MCD_ID's attributes allow 1 to 36 characters, and its setter stores any
        // string.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Every DocumentModeID mapping uses the XmlAttribute kind with an empty prefix and
            // position 0, and it is the only property in this class mapped as an attribute rather
            // than an element. Because it is not an element, inserting INNSign and MCD_ID in later
            // versions never changes its position number.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset value from construction, so setting null here leaves
            // DocumentModeID null from then on.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The DocumentID mappings use the cat_ru prefix and a shared namespace instead of the
            // request's own namespace. The namespace number follows its own series: the 5.10.0
            // namespace for every version up to 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for both
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. Its position stays 1 in
            // every version.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given, with no trimming and no check of the 1 to 36 length
            // range.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // RefDocumentID follows the same namespace series as DocumentID and keeps position 2
            // in every version, so together with DocumentModeID at 0 it fills positions 0 to 2
            // before any request-specific element.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given; an empty string is not turned into null and is not
            // rejected.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата запроса
        /// </summary>
        [Description("Дата запроса")]
        [WelvavioProperty("5.14.3", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rfa", "ExecutionDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate {
            // The ExecutionDate position number shifts with the schema version: 3 up to 5.20.0, 4
            // in 5.21.0 and 5 from 5.22.0 on. Each shift matches an element inserted ahead of it,
            // INNSign at position 3 from 5.21.0 and MCD_ID at position 4 from 5.22.0. With these
            // shifts, the numbers across all properties stay gap-free, for example 0 to 11 in
            // 5.22.0 and 0 to 10 in 5.21.0.
            get {
                return this.m_ExecutionDate;
            }
            // Stores the text without converting it to a date, so an invalid date string is kept
            // as it is.
            set {
                this.m_ExecutionDate = value;
            }
        }
        
        /// <summary>
        /// Код типа проверочного мероприятия
        /// </summary>
        [Description("Код типа проверочного мероприятия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.14.3", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rfa", "ReqCode", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReqCode {
            // The ReqCode position moves from 4 to 5 to 6 across the same version boundaries as
            // ExecutionDate, always staying one place after it.
            get {
                return this.m_ReqCode;
            }
            // Stores the code as given, without checking the 1 to 2 character range from the
            // attributes.
            set {
                this.m_ReqCode = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.14.3", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfa", "Customs", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsType_148 Customs {
            // The Customs position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. The getter
            // returns the stored reference, which is null until a value is set.
            get {
                return this.m_Customs;
            }
            // Replaces the stored reference; setting null removes the Customs value from this
            // object.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Адресат
        /// </summary>
        [Description("Адресат")]
        [WelvavioProperty("5.14.3", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfa", "AuthoriziedOperatorDetails", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public SOLNOLIADeclarantDetailsType_7 AuthoriziedOperatorDetails {
            // The AuthoriziedOperatorDetails position goes from 6 to 7 to 8 across the 5.21.0 and
            // 5.22.0 boundaries. Its mappings use the request's own namespace with the rfa prefix.
            get {
                return this.m_AuthoriziedOperatorDetails;
            }
            // Stores the given reference as it is, null included.
            set {
                this.m_AuthoriziedOperatorDetails = value;
            }
        }
        
        /// <summary>
        /// Идентификатор внешнего участника обмена
        /// </summary>
        [Description("Идентификатор внешнего участника обмена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rfa", "ParticipantID", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParticipantID {
            // The ParticipantID position is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on, two
            // places after Customs in every version.
            get {
                return this.m_ParticipantID;
            }
            // Stores the identifier as given; the 1 to 36 length range from the attributes is not
            // enforced here.
            set {
                this.m_ParticipantID = value;
            }
        }
        
        /// <summary>
        /// Период, за который должны быть представлены сведения
        /// </summary>
        [Description("Период, за который должны быть представлены сведения")]
        [WelvavioProperty("5.14.3", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfa", "DODate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public ReportingPeriodType_14 DODate {
            // The DODate position is 8, then 9 in 5.21.0, then 10 from 5.22.0 on, always directly
            // after ParticipantID.
            get {
                return this.m_DODate;
            }
            // Stores the given reference as it is, null included.
            set {
                this.m_DODate = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо ТО
        /// </summary>
        [Description("Должностное лицо ТО")]
        [WelvavioProperty("5.14.3", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfa", "Signatures", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195 Signatures {
            // Signatures has the highest position in every version: 9 up to 5.20.0, 10 in 5.21.0
            // and 11 from 5.22.0 on. That matches a count of 10, 11 and 12 mapped members in those
            // version ranges.
            get {
                return this.m_Signatures;
            }
            // Stores the given reference as it is, null included.
            set {
                this.m_Signatures = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign has mappings only for 5.21.0 through 5.26.0, so no mapping exists for it in
            // the earlier versions. Where it is mapped, it takes position 3 under the cat_ru
            // prefix, between RefDocumentID at 2 and the request's own elements, and its namespace
            // follows the same series as DocumentID from 5.21.0 on.
            get {
                return this.m_INNSign;
            }
            // Stores the value as given; the 10 to 12 character range from the attributes is not
            // checked, and a value set here while an earlier version is in use still stays on the
            // object.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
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
            // MCD_ID has mappings only for 5.22.0 through 5.26.0, one version later than INNSign.
            // Where it is mapped, it takes position 4, directly after INNSign, which is why
            // ExecutionDate moves from 4 to 5 starting with 5.22.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given, with no check of the 1 to 36 length range from the
            // attributes.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
