#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.NotifAddControl {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Запрашиваемый документ
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Запрашиваемый документ")]
    [WelvavioClass(@"5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0")]
    [WelvavioClass(@"5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0")]
    [WelvavioClass(@"5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0")]
    [WelvavioClass(@"5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    [WelvavioClass(@"5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0")]
    public class ReqDocumentType_111 : LorvaVelBase {
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Дата документа
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Идентификатор позиции в запросе
        /// </summary>
        private string m_RequestPositionID;
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
        /// </summary>
        private string m_DocCode;
        /// <summary>
        /// Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО 
        /// </summary>
        private string m_CommKind;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored field as it is. It is null before any assignment, because the
            // field has no initializer and no constructor sets it. The getter does not check the
            // WelvavioMinLength(1) and WelvavioMaxLength(250) bounds, so a read can return text of
            // any length that was assigned.
            get {
                // Every version entry for this element uses the cat_ru prefix and position number
                // 1. The namespace is CommonAggregateTypes 5.8.0 for the 5.8.0, 5.9.0 and 5.9.1
                // entries and CommonAggregateTypes 5.10.0 for 5.11.0 through 5.18.0. The element
                // name is the same in all of them.
                return this.m_PrDocumentName;
            }
            // The setter accepts any string, including null and the empty string. An empty string
            // is one below the declared minimum of 1, and a 251-character name is one over the
            // maximum of 250. Both are stored without complaint.
            set {
                // This is a plain field write with no notification or other side effect. Assigning
                // the same value again changes nothing beyond overwriting the field.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(@"5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Follows the same pattern as PrDocumentName but with a tighter ceiling: the
            // attributes allow 1 to 50 characters and give position number 2. A number of exactly
            // 50 characters meets the bound, and 51 characters is one over.
            get {
                // Returns null until the property is first assigned. The namespace split matches
                // the name field: CommonAggregateTypes 5.8.0 for versions 5.8.0, 5.9.0 and 5.9.1,
                // and CommonAggregateTypes 5.10.0 for 5.11.0 through 5.18.0.
                return this.m_PrDocumentNumber;
            }
            // The value is kept exactly as passed, with no trimming or normalizing. Leading and
            // trailing spaces stay part of the stored text.
            set {
                // Only the field is assigned. Nothing records that a value was set, so a field
                // explicitly set to null and one never assigned look the same to callers.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата документа")]
        [WelvavioProperty(@"5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Unlike the other text fields, the date has no length attributes. Its
            // WelvavioProperty entries name the type as DateTime, although the property itself is
            // a string. The getter does no formatting and returns exactly the text last assigned,
            // or null.
            get {
                // Every version entry gives position number 3, which places the date between the
                // document number and the request position identifier. The cat_ru prefix and the
                // CommonAggregateTypes 5.8.0 to 5.10.0 namespace split match the name and number
                // fields.
                return this.m_PrDocumentDate;
            }
            // No parsing happens on assignment, so text that is not in date form is stored just
            // like a well-formed date. Any conversion to or from DateTime happens outside this
            // setter.
            set {
                // The field keeps the string reference as given. A caller that needs a DateTime
                // value has to parse the text it reads back.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор позиции в запросе
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор позиции в запросе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.8.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "radde", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID {
            // This is the first property, in declaration order, that uses the radde prefix and the
            // class's own NotifAddControl namespace instead of CommonAggregateTypes. Its entries
            // use namespace 5.8.0 for versions 5.8.0 to 5.9.1 and 5.11.0 for later versions, which
            // mirrors the class-level mapping.
            get {
                // Returns null until the property is assigned, and its position number is 4. Each
                // instance holds only its own identifier, and nothing in this class compares it
                // with identifiers held by other instances.
                return this.m_RequestPositionID;
            }
            // Allowed length is 1 to 36 characters, from the WelvavioMinLength and
            // WelvavioMaxLength attributes. The setter itself enforces nothing, so an out-of-range
            // value stays stored until validation reads those attributes.
            set {
                // With a minimum of 1 and a maximum of 36, lengths 1 through 36 fit. An empty
                // string falls one below the range and a 37-character string one above it, yet
                // both still land in the field.
                this.m_RequestPositionID = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
        /// </summary>
        [System.ComponentModel.Description(@"Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        [StringLength(5)]
        [WelvavioProperty(@"5.8.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "radde", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocCode {
            // DocCode is limited by the standard StringLength(5) from DataAnnotations, not by the
            // Welvavio length pair used on the other text fields. That attribute sets only a
            // maximum, so an empty string satisfies it. PrDocumentName, PrDocumentNumber and
            // RequestPositionID declare a minimum of 1; this field does not.
            get {
                // Position number 5, with the same radde prefix and namespace split as
                // RequestPositionID. StringLength(5) allows up to five characters, so a code such
                // as "12345" fits and "123456" is one over. A null value also passes StringLength,
                // because that DataAnnotations attribute treats null as valid.
                return this.m_DocCode;
            }
            // The setter does not consult StringLength(5). DataAnnotations applies that attribute
            // only when validation, such as Validator.TryValidateObject, is run on the object.
            set {
                // The value is stored unchanged and is not checked against any list of known
                // codes. Text of any length is kept, including text over five characters.
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО 
        /// </summary>
        [System.ComponentModel.Description(@"Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО ")]
        [StringLength(1)]
        [WelvavioProperty(@"5.11.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "radde", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommKind {
            // CommKind is the only property with no entries for versions 5.8.0, 5.9.0 and 5.9.1.
            // Its WelvavioProperty list starts at 5.11.0, the same point where the class-level
            // mapping moves to the 5.11.0 namespace. Position number 6 makes it last in order.
            get {
                // Returns null by default. The getter substitutes no default code when nothing was
                // assigned.
                return this.m_CommKind;
            }
            // StringLength(1) caps the length at one character but does not limit which character
            // is used. Traced: "0" and "1" have length 1 and pass, and so does "2", which is not
            // one of the two values the description names. "01" has length 2 and is over the
            // limit.
            set {
                // The value is kept as text, so "0" and "0" with a leading space are different
                // stored values. Nothing here normalizes them before storing.
                this.m_CommKind = value;
            }
        }
    }
}
