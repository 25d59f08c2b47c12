/*
 * Two data holders keep text values for an audit act: one for the details of another document used
 * in place of a customs declaration, and one for an estimated tax or duty amount tied to a payment
 * kind. Neither class has logic of its own. Each property reads or writes one private string
 * field, and everything else is carried by attributes. For each schema version from 5.14.3 to
 * 5.26.0, those attributes pair the type and each property with a namespace, a prefix, an element
 * name, a position and a type name. Objects start empty, and their properties may be set in any
 * order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using System.Xml.Serialization;
    using System.Xml;

    using AlbModel;

    // Describes the details of another document used as a customs declaration. Fourteen schema
    // versions are listed, but only nine distinct namespaces appear. A version that has no
    // namespace of its own points at the last earlier one: 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0
    // use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. When adding a version, decide which namespace
    // it maps to; the version string alone does not settle it.
    [Serializable]
    [Description("Реквизиты иного документа, используемого в качестве таможенной декларации")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    public class OtherDocumentType_37 : AlbModelBase {
        // The backing store for PrDocumentName, which stays null until the setter runs, because
        // the constructor assigns nothing. The same holds for the three fields below.
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        // Holds the document date as plain text, even though the property's metadata names
        // DateTime. This class does no parsing and no date check, so the stored text keeps
        // whatever format the caller gave it.
        private string m_PrDocumentDate;
        // The backing store for DocID, which is the only one of the four values mapped to this
        // type's own namespace rather than the shared aggregate one.
        private string m_DocID;

        #region public System.String PrDocumentName { get; set; } // ps.OtherDocumentType_37.PrDocumentName
        // Holds the document's name, limited to 1 to 250 characters by its length attributes. It
        // is the first element, at position 1, under the cat_ru prefix. Its namespace follows the
        // shared CommonAggregateTypes schedule rather than the class's. Versions up to 5.20.0 use
        // 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 onward use 5.24.0.
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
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
        public System.String PrDocumentName { // ps.OtherDocumentType_37.PrDocumentName
            get {
                // Returns the stored text unchanged, which is null if the property was never set.
                return this.m_PrDocumentName;
            }

            // Stores the value as given: the 1 to 250 bounds above are only metadata, and this
            // setter accepts an empty, overlong or null string without complaint.
            set {
                this.m_PrDocumentName = value;
            }
        }
        #endregion

        #region public System.String PrDocumentNumber { get; set; } // ps.OtherDocumentType_37.PrDocumentNumber
        // Holds the document's number, limited to 1 to 50 characters, at position 2. It uses the
        // same cat_ru prefix and the same CommonAggregateTypes namespace schedule as
        // PrDocumentName, so a version change to one usually needs the matching change to the
        // other.
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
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
        public System.String PrDocumentNumber { // ps.OtherDocumentType_37.PrDocumentNumber
            get {
                // Returns the stored number exactly as it was set, without trimming or formatting.
                return this.m_PrDocumentNumber;
            }

            // Assigns the value with no check, so any bound in the length attributes has to be met
            // by the caller or by whatever reads those attributes.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        #endregion

        #region public System.String PrDocumentDate { get; set; } // ps.OtherDocumentType_37.PrDocumentDate
        // Holds the document's date at position 3, on the same cat_ru namespace schedule as the
        // two elements before it. It has no length attributes, so its metadata sets no bound on
        // the text, and the type name DateTime is the only hint about its format.
        [Description("Дата документа")]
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
        public System.String PrDocumentDate { // ps.OtherDocumentType_37.PrDocumentDate
            get {
                // Returns the date text as stored. A caller that needs a real date must parse it,
                // and it must handle a null or malformed value itself.
                return this.m_PrDocumentDate;
            }

            // Accepts any string, null included. No conversion to or from DateTime happens in this
            // class.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        #endregion

        #region public System.String DocID { get; set; } // ps.OtherDocumentType_37.DocID
        // Holds the document's identifier, limited to 1 to 36 characters. It is the fourth and
        // last element, under the aac prefix. Unlike the other three properties, its namespace on
        // every version line matches the class's own mapping, including the same reuse of 5.14.3,
        // 5.17.0 and 5.24.0 for later versions.
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.3", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aac", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocID { // ps.OtherDocumentType_37.DocID
            get {
                // Returns the stored identifier, which is null until set. Nothing in this class
                // generates a value.
                return this.m_DocID;
            }

            // Stores the identifier unchecked. The 36-character limit is only metadata here, and
            // duplicates across instances are not detected.
            set {
                this.m_DocID = value;
            }
        }
        #endregion

        // Leaves all four fields null. An object built here describes no document until its
        // properties are assigned.
        public OtherDocumentType_37() {
        }
    }

    // Describes an estimated amount of taxes and of special, anti-dumping and countervailing
    // duties to be additionally calculated and paid or collected. Its version-to-namespace list
    // matches OtherDocumentType_37 line for line, so both classes resolve a given schema version
    // to the same namespace.
    [Serializable]
    [Description("Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    public class EstimatedTaxesType_54 : AlbModelBase {
        // The backing store for the payment-kind code. It is null until set.
        private string m_PaymentModeCode;
        // Keeps the amount as text, not as a decimal, so no rounding, parsing or culture-specific
        // formatting happens while the value sits in this object.
        private string m_EstimatedAmount;

        #region public System.String PaymentModeCode { get; set; } // ps.EstimatedTaxesType_54.PaymentModeCode
        // Holds the payment-kind code, described as taken from the classifier of taxes, fees and
        // other payments collected by customs bodies. It is the first element, under the aac
        // prefix, in this type's own namespace. The DataAnnotations StringLength(4) sets a maximum
        // of 4 characters and no minimum, so an empty string passes that attribute. The attribute
        // takes effect only when some validator reads it.
        [Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [StringLength(4)]
        [AlbProperty("5.14.3", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aac", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PaymentModeCode { // ps.EstimatedTaxesType_54.PaymentModeCode
            get {
                // Returns the stored code unchanged, which is null if it was never set.
                return this.m_PaymentModeCode;
            }

            // Stores the code as given. Neither the 4-character maximum nor any classifier lookup
            // is applied by this setter.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        #endregion

        #region public System.String EstimatedAmount { get; set; } // ps.EstimatedTaxesType_54.EstimatedAmount
        // Holds the estimated amount in rubles, at position 2, with Decimal as its metadata type
        // name. In the XML Schema sense, the facets allow at most 20 digits in total and at most 2
        // after the decimal point. For example, 1500.75 has 6 digits, 2 of them fractional, and
        // fits, while 10.125 has 3 fractional digits and falls outside. With two fractional
        // digits, at most 18 digits remain before the point.
        [Description("Предполагаемая сумма, рубли")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.14.3", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aac", "EstimatedAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String EstimatedAmount { // ps.EstimatedTaxesType_54.EstimatedAmount
            get {
                // Returns the amount text exactly as stored. Converting it to a number, and
                // choosing which decimal separator to expect, is left to the caller.
                return this.m_EstimatedAmount;
            }

            // Stores the text with no digit-count check, so a value that breaks the 20 and 2
            // facets is still accepted here.
            set {
                this.m_EstimatedAmount = value;
            }
        }
        #endregion

        // Leaves both fields null. The code and the amount have to be assigned before the object
        // carries any estimate.
        public EstimatedTaxesType_54() {
        }
    }
}
