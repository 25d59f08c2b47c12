/*
 * Holds the data of one electronic copy of a TIR-carnet transit declaration as plain fields behind
 * get/set properties. It attaches to the class and to each property a set of attributes keyed by a
 * format version string. For a given version, those attributes give the XML root name and
 * namespace, and for each property its prefix, local name, namespace, element-or-attribute kind
 * and type name. Setters store values without checks, so the length limits and other rules
 * declared in attributes take effect only where that metadata is read. Several versions share one
 * namespace: 5.18.0 and 5.19.0 both point at the CUTIR_Carnet:5.17.0 namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

/// <summary>
/// «Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами»
/// 
/// </summary>
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    /// <summary>
    /// «Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами»
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", "CUTIR_Carnet")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", "CUTIR_Carnet")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", "CUTIR_Carnet")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", "CUTIR_Carnet")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", "CUTIR_Carnet")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", "CUTIR_Carnet")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", "CUTIR_Carnet")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", "CUTIR_Carnet")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", "CUTIR_Carnet")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", "CUTIR_Carnet")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", "CUTIR_Carnet")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", "CUTIR_Carnet")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", "CUTIR_Carnet")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", "CUTIR_Carnet")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", "CUTIR_Carnet")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", "CUTIR_Carnet")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", "CUTIR_Carnet")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", "CUTIR_Carnet")]
    [Serializable]
    [Description("«Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами»")]
    public partial class CUTIR_CarnetType_243 : LorvaVelBase
    {
        // Backing store for DocumentID. It starts null and stays null until the setter runs, so a
        // freshly created instance carries no identifier at all.
        private string m_DocumentID;
        // Backing store for RefDocumentID, kept apart from m_DocumentID; nothing in this class
        // ties the two values together or derives one from the other.
        private string m_RefDocumentID;
        // Direction and procedure codes are free strings; no list of allowed codes is checked in
        // this class, so any text, including an empty string, is accepted.
        private string m_TransitDirectionCode;
        private string m_CustomsProcedure;
        // Quantities, numbers and totals in this group are held as strings, not numeric types, so
        // text such as "007" or "12.50" is kept exactly as given and nothing here parses, rounds
        // or range-checks it.
        private string m_GoodsQuantity;
        private string m_SpecificationNumber;
        private string m_ShipSpecifGoodsQuantity;
        private string m_DispatchCountryCode;
        private string m_DestinationCountryCode;
        // The invoiced total and its currency code sit in two separate fields; nothing keeps them
        // consistent, so setting one leaves the other unchanged and either may be null while the
        // other is set.
        private string m_TotalInvoicedCost;
        private string m_InvoicedCostCurrencyCode;
        private string m_TotalPageQuantity;
        // Country names are stored alongside the codes in m_DispatchCountryCode and
        // m_DestinationCountryCode; each name and code pair is two independent fields, and neither
        // is looked up from the other.
        private string m_DestinationCountryName;
        private string m_DispatchCountryName;
        // Package and page totals are text too, so they are not summed from or compared with the
        // entries held in m_TIRShipment.
        private string m_TotalPackageNumber;
        private string m_Language;
        // Expected arrival date and time are two separate strings rather than one DateTime, so no
        // date format, time zone or combined validity check is applied at this level.
        private string m_DateExpectedArrival;
        private string m_TimeExpectedArrival;
        // From here on most fields hold references to nested typed objects from sibling namespaces
        // rather than text; each is null until assigned, and a null reference here means that part
        // of the document is simply absent.
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRIdentifierType_83 m_TIRIdentifier;
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.TIRCarrierType_219 m_Carrier;
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRForwarderType_12 m_Forwarder;
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUDepartureArrivalTransportType_165 m_CUTransport;
        // Repeating parts are plain arrays, so null and an empty array are distinct states, and an
        // array's length is fixed once created: adding an entry means building and assigning a new
        // array.
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.PrecedingDocumentType_31[] m_PrecedingDocument;
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.PresentedDocumentsType_17[] m_CUPresentedDocuments;
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.TIRDeclarantType_56 m_TIRDeclarant;
        private urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.TIRShipmentType_95[] m_TIRShipment;
        // Border customs uses a type from the CommonAggregateTypes namespace rather than the
        // CUTIR_Carnet one, the same split seen in the cat_ru mapping of DocumentID and
        // RefDocumentID.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
        private string m_INNSign;
        private string m_MCD_ID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Returns the stored string unchanged: null until first set, with no default or
            // trimming. Its element namespace moves independently of the class namespace: for
            // 5.11.0 through 5.20.0 it stays CommonAggregateTypes:5.10.0 even though the class
            // namespace changes at 5.14.3, then 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 to
            // 5.22.0, 5.24.0 to 5.26.0 to 5.24.0, and 5.8.0 to 5.9.1 to 5.8.0.
            get { return m_DocumentID; }
            // The declared limits of 1 to 36 characters live only in the WelvavioMinLength and
            // WelvavioMaxLength attributes. This setter accepts an empty string or a 37-character
            // value without complaint.
            set
            {
                // The value is stored as given, with surrounding whitespace kept; assigning null
                // clears any earlier identifier rather than leaving the previous one in place.
                m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // As with DocumentID, the getter returns the stored string or null if never set; the 1
            // to 36 length limits declared above are not enforced here either.
            get { return m_RefDocumentID; }
            // No check compares RefDocumentID with DocumentID, so the same string may be stored in
            // both, and setting one never changes the other.
            set
            {
                // Stores the reference as given; null removes any previous value. In every listed
                // version this property maps to a cat_ru element in the same namespace as
                // DocumentID, differing only in the integer argument, 2 instead of 1.
                m_RefDocumentID = value;
            }
        }
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Mapped as an XML attribute with an empty prefix, and its namespace follows the
            // class-level CUTIR_Carnet namespace for each version. For 5.19.0 that is
            // CUTIR_Carnet:5.17.0, while DocumentID under the same version maps to
            // CommonAggregateTypes:5.10.0.
            get { return m_DocumentModeID; }
            // Unlike the two identifier properties, no length attributes are declared for this
            // property, and the setter stores any string, including null or empty, without checks.
            set { m_DocumentModeID = value; }
        }
    } // end public class CUTIR_CarnetType_243
} // end namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
