/*
 * Holds one temporary-import record as nine get/set properties: a country code, registration
 * details, vehicle items, driver details, customs operations, a status code, two dates and
 * resource status details. Each setter stores what it is given with no check or conversion, and
 * each getter returns exactly the reference or string last assigned. Two properties hold types
 * defined alongside in this namespace, TIERegistrationDetalsType_220 and an array of
 * TIEOperationsDetailsType_32, so one instance is the root of a small object tree. No call order
 * is required, and any property may be left null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Data holder for one record of a temporarily imported personal vehicle. It has no logic; the
    /// serializer reads the WelvavioClass and WelvavioProperty attributes, so the four entries for
    /// 5.23.0 to 5.26.0 must stay identical unless one version is meant to differ.
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП")]
    [WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEDetails")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEDetails")]
    public class TIEDetailsType_249 : LorvaVelBase
    {
        /// <summary>
        /// Each private field backs exactly one property below and is read or written nowhere else
        /// in the class. No constructor or initializer assigns them, so on a new instance every
        /// field is null until its setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private TIERegistrationDetalsType_220 m_TIERegistrationDetails;
        /// <summary>
        /// One of two array fields; the other holds the operations. A null array and a zero-length
        /// array are different states here, and each is kept as given.
        /// </summary>
        private PDTransportMeansItemDetailsType_223[] m_PDTransportMeansItemDetails;
        private DriverDetailsType_240 m_DriverDetails;
        private TIEOperationsDetailsType_32[] m_TIEOperationsDetails;
        private string m_TIEStatusCode;
        /// <summary>
        /// Both date fields are plain strings that the class never parses, so whatever text the
        /// caller sets is stored unchanged.
        /// </summary>
        private string m_TempImportLimitDate;
        private string m_EventDate;
        /// <summary>
        /// Its type comes from the v0_4_14 complex-objects namespace, which matches the ccdo prefix
        /// and v0.4.14 URI on its property, just as each other cross-namespace type here matches
        /// its own.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// The last number in each WelvavioProperty is the element position, running 1 to 9 in this
        /// class. Renumbering or reordering these attributes changes the element order of every
        /// serialized version at once.
        /// </summary>
        [Description(@"Кодовое обозначение страны, предоставившей сведения")]
        [WelvavioProperty(@"5.23.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1)]
        [WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1)]
        [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Across all nine properties each prefix is tied to one namespace URI: csdo to
        /// SimpleDataObjects v0.4.14, ccdo to ComplexDataObjects v0.4.14, cacdo to the CA complex
        /// objects v1.8.4 and casdo to the CA simple objects v1.8.4. Changing a prefix without its
        /// URI, or in only some of the four versions, breaks that pairing. This property holds
        /// TIERegistrationDetalsType_220, defined in this namespace, at position 2.
        /// </summary>
        [Description(@"Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"TIERegistrationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"TIERegistrationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"TIERegistrationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"TIERegistrationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        public TIERegistrationDetalsType_220 TIERegistrationDetails
        {
            get { return this.m_TIERegistrationDetails; }
            set { this.m_TIERegistrationDetails = value; }
        }

        /// <summary>
        /// Collection member at position 3. Its attributes give no count bounds, so nothing here
        /// limits how many vehicle items the array holds.
        /// </summary>
        [Description(@"Сведения о транспортном средстве для личного пользования")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"PDTransportMeansItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"PDTransportMeansItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"PDTransportMeansItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"PDTransportMeansItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        public PDTransportMeansItemDetailsType_223[] PDTransportMeansItemDetails
        {
            // Returns the stored array itself, not a copy, so a caller that replaces an element
            // changes this record's contents without calling the setter.
            get { return this.m_PDTransportMeansItemDetails; }
            set { this.m_PDTransportMeansItemDetails = value; }
        }

        /// <summary>
        /// A single reference, not an array, so one record carries at most one
        /// DriverDetailsType_240 object.
        /// </summary>
        [Description(@"сведения о водителе транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"DriverDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"DriverDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"DriverDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"DriverDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        public DriverDetailsType_240 DriverDetails
        {
            get { return this.m_DriverDetails; }
            set { this.m_DriverDetails = value; }
        }

        /// <summary>
        /// Second array member, at position 5. Each element is a TIEOperationsDetailsType_32, which
        /// groups extension, close and removal details, so one record can list several operation
        /// groups.
        /// </summary>
        [Description(@"Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"TIEOperationsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"TIEOperationsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"TIEOperationsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"TIEOperationsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5)]
        public TIEOperationsDetailsType_32[] TIEOperationsDetails
        {
            get { return this.m_TIEOperationsDetails; }
            set { this.m_TIEOperationsDetails = value; }
        }

        /// <summary>
        /// This is the only property in the class with length limits. The four codes named in the
        /// description run from 7 characters (IM_OPEN) to 12 (IN_EXTENTION), with IM_CLOSE at 8 and
        /// IM_REMOVAL at 10, so each fits the 7 to 12 bounds.
        /// </summary>
        [Description(@"Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [WelvavioMinLength(7)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(@"5.23.0", @"casdo", @"TIEStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"TIEStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"TIEStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"TIEStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TIEStatusCode
        {
            get { return this.m_TIEStatusCode; }
            // The setter does not apply the 7 to 12 limits itself. A 3-character value is stored
            // as is, because this class never reads its length attributes.
            set { this.m_TIEStatusCode = value; }
        }

        /// <summary>
        /// Tagged with the DateTime type name in every version yet held as a string, so the date
        /// format is whatever the caller supplies. Unlike EventDate, it uses the casdo prefix.
        /// </summary>
        [Description(@"Срок временного ввоза транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"casdo", @"TempImportLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"TempImportLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"TempImportLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"TempImportLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string TempImportLimitDate
        {
             get { return this.m_TempImportLimitDate; }
             set { this.m_TempImportLimitDate = value; }
        }

        /// <summary>
        /// The second date, at position 8, and the only date drawn from the shared v0.4.14 simple
        /// objects. It sits between the limit date and the resource details in element order.
        /// </summary>
        [Description(@"Дата предоставления сведений")]
        [WelvavioProperty(@"5.23.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
             get { return this.m_EventDate; }
             set { this.m_EventDate = value; }
       }

        /// <summary>
        /// Last element, at position 9. A property added after it would take position 10 in each of
        /// the four version attributes.
        /// </summary>
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty(@"5.23.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9)]
        [WelvavioProperty(@"5.24.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9)]
        [WelvavioProperty(@"5.25.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9)]
        [WelvavioProperty(@"5.26.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            get { return this.m_ResourceItemStatusDetails; }
            set { this.m_ResourceItemStatusDetails = value; }
        }

    }
}
