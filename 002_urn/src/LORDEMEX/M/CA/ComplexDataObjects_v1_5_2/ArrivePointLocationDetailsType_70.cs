/*
 * Groups the details of one arrival or departure location: repeating text entries, a two-digit
 * sequence code, an address, work details, a resource status object from the v0.4.11 namespace,
 * and a start and end date. It is referenced from ArriveCustomsDetailsType_231. In turn it owns
 * the ArrivePointLocationWorkDetailsType_181 subtree, which reaches down to schedules and hour
 * ranges. Members are indexed 1 to 7 in the WelvavioProperty attributes in declaration order. They
 * use four prefixes, each tied throughout to one namespace: csdo, casdo, cacdo and ccdo. Every
 * property only reads or writes its field.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    /// <summary>
    /// The three WelvavioClass entries differ only in the version string. Their element name
    /// matches the property name under which ArriveCustomsDetailsType_231 holds this object.
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationDetails")]
    [Description(@"компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
    public class ArrivePointLocationDetailsType_70 : LorvaVelBase
    {

        /// <summary>
        /// A null field and an empty array are distinct states. The getter hands out this same
        /// array, so edits to its elements change this object.
        /// </summary>
        private string[] m_CustomsOperationText;

        private string m_ArrivePointSequenceCode;

        private PointAddressDetailsType_168 m_PointLocationAddressDetails;

        private ArrivePointLocationWorkDetailsType_181 m_ArrivePointLocationWorkDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Both dates are held as strings, so nothing in this class parses them, checks their
        /// format, or rejects an end date earlier than the start.
        /// </summary>
        private string m_ActivityStartDate;

        private string m_ActivityEndDate;

        /// <summary>
        /// This is a repeating element: its mapping names String[] rather than String, and it
        /// carries length bounds of 1 and 250.
        /// </summary>
        [Description(@"Описание ограничений по совершению таможенных операций в месте прибытия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationText
        {
            get
            {
                return this.m_CustomsOperationText;
            }
            set
            {
                this.m_CustomsOperationText = value;
            }
        }

        /// <summary>
        /// Because RegularExpressionAttribute must match the whole value, "07" passes while "7" and
        /// "007" fail. Null or an empty string skips the check.
        /// </summary>
        [Description(@"кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression(@"[0-9]{2}")]
        [WelvavioProperty("5.17.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointSequenceCode
        {
            get
            {
                return this.m_ArrivePointSequenceCode;
            }
            set
            {
                this.m_ArrivePointSequenceCode = value;
            }
        }

        /// <summary>
        /// The address object comes from this same namespace and has index 3. Assigning null
        /// removes only this member and leaves the others unchanged.
        /// </summary>
        [Description(@"Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.17.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_168 PointLocationAddressDetails
        {
            get
            {
                return this.m_PointLocationAddressDetails;
            }
            set
            {
                this.m_PointLocationAddressDetails = value;
            }
        }

        /// <summary>
        /// This is the entry point to the schedule subtree: the work details object holds the
        /// schedules, and those hold the day and hour entries.
        /// </summary>
        [Description(@"информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.17.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationWorkDetailsType_181 ArrivePointLocationWorkDetails
        {
            get
            {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set
            {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }

        /// <summary>
        /// This is the only member typed from the ComplexDataObjects v0.4.11 namespace, hence the
        /// fully qualified type name and the ccdo prefix.
        /// </summary>
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }

        /// <summary>
        /// The value stays whatever string was assigned. A caller comparing this with
        /// ActivityEndDate must parse both itself.
        /// </summary>
        [Description(@"Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// The last member, index 7, with the same string-over-DateTime mapping as the start date.
        /// </summary>
        [Description(@"Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }

    }

}
