using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
    /// </summary>
    [Serializable]
    [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIERemovalInfoDetails")]
    public class TIERemovalInfoDetailsType_201 : LorvaVelBase
    {
        /// <summary>
        /// The fields follow element orders 1 to 4. EventDate is a string marked with the DateTime
        /// base type and is never validated or parsed in this class.
        /// </summary>
        private string m_EventDate;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        /// <summary>
        /// This field holds the supporting document for the removal from control. It is an optional
        /// element and may be null.
        /// </summary>
        private CADocDetailsType_30 m_TIERemovalDocDetails;

        /// <summary>
        /// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [Description("Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
        [WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // EventDate serializes under the "csdo" prefix of the 0.4.11 simple-objects namespace.
            // It does not use the 1.5.6 namespace used by the other elements.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

        /// <summary>
        /// Сведения о таможенном органе, совершившем операцию
        /// </summary>
        [Description("Сведения о таможенном органе, совершившем операцию")]
        [WelvavioProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
        {
            // This property has the 0.4.11 office type and the "ccdo" prefix. Replacing the type
            // would move the element into a different namespace.
            get { return m_CustomsOfficeDetails; }
            set { m_CustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, совершившего операцию
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа, совершившего операцию")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails
        {
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [Description("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
        [WelvavioProperty("5.20.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_30 TIERemovalDocDetails
        {
            get { return m_TIERemovalDocDetails; }
            set { m_TIERemovalDocDetails = value; }
        }

    }
}
