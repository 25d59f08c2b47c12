using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
    /// </summary>
    [Serializable]
    [Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIEExtensionDetails")]
    public class TIEExtensionDetailsType_27 : LorvaVelBase
    {
        /// <summary>
        /// EventDate and TempImportLimitDate are kept as strings, although the attribute marks them
        /// with the DateTime base type. Nothing here parses or formats them, so the caller has to
        /// supply text already in XML date-time form.
        /// </summary>
        private string m_EventDate;
        private CustomsOperationDetailsType_235 m_ExtensionOperationDetails;
        /// <summary>
        /// This field uses the 0.4.11 namespace type and the "ccdo" prefix, unlike the neighbouring
        /// "cacdo" fields.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        private string m_TempImportLimitDate;

        /// <summary>
        /// Дата и время совершения операции по продлению срока временного ввоза транспортного средства
        /// </summary>
        [Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        [WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // EventDate takes its element namespace from the 0.4.11 simple-objects schema
            // ("csdo"). TempImportLimitDate comes from the 1.5.6 CA schema ("casdo"). The two
            // dates therefore serialize under different namespaces.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

        /// <summary>
        /// сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза
        /// </summary>
        [Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        [WelvavioProperty("5.20.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_235 ExtensionOperationDetails
        {
            get { return m_ExtensionOperationDetails; }
            set { m_ExtensionOperationDetails = value; }
        }

        /// <summary>
        /// Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        [WelvavioProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
        {
            get { return m_CustomsOfficeDetails; }
            set { m_CustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails
        {
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }

        /// <summary>
        /// Дата окончания срока временного ввоза транспортного средства
        /// </summary>
        [Description("Дата окончания срока временного ввоза транспортного средства")]
        [WelvavioProperty("5.20.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            // This is the new limit date after the extension. The procedure object also has its
            // own TempImportLimitDate, and nothing here keeps the two in sync.
            get { return m_TempImportLimitDate; }
            set { m_TempImportLimitDate = value; }
        }

    }
}
