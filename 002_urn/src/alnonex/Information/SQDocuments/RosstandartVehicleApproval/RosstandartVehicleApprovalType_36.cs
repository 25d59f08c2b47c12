/*
 * Models a vehicle approval document as a set of properties, each of which reads or writes one
 * private field with no checks, conversions or side effects. The class and each property carry one
 * attribute line per schema version, from 5.14.5 to 5.26.0. Each line gives that version's
 * namespace URI, XML name, prefix, declared type and position in the element sequence. Order
 * numbers, facets and even whether a member exists differ between versions, so the metadata
 * describes one version string at a time. Dates, the numeric code and the result flag are held as
 * strings, so their format is whatever the caller supplies.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    
    // Binds each of the thirteen version strings to a namespace URI for the whole document. Not
    // every version has its own URI: 5.17.0, 5.18.0 and 5.19.0 reuse the 5.16.0 URI, 5.23.0 reuses
    // 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. For example, an instance described for 5.18.0
    // gets the same namespace as one for 5.16.0, and the same reuse repeats in the uri of each
    // property line below. A property with no line for one of these versions, such as INNSign
    // before 5.21.0, has no mapping in that version.
    [WelvavioClass(version="5.14.5", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.15.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.16.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.17.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.18.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.19.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.20.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.21.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.22.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.23.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.24.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.25.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", name="RosstandartVehicleApproval")]
    [WelvavioClass(version="5.26.0", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", name="RosstandartVehicleApproval")]
    [System.Serializable()]
    [System.ComponentModel.Description("Одобрение транспортного средства")]
    public class RosstandartVehicleApprovalType_36 : LorvaVelBase {
        
        // This is the only field with an initializer, so a newly built object already returns this
        // value from DocumentModeID, while every other string field starts as null. The value
        // stays until a caller overwrites it. The setter stores whatever it receives, so assigning
        // null or an empty string replaces it and nothing falls back to this preset.
        private string m_DocumentModeID = "1009053E";
        /// <summary>
        /// DocumentModeID
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
        [WelvavioProperty(version="5.15.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
        [WelvavioProperty(version="5.16.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
        [WelvavioProperty(version="5.17.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
        [WelvavioProperty(version="5.18.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
        [WelvavioProperty(version="5.19.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
        [WelvavioProperty(version="5.20.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
        [WelvavioProperty(version="5.21.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
        [WelvavioProperty(version="5.22.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
        [WelvavioProperty(version="5.23.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
        [WelvavioProperty(version="5.24.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
        [WelvavioProperty(version="5.25.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
        [WelvavioProperty(version="5.26.0", pName="DocumentModeID", propertyKind=WelvavioPropertyAttributeKind.XmlAttribute, nType="String", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // The getter returns the field directly, so it gives the preset value unless a setter
            // call replaced it. This is the only member mapped with propertyKind XmlAttribute and
            // the only one without an order value, so it sits outside the ordered element
            // sequence. In every version it uses the document's own versioned URI, with the same
            // URI reuse as the class lines.
            get {
                return this.m_DocumentModeID;
            }
            // No length, pattern or other facet attribute applies to DocumentModeID, and the
            // setter checks nothing. Any string, including an empty one or null, is stored as
            // given and later returned unchanged by the getter.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// DocumentID
        /// </summary>
        private string m_DocumentID;
        // DocumentID is element 1 in every version. Unlike the document's own elements, it uses
        // the cat_ru prefix and a CommonAggregateTypes URI. That URI stays at 5.10.0 for 5.14.5
        // through 5.20.0, then becomes 5.21.0, then 5.22.0 (with 5.23.0 reusing 5.22.0), and
        // 5.24.0 for 5.24.0 to 5.26.0. The MinLength 1 and MaxLength 36 facets are declared once,
        // so they apply to every version.
        [WelvavioProperty(version="5.14.5", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.15.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.16.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.17.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.18.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.19.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.20.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=1)]
        [WelvavioProperty(version="5.21.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.21.0", order=1)]
        [WelvavioProperty(version="5.22.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=1)]
        [WelvavioProperty(version="5.23.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=1)]
        [WelvavioProperty(version="5.24.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=1)]
        [WelvavioProperty(version="5.25.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=1)]
        [WelvavioProperty(version="5.26.0", pName="DocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=1)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored string exactly as it was set. m_DocumentID has no initializer, so
            // a new object returns null here. Code that relies on the 1 to 36 character range
            // should test for null first, because nothing in this class ensures a value is
            // present.
            get {
                return this.m_DocumentID;
            }
            // The setter does not consult the length facets. A 40-character string is stored just
            // like a 36-character one, and an empty string is kept even though MinLength is 1.
            // Keeping to the 1 to 36 range is left to the caller or to whatever reads these
            // attributes.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// RefDocumentID
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.15.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.16.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.17.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.18.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.19.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.20.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.10.0", order=2)]
        [WelvavioProperty(version="5.21.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.21.0", order=2)]
        [WelvavioProperty(version="5.22.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=2)]
        [WelvavioProperty(version="5.23.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=2)]
        [WelvavioProperty(version="5.24.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=2)]
        [WelvavioProperty(version="5.25.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=2)]
        [WelvavioProperty(version="5.26.0", pName="RefDocumentID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RefDocumentID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=2)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // RefDocumentID is element 2 in every version, directly after DocumentID. It shares
            // DocumentID's cat_ru prefix, its CommonAggregateTypes URI progression and its 1 to 36
            // length facets, so both identifiers follow one format. The getter returns the field
            // unchanged, or null when it was never assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID and without checking its length.
            // A value identical to the document's own identifier, or one of 37 characters, is kept
            // as given.
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// DocKind
        /// </summary>
        private string m_DocKind;
        /// <summary>
        /// Тип документа: 0 - Сертификат соответствия при обязательной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; 1 - Сертификат соответствия при добровольной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; 2 - Одобрение типа транспортного средства по форме Приложения 1 Решения Коллегии ЕЭК от 09.12.2014 г. № 232; 3 - Одобрение типа транспортного средства по форме Приложений 1а и 1б Приказа Росстандарта от 30.11.2010 г. № 4777.
        ///							
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=3)]
        [WelvavioProperty(version="5.15.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=3)]
        [WelvavioProperty(version="5.16.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=3)]
        [WelvavioProperty(version="5.17.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=3)]
        [WelvavioProperty(version="5.18.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=3)]
        [WelvavioProperty(version="5.19.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=3)]
        [WelvavioProperty(version="5.20.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=3)]
        [WelvavioProperty(version="5.21.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=4)]
        [WelvavioProperty(version="5.22.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=5)]
        [WelvavioProperty(version="5.23.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=5)]
        [WelvavioProperty(version="5.24.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=5)]
        [WelvavioProperty(version="5.25.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=5)]
        [WelvavioProperty(version="5.26.0", pName="DocKind", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocKind", nType="Decimal", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Тип документа: 0 - Сертификат соответствия при обязательной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; 1 - Сертификат соответствия при добровольной сертификации продукции по форме Приложения В Постановления Госстандарта России от 17.03.1998 г. № 12; 2 - Одобрение типа транспортного средства по форме Приложения 1 Решения Коллегии ЕЭК от 09.12.2014 г. № 232; 3 - Одобрение типа транспортного средства по форме Приложений 1а и 1б Приказа Росстандарта от 30.11.2010 г. № 4777.\r\n\t\t\t\t\t\t\t")]
        public string DocKind {
            // The attributes declare nType Decimal, but the field is a string, so the getter
            // returns the exact text that was set, such as "2", rather than a number. The
            // element's position moves with the schema. It is order 3 for 5.14.5 to 5.20.0, order
            // 4 in 5.21.0 once INNSign takes slot 3, and order 5 from 5.22.0 once MCD_ID takes
            // slot 4.
            get {
                return this.m_DocKind;
            }
            // Read together, the facets allow a single digit with no fraction and no value below
            // zero. For example, "3" meets MinInclusive 0, TotalDigits 1 and FractionDigits 0.
            // "10" has two digits and breaks TotalDigits 1, "-1" is below 0, and "1.5" has one
            // fraction digit and breaks FractionDigits 0. The setter applies none of these rules
            // and stores any string as it is.
            set {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// DocId
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Номер Сертификата/ОТТС
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=4)]
        [WelvavioProperty(version="5.15.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=4)]
        [WelvavioProperty(version="5.16.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=4)]
        [WelvavioProperty(version="5.17.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=4)]
        [WelvavioProperty(version="5.18.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=4)]
        [WelvavioProperty(version="5.19.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=4)]
        [WelvavioProperty(version="5.20.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=4)]
        [WelvavioProperty(version="5.21.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=5)]
        [WelvavioProperty(version="5.22.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=6)]
        [WelvavioProperty(version="5.23.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=6)]
        [WelvavioProperty(version="5.24.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=6)]
        [WelvavioProperty(version="5.25.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=6)]
        [WelvavioProperty(version="5.26.0", pName="DocId", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocId", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=6)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Номер Сертификата/ОТТС")]
        public string DocId {
            // DocId is order 4 for 5.14.5 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Each shift
            // matches a cat_ru element inserted ahead of it: INNSign in 5.21.0, and MCD_ID from
            // 5.22.0. DocId therefore always comes one slot after DocKind. The getter returns the
            // stored text, or null if none was set.
            get {
                return this.m_DocId;
            }
            // The facets allow 1 to 50 characters, a wider range than the 36 allowed for
            // DocumentID and RefDocumentID. The setter enforces neither bound, so an empty string
            // or a 60-character number is stored as given.
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// BlankNumber
        /// </summary>
        private string m_BlankNumber;
        /// <summary>
        /// Учетный номер бланка
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=5)]
        [WelvavioProperty(version="5.15.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=5)]
        [WelvavioProperty(version="5.16.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=5)]
        [WelvavioProperty(version="5.17.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=5)]
        [WelvavioProperty(version="5.18.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=5)]
        [WelvavioProperty(version="5.19.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=5)]
        [WelvavioProperty(version="5.20.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=5)]
        [WelvavioProperty(version="5.21.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=6)]
        [WelvavioProperty(version="5.22.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=7)]
        [WelvavioProperty(version="5.23.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=7)]
        [WelvavioProperty(version="5.24.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=7)]
        [WelvavioProperty(version="5.25.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=7)]
        [WelvavioProperty(version="5.26.0", pName="BlankNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BlankNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=7)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Учетный номер бланка")]
        public string BlankNumber {
            // BlankNumber comes one slot after DocId in every version: order 5, then 6 in 5.21.0,
            // then 7 from 5.22.0. Before 5.21.0 the next element is TCvalidityBegin. From 5.21.0
            // it is DocRegNumber, because three new elements sit between BlankNumber and the
            // validity dates. The getter returns the stored text unchanged.
            get {
                return this.m_BlankNumber;
            }
            // Like DocId, BlankNumber declares a 1 to 50 character range. Like every setter in
            // this class, this one stores the string without checking that range, so null, empty
            // or overlong values are kept as they are.
            set {
                this.m_BlankNumber = value;
            }
        }

        /// <summary>
        /// TCvalidityBegin
        /// </summary>
        private string m_TCvalidityBegin;
        /// <summary>
        /// Дата начала действия ОТТС/Сертификата
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=6)]
        [WelvavioProperty(version="5.15.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=6)]
        [WelvavioProperty(version="5.16.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=6)]
        [WelvavioProperty(version="5.17.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=6)]
        [WelvavioProperty(version="5.18.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=6)]
        [WelvavioProperty(version="5.19.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=6)]
        [WelvavioProperty(version="5.20.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=6)]
        [WelvavioProperty(version="5.21.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=10)]
        [WelvavioProperty(version="5.22.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=11)]
        [WelvavioProperty(version="5.23.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=11)]
        [WelvavioProperty(version="5.24.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=11)]
        [WelvavioProperty(version="5.25.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=11)]
        [WelvavioProperty(version="5.26.0", pName="TCvalidityBegin", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityBegin", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=11)]
        [System.ComponentModel.Description("Дата начала действия ОТТС/Сертификата")]
        public string TCvalidityBegin {
            // TCvalidityBegin is declared with nType DateTime but held as a string, so nothing is
            // parsed or formatted here. The getter returns exactly the stored text, in whatever
            // format it had. Its order is 6 up to 5.20.0. It becomes 10 in 5.21.0 because
            // DocRegNumber, DocRegNumber_1 and IssueDate fill slots 7 to 9. From 5.22.0 it is 11,
            // because MCD_ID moves every element after slot 3 down by one.
            get {
                return this.m_TCvalidityBegin;
            }
            // The setter does not check that the text is a date, and it does not compare it with
            // TCvalidityEnd. The two fields are independent, so the class itself does not keep the
            // begin date earlier than the end date.
            set {
                this.m_TCvalidityBegin = value;
            }
        }

        /// <summary>
        /// TCvalidityEnd
        /// </summary>
        private string m_TCvalidityEnd;
        /// <summary>
        /// Дата окончания действия ОТТС/Сертификата
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=7)]
        [WelvavioProperty(version="5.15.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=7)]
        [WelvavioProperty(version="5.16.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=7)]
        [WelvavioProperty(version="5.17.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=7)]
        [WelvavioProperty(version="5.18.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=7)]
        [WelvavioProperty(version="5.19.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=7)]
        [WelvavioProperty(version="5.20.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=7)]
        [WelvavioProperty(version="5.21.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=11)]
        [WelvavioProperty(version="5.22.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=12)]
        [WelvavioProperty(version="5.23.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=12)]
        [WelvavioProperty(version="5.24.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=12)]
        [WelvavioProperty(version="5.25.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=12)]
        [WelvavioProperty(version="5.26.0", pName="TCvalidityEnd", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCvalidityEnd", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=12)]
        [System.ComponentModel.Description("Дата окончания действия ОТТС/Сертификата")]
        public string TCvalidityEnd {
            // TCvalidityEnd sits one slot after TCvalidityBegin in every version: order 7, then 11
            // in 5.21.0, then 12 from 5.22.0. It is also declared DateTime but stored as text, so
            // the getter returns the string unchanged and leaves any date conversion to the
            // caller.
            get {
                return this.m_TCvalidityEnd;
            }
            // Stores any string, including null or text that is not a date. Neither validity date
            // declares a facet, so nothing in these attributes limits their length or format.
            set {
                this.m_TCvalidityEnd = value;
            }
        }

        /// <summary>
        /// CertificateOrg
        /// </summary>
        private CertificateOrgType_215 m_CertificateOrg;
        /// <summary>
        /// Наименование, регистрационный номер и местонахождение органа по сертификации, выдавшего документ
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=8)]
        [WelvavioProperty(version="5.15.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=8)]
        [WelvavioProperty(version="5.16.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=8)]
        [WelvavioProperty(version="5.17.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=8)]
        [WelvavioProperty(version="5.18.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=8)]
        [WelvavioProperty(version="5.19.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=8)]
        [WelvavioProperty(version="5.20.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=8)]
        [WelvavioProperty(version="5.21.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=12)]
        [WelvavioProperty(version="5.22.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=13)]
        [WelvavioProperty(version="5.23.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=13)]
        [WelvavioProperty(version="5.24.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=13)]
        [WelvavioProperty(version="5.25.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=13)]
        [WelvavioProperty(version="5.26.0", pName="CertificateOrg", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="CertificateOrg", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=13)]
        [System.ComponentModel.Description("Наименование, регистрационный номер и местонахождение органа по сертификации, выдавшего документ")]
        public CertificateOrgType_215 CertificateOrg {
            // As with the other members whose type is not a string, the attributes for
            // CertificateOrg give no nType. It is element 8 up to 5.20.0, 12 in 5.21.0 and 13 from
            // 5.22.0, always right after TCvalidityEnd and in the document's own namespace. The
            // getter returns the stored CertificateOrgType_215 value as it is.
            get {
                return this.m_CertificateOrg;
            }
            // Stores the given value with no check and builds no default. If CertificateOrg was
            // never set, this class creates nothing for it, so every part of it has to come from
            // the caller.
            set {
                this.m_CertificateOrg = value;
            }
        }

        /// <summary>
        /// TCtypeApprovalsAddition
        /// </summary>
        private string m_TCtypeApprovalsAddition;
        /// <summary>
        /// Примечание (дополнительная информация)
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=9)]
        [WelvavioProperty(version="5.15.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=9)]
        [WelvavioProperty(version="5.16.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=9)]
        [WelvavioProperty(version="5.17.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=9)]
        [WelvavioProperty(version="5.18.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=9)]
        [WelvavioProperty(version="5.19.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=9)]
        [WelvavioProperty(version="5.20.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=9)]
        [WelvavioProperty(version="5.21.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=13)]
        [WelvavioProperty(version="5.22.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=14)]
        [WelvavioProperty(version="5.23.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=14)]
        [WelvavioProperty(version="5.24.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=14)]
        [WelvavioProperty(version="5.25.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=14)]
        [WelvavioProperty(version="5.26.0", pName="TCtypeApprovalsAddition", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeApprovalsAddition", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=14)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Примечание (дополнительная информация)")]
        public string TCtypeApprovalsAddition {
            // TCtypeApprovalsAddition is order 9 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0,
            // right after CertificateOrg. Its declared length range of 1 to 250 characters matches
            // NotifLawArticle, and these two share the widest range of the text fields in this
            // class. The getter returns the stored note, or null if none was set.
            get {
                return this.m_TCtypeApprovalsAddition;
            }
            // The setter neither trims nor checks the note. A 300-character note is kept whole
            // even though MaxLength is 250, and an empty string is kept even though MinLength is
            // 1.
            set {
                this.m_TCtypeApprovalsAddition = value;
            }
        }

        /// <summary>
        /// TCtypeResult
        /// </summary>
        private string m_TCtypeResult;
        /// <summary>
        /// Признак положительного ответа
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=10)]
        [WelvavioProperty(version="5.15.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=10)]
        [WelvavioProperty(version="5.16.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=10)]
        [WelvavioProperty(version="5.17.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=10)]
        [WelvavioProperty(version="5.18.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=10)]
        [WelvavioProperty(version="5.19.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=10)]
        [WelvavioProperty(version="5.20.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=10)]
        [WelvavioProperty(version="5.21.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=14)]
        [WelvavioProperty(version="5.22.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=15)]
        [WelvavioProperty(version="5.23.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=15)]
        [WelvavioProperty(version="5.24.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=15)]
        [WelvavioProperty(version="5.25.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=15)]
        [WelvavioProperty(version="5.26.0", pName="TCtypeResult", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TCtypeResult", nType="Boolean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=15)]
        [System.ComponentModel.Description("Признак положительного ответа")]
        public string TCtypeResult {
            // TCtypeResult is declared nType Boolean, but the property is a string. The getter
            // returns the text as stored, such as "true" or "false", and any conversion to a bool
            // is up to the caller. Its order is 10 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
            get {
                return this.m_TCtypeResult;
            }
            // No facet is declared for TCtypeResult, and the setter does not check the text
            // against Boolean. A value such as "yes" is stored the same way as "true".
            set {
                this.m_TCtypeResult = value;
            }
        }

        /// <summary>
        /// TransportMean
        /// </summary>
        private TransportMeanType_157 m_TransportMean;
        // Places TransportMean in the document's namespace under the rstvha prefix, at order 11
        // for 5.14.5 to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. As with every member not typed as
        // a string, no nType is given.
        [WelvavioProperty(version="5.14.5", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=11)]
        [WelvavioProperty(version="5.15.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=11)]
        [WelvavioProperty(version="5.16.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=11)]
        [WelvavioProperty(version="5.17.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=11)]
        [WelvavioProperty(version="5.18.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=11)]
        [WelvavioProperty(version="5.19.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=11)]
        [WelvavioProperty(version="5.20.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=11)]
        [WelvavioProperty(version="5.21.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=15)]
        [WelvavioProperty(version="5.22.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=16)]
        [WelvavioProperty(version="5.23.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=16)]
        [WelvavioProperty(version="5.24.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=16)]
        [WelvavioProperty(version="5.25.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=16)]
        [WelvavioProperty(version="5.26.0", pName="TransportMean", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="TransportMean", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=16)]
        [System.ComponentModel.Description("Транспортное средство")]
        public TransportMeanType_157 TransportMean {
            // Returns the stored TransportMeanType_157 value unchanged. This class neither builds
            // nor fills it.
            get {
                return this.m_TransportMean;
            }
            // Stores the given value without any check. The class keeps no link between this value
            // and VehicleLabel or DocRegNumber, so keeping them consistent is left to callers.
            set {
                this.m_TransportMean = value;
            }
        }

        /// <summary>
        /// VehicleLabel
        /// </summary>
        private VehicleLabelType_40 m_VehicleLabel;
        /// <summary>
        /// Описание маркировки транспортного средства (Приложение 3 к Приложению 1 Решения Коллегии ЕЭК от 09.12.2014 г. № 232)
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=12)]
        [WelvavioProperty(version="5.15.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=12)]
        [WelvavioProperty(version="5.16.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=12)]
        [WelvavioProperty(version="5.17.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=12)]
        [WelvavioProperty(version="5.18.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=12)]
        [WelvavioProperty(version="5.19.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=12)]
        [WelvavioProperty(version="5.20.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=12)]
        [WelvavioProperty(version="5.21.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=16)]
        [WelvavioProperty(version="5.22.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=17)]
        [WelvavioProperty(version="5.23.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=17)]
        [WelvavioProperty(version="5.24.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=17)]
        [WelvavioProperty(version="5.25.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=17)]
        [WelvavioProperty(version="5.26.0", pName="VehicleLabel", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="VehicleLabel", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=17)]
        [System.ComponentModel.Description("Описание маркировки транспортного средства (Приложение 3 к Приложению 1 Решения Коллегии ЕЭК от 09.12.2014 г. № 232)")]
        public VehicleLabelType_40 VehicleLabel {
            // VehicleLabel directly follows TransportMean: order 12 up to 5.20.0, 16 in 5.21.0 and
            // 17 from 5.22.0. The getter returns the stored VehicleLabelType_40 value as it is.
            get {
                return this.m_VehicleLabel;
            }
            // Stores the value as given. Like the other members not typed as strings, it has no
            // facet or nType attached.
            set {
                this.m_VehicleLabel = value;
            }
        }

        /// <summary>
        /// NotifLawArticle
        /// </summary>
        private string m_NotifLawArticle;
        /// <summary>
        /// Обозначение нормативных документов, на соответствие которым проведена сертификация (с указанием разделов или пунктов, содержащих подтверждаемые требования)
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=13)]
        [WelvavioProperty(version="5.15.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=13)]
        [WelvavioProperty(version="5.16.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=13)]
        [WelvavioProperty(version="5.17.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=13)]
        [WelvavioProperty(version="5.18.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=13)]
        [WelvavioProperty(version="5.19.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=13)]
        [WelvavioProperty(version="5.20.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=13)]
        [WelvavioProperty(version="5.21.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=17)]
        [WelvavioProperty(version="5.22.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=18)]
        [WelvavioProperty(version="5.23.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=18)]
        [WelvavioProperty(version="5.24.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=18)]
        [WelvavioProperty(version="5.25.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=18)]
        [WelvavioProperty(version="5.26.0", pName="NotifLawArticle", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="NotifLawArticle", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=18)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Обозначение нормативных документов, на соответствие которым проведена сертификация (с указанием разделов или пунктов, содержащих подтверждаемые требования)")]
        public string NotifLawArticle {
            // NotifLawArticle is order 13 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, just
            // after VehicleLabel. Its declared range of 1 to 250 characters matches
            // TCtypeApprovalsAddition. The getter returns the stored text unchanged.
            get {
                return this.m_NotifLawArticle;
            }
            // The setter does not apply the 1 to 250 range. A longer list of references is stored
            // whole, and null is kept as null.
            set {
                this.m_NotifLawArticle = value;
            }
        }

        /// <summary>
        /// BaseDocuments
        /// </summary>
        private BaseDocumentsType_172[] m_BaseDocuments;
        /// <summary>
        /// Документы, на основании которых органом по сертификации выдан сертификат
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=14)]
        [WelvavioProperty(version="5.15.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=14)]
        [WelvavioProperty(version="5.16.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=14)]
        [WelvavioProperty(version="5.17.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=14)]
        [WelvavioProperty(version="5.18.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=14)]
        [WelvavioProperty(version="5.19.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=14)]
        [WelvavioProperty(version="5.20.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=14)]
        [WelvavioProperty(version="5.21.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=18)]
        [WelvavioProperty(version="5.22.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=19)]
        [WelvavioProperty(version="5.23.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=19)]
        [WelvavioProperty(version="5.24.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=19)]
        [WelvavioProperty(version="5.25.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=19)]
        [WelvavioProperty(version="5.26.0", pName="BaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="BaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=19)]
        [System.ComponentModel.Description("Документы, на основании которых органом по сертификации выдан сертификат")]
        public BaseDocumentsType_172[] BaseDocuments {
            // Returns the array held in the field, not a copy, so writing to an element of the
            // returned array changes this object's data. If BaseDocuments was never set, the
            // getter returns null rather than an empty array, so a loop over the result needs a
            // null check. Its order is 14 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0.
            get {
                return this.m_BaseDocuments;
            }
            // Keeps the caller's array itself, so later changes the caller makes to that array
            // show through the getter. Null and an empty array are both accepted and stay
            // distinct. After setting new BaseDocumentsType_172[0] the getter returns an array of
            // length 0, and after setting null it returns null.
            set {
                this.m_BaseDocuments = value;
            }
        }

        /// <summary>
        /// ApprovalBaseDocuments
        /// </summary>
        private ApprovalBaseDocumentsType_92[] m_ApprovalBaseDocuments;
        /// <summary>
        /// Перечень документов, явившихся основанием для оформления Одобрения типа транспортного средства
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=15)]
        [WelvavioProperty(version="5.15.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=15)]
        [WelvavioProperty(version="5.16.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=15)]
        [WelvavioProperty(version="5.17.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=15)]
        [WelvavioProperty(version="5.18.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=15)]
        [WelvavioProperty(version="5.19.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=15)]
        [WelvavioProperty(version="5.20.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=15)]
        [WelvavioProperty(version="5.21.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=19)]
        [WelvavioProperty(version="5.22.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=20)]
        [WelvavioProperty(version="5.23.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=20)]
        [WelvavioProperty(version="5.24.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=20)]
        [WelvavioProperty(version="5.25.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=20)]
        [WelvavioProperty(version="5.26.0", pName="ApprovalBaseDocuments", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="ApprovalBaseDocuments", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=20)]
        [System.ComponentModel.Description("Перечень документов, явившихся основанием для оформления Одобрения типа транспортного средства")]
        public ApprovalBaseDocumentsType_92[] ApprovalBaseDocuments {
            // ApprovalBaseDocuments comes right after BaseDocuments in every version: order 15,
            // then 19 in 5.21.0, then 20 from 5.22.0. The getter returns the stored array
            // reference itself, so element writes through it reach this object. It returns null
            // when nothing was assigned.
            get {
                return this.m_ApprovalBaseDocuments;
            }
            // Stores the given array reference with no copy, no length check and no check of its
            // elements. An array containing null entries is kept as it is.
            set {
                this.m_ApprovalBaseDocuments = value;
            }
        }

        /// <summary>
        /// Applicant
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        // The Applicant type comes from urn.alnonex.RUSCommonAggregateTypes, but the element is
        // placed in the document's own namespace under the rstvha prefix, not cat_ru. Its order is
        // 16 up to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0, directly after the two document lists.
        [WelvavioProperty(version="5.14.5", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=16)]
        [WelvavioProperty(version="5.15.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=16)]
        [WelvavioProperty(version="5.16.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=16)]
        [WelvavioProperty(version="5.17.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=16)]
        [WelvavioProperty(version="5.18.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=16)]
        [WelvavioProperty(version="5.19.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=16)]
        [WelvavioProperty(version="5.20.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=16)]
        [WelvavioProperty(version="5.21.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=20)]
        [WelvavioProperty(version="5.22.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=21)]
        [WelvavioProperty(version="5.23.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=21)]
        [WelvavioProperty(version="5.24.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=21)]
        [WelvavioProperty(version="5.25.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=21)]
        [WelvavioProperty(version="5.26.0", pName="Applicant", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Applicant", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=21)]
        [System.ComponentModel.Description("Заявитель/Получатель сертификата")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            // Returns the stored SubjectDetailsType_227 value unchanged, with nothing derived or
            // filled in here.
            get {
                return this.m_Applicant;
            }
            // Stores the value as given, with no check and no default built.
            set {
                this.m_Applicant = value;
            }
        }

        /// <summary>
        /// RegisterSignature
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_RegisterSignature;
        /// <summary>
        /// Руководитель органа, выдавшего сертификат
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=17)]
        [WelvavioProperty(version="5.15.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=17)]
        [WelvavioProperty(version="5.16.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=17)]
        [WelvavioProperty(version="5.17.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=17)]
        [WelvavioProperty(version="5.18.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=17)]
        [WelvavioProperty(version="5.19.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=17)]
        [WelvavioProperty(version="5.20.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=17)]
        [WelvavioProperty(version="5.21.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=21)]
        [WelvavioProperty(version="5.22.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=22)]
        [WelvavioProperty(version="5.23.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=22)]
        [WelvavioProperty(version="5.24.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=22)]
        [WelvavioProperty(version="5.25.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=22)]
        [WelvavioProperty(version="5.26.0", pName="RegisterSignature", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="RegisterSignature", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=22)]
        [System.ComponentModel.Description("Руководитель органа, выдавшего сертификат")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 RegisterSignature {
            // RegisterSignature and Expert both use the PersonBaseType_116 type from
            // urn.alnonex.CommonAggregateTypes, yet both use the rstvha prefix and the document's
            // URI. RegisterSignature is order 17 up to 5.20.0, 21 in 5.21.0 and 22 from 5.22.0,
            // one slot ahead of Expert in each version.
            get {
                return this.m_RegisterSignature;
            }
            // Writes only m_RegisterSignature. Expert has its own field, so setting one leaves the
            // other as it was.
            set {
                this.m_RegisterSignature = value;
            }
        }

        /// <summary>
        /// Expert
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Expert;
        /// <summary>
        /// Эксперт
        /// </summary>
        [WelvavioProperty(version="5.14.5", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", order=18)]
        [WelvavioProperty(version="5.15.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", order=18)]
        [WelvavioProperty(version="5.16.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=18)]
        [WelvavioProperty(version="5.17.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=18)]
        [WelvavioProperty(version="5.18.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=18)]
        [WelvavioProperty(version="5.19.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", order=18)]
        [WelvavioProperty(version="5.20.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", order=18)]
        [WelvavioProperty(version="5.21.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=22)]
        [WelvavioProperty(version="5.22.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=23)]
        [WelvavioProperty(version="5.23.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=23)]
        [WelvavioProperty(version="5.24.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=23)]
        [WelvavioProperty(version="5.25.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=23)]
        [WelvavioProperty(version="5.26.0", pName="Expert", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="Expert", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=23)]
        [System.ComponentModel.Description("Эксперт")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Expert {
            // Expert has the highest order in every version: 18 up to 5.20.0, 22 in 5.21.0 and 23
            // from 5.22.0, so it closes the element sequence. Each of these numbers also equals
            // the element count for that layout, with DocumentModeID not counted because it is an
            // attribute. The getter returns the stored value unchanged.
            get {
                return this.m_Expert;
            }
            // Stores the value with no check. Nothing compares it with RegisterSignature, so the
            // two may hold the same or different data.
            set {
                this.m_Expert = value;
            }
        }

        /// <summary>
        /// INNSign
        /// </summary>
        private string m_INNSign;
        // Only versions 5.21.0 to 5.26.0 have a line for INNSign, so earlier versions give it no
        // mapping at all. Where present, it is element 3 with the cat_ru prefix and a
        // CommonAggregateTypes URI. It sits between RefDocumentID and DocKind in 5.21.0, and
        // between RefDocumentID and MCD_ID from 5.22.0. The length facets allow 10 to 12
        // characters, so a value of 10, 11 or 12 characters fits and one of 9 or 13 does not.
        [WelvavioProperty(version="5.21.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.21.0", order=3)]
        [WelvavioProperty(version="5.22.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=3)]
        [WelvavioProperty(version="5.23.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=3)]
        [WelvavioProperty(version="5.24.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=3)]
        [WelvavioProperty(version="5.25.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=3)]
        [WelvavioProperty(version="5.26.0", pName="INNSign", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="INNSign", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=3)]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored text. For an object meant for a version before 5.21.0, a value
            // set here has no entry in that version's metadata.
            get {
                return this.m_INNSign;
            }
            // The setter enforces neither the 10 to 12 range nor the content. A 9-character string
            // is stored like any other.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// DocRegNumber
        /// </summary>
        private DocRegNumberType_49 m_DocRegNumber;
        /// <summary>
        /// Номер одобрения типа транспортного средства/ одобрения типа шасси/ свидетельства о безопасности конструкции транспортного средства
        /// </summary>
        [WelvavioProperty(version="5.21.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=7)]
        [WelvavioProperty(version="5.22.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=8)]
        [WelvavioProperty(version="5.23.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=8)]
        [WelvavioProperty(version="5.24.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=8)]
        [WelvavioProperty(version="5.25.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=8)]
        [WelvavioProperty(version="5.26.0", pName="DocRegNumber", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=8)]
        [System.ComponentModel.Description("Номер одобрения типа транспортного средства/ одобрения типа шасси/ свидетельства о безопасности конструкции транспортного средства")]
        public DocRegNumberType_49 DocRegNumber {
            // DocRegNumber exists only from 5.21.0, at order 7 in 5.21.0 and 8 from 5.22.0, and
            // holds the DocRegNumberType_49 value. DocRegNumber_1 below declares the same xmlName,
            // "DocRegNumber", at the next order. In each of these versions, two consecutive slots
            // therefore carry that element name: one for this structured form and one for a single
            // string.
            get {
                return this.m_DocRegNumber;
            }
            // Stores the value with no check. Nothing ties it to DocRegNumber_1, so both, either
            // or neither can be set at the same time.
            set {
                this.m_DocRegNumber = value;
            }
        }

        /// <summary>
        /// DocRegNumber_1
        /// </summary>
        private string m_DocRegNumber_1;
        /// <summary>
        /// Номер одобрения типа транспортного средства/ одобрения типа шасси/ свидетельства о безопасности конструкции транспортного средства одной строкой
        /// </summary>
        [WelvavioProperty(version="5.21.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=8)]
        [WelvavioProperty(version="5.22.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=9)]
        [WelvavioProperty(version="5.23.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=9)]
        [WelvavioProperty(version="5.24.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=9)]
        [WelvavioProperty(version="5.25.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=9)]
        [WelvavioProperty(version="5.26.0", pName="DocRegNumber_1", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="DocRegNumber", nType="String", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=9)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Номер одобрения типа транспортного средства/ одобрения типа шасси/ свидетельства о безопасности конструкции транспортного средства одной строкой")]
        public string DocRegNumber_1 {
            // The pName DocRegNumber_1 distinguishes this property from DocRegNumber, while its
            // xmlName stays DocRegNumber. It is order 8 in 5.21.0 and 9 from 5.22.0, immediately
            // after the structured form. Like DocId, it declares a length of 1 to 50 characters.
            get {
                return this.m_DocRegNumber_1;
            }
            // Stores the string as given. The 1 to 50 range is not checked, and nothing is derived
            // from the structured DocRegNumber.
            set {
                this.m_DocRegNumber_1 = value;
            }
        }

        /// <summary>
        /// IssueDate
        /// </summary>
        private string m_IssueDate;
        /// <summary>
        /// Дата оформления
        /// </summary>
        [WelvavioProperty(version="5.21.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", order=9)]
        [WelvavioProperty(version="5.22.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=10)]
        [WelvavioProperty(version="5.23.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", order=10)]
        [WelvavioProperty(version="5.24.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=10)]
        [WelvavioProperty(version="5.25.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=10)]
        [WelvavioProperty(version="5.26.0", pName="IssueDate", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="IssueDate", nType="DateTime", nameSpace="rstvha", uri="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", order=10)]
        [System.ComponentModel.Description("Дата оформления")]
        public string IssueDate {
            // IssueDate exists from 5.21.0, at order 9 in 5.21.0 and 10 from 5.22.0, just before
            // TCvalidityBegin. It is declared nType DateTime but held as a string, so the getter
            // returns the stored text in whatever form it was set.
            get {
                return this.m_IssueDate;
            }
            // No date check and no comparison with the validity dates happen here. Any string, or
            // null, is stored.
            set {
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// MCD_ID
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty(version="5.22.0", pName="MCD_ID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="MCD_ID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=4)]
        [WelvavioProperty(version="5.23.0", pName="MCD_ID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="MCD_ID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.22.0", order=4)]
        [WelvavioProperty(version="5.24.0", pName="MCD_ID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="MCD_ID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=4)]
        [WelvavioProperty(version="5.25.0", pName="MCD_ID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="MCD_ID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=4)]
        [WelvavioProperty(version="5.26.0", pName="MCD_ID", propertyKind=WelvavioPropertyAttributeKind.XmlElement, xmlName="MCD_ID", nType="String", nameSpace="cat_ru", uri="urn:alnonex:CommonAggregateTypes:5.24.0", order=4)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // MCD_ID has lines only for 5.22.0 to 5.26.0, at order 4 with the cat_ru prefix. Its
            // CommonAggregateTypes URI is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
            // 5.26.0. Its 1 to 36 length range matches DocumentID. Placing it at slot 4 is what
            // moves every later element down by one from 5.22.0 on.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the 1 to 36 range. As with INNSign, a value set
            // for an earlier version has no entry in that version's metadata.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
