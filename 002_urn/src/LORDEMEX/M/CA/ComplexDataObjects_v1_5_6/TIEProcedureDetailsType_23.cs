/*
 * Holds the details of one temporary import or export of a vehicle as a plain data object: seven
 * fields, each behind a get/set property that stores and returns the value unchanged. The class
 * does no validation, copying or defaulting. Vehicle identification, registration, carrier, driver
 * and the list of operations are separate nested classes, while the status code and the limit date
 * are kept as raw strings. The attribute on each property records an element name, a namespace
 * string and an order number, and those numbers run from 1 to 7 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Детальная информация о временном ввозе (вывозе) транспортного средства
    /// </summary>
    [Serializable]
    [Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIEProcedureDetails")]
    public class TIEProcedureDetailsType_23 : LorvaVelBase
    {
        /// <summary>
        /// Every field starts as null and stays null until its setter is called. Nothing here fills
        /// in defaults, so code that reads any getter must handle null.
        /// </summary>
        private IdTransportMeansDetailsType_162 m_TITransportDetails;
        private TIERegistrationDetalsType_79 m_TIERegistrationDetails;
        private TIECarrierDetailsType_66 m_TIECarrierDetails;
        private DriverDetailsType_130 m_DriverDetails;
        /// <summary>
        /// An array of operation records, one object per recorded set of extension, close or
        /// removal details.
        /// </summary>
        private TIEOperationsDetailsType_67[] m_TIEOperationsDetails;
        /// <summary>
        /// Stored exactly as given. The length bounds declared on the property are attribute data
        /// only, and the setter does not check them.
        /// </summary>
        private string m_TIEStatusCode;
        /// <summary>
        /// Kept as text even though the attribute names "DateTime" as its kind. Nothing in this
        /// class parses it or checks its format.
        /// </summary>
        private string m_TempImportLimitDate;

        /// <summary>
        /// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
        /// </summary>
        [Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        [WelvavioProperty("5.20.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdTransportMeansDetailsType_162 TITransportDetails
        {
            get { return m_TITransportDetails; }
            set { m_TITransportDetails = value; }
        }

        /// <summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        /// </summary>
        [Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIERegistrationDetalsType_79 TIERegistrationDetails
        {
            get { return m_TIERegistrationDetails; }
            set { m_TIERegistrationDetails = value; }
        }

        /// <summary>
        /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIECarrierDetailsType_66 TIECarrierDetails
        {
            get { return m_TIECarrierDetails; }
            set { m_TIECarrierDetails = value; }
        }

        /// <summary>
        /// сведения о водителе транспортного средства
        /// </summary>
        [Description("сведения о водителе транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DriverDetailsType_130 DriverDetails
        {
            get { return m_DriverDetails; }
            set { m_DriverDetails = value; }
        }

        /// <summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        /// </summary>
        [Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIEOperationsDetailsType_67[] TIEOperationsDetails
        {
            // Returns the stored array itself, not a copy, or null if nothing was assigned; null
            // and an empty array are distinct values. A caller that changes an element after get
            // or set changes what this object holds.
            get { return m_TIEOperationsDetails; }
            set { m_TIEOperationsDetails = value; }
        }

        /// <summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        /// </summary>
        [Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [WelvavioProperty("5.20.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(7)]
        [WelvavioMaxLength(12)]
        public string TIEStatusCode
        {
            // The bounds of 7 and 12 fit the four codes named in the description: "IM_OPEN" has 7
            // characters, "IM_CLOSE" 8, "IM_REMOVAL" 10 and "IN_EXTENTION" 12. The setter still
            // stores any other string, or null, unchanged.
            get { return m_TIEStatusCode; }
            set { m_TIEStatusCode = value; }
        }

        /// <summary>
        /// Срок временного ввоза транспортного средства
        /// </summary>
        [Description("Срок временного ввоза транспортного средства")]
        [WelvavioProperty("5.20.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            // Returns the text exactly as it was set, so any comparison with other dates must
            // parse it first.
            get { return m_TempImportLimitDate; }
            set { m_TempImportLimitDate = value; }
        }

    }
}
