/*
 * Describes one planned cargo operation: its kind code, a container-change flag, country code and
 * short country name, place, customs office, new transport, new container numbers and a free-text
 * description. Each of the nine properties is a private field with a get/set pair that stores
 * values unchanged. The attribute on each property gives its element name, prefix and an order
 * that runs from 1 to 9. Instances sit in the PITranshipmentDetails array of the consignment
 * record, so one consignment can list several operations.
 */
using LorvaVel;
using System;
using target = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    // сведения о планируемых грузовых операциях
    [Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PITranshipmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
    public class PITranshipmentDetailsType_221 : LorvaVel.LorvaVelBase
    {

        private string m_CargoOperationKindCode;

        /// <summary>
        /// Kind code limited by DataAnnotations StringLength(1) to at most one character. Under
        /// validation "A" and null pass and "AB" fails; the setter accepts any of them.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CargoOperationKindCode
        {
            get { return m_CargoOperationKindCode; }
            set { m_CargoOperationKindCode = value; }
        }


        /// <summary>
        /// The flag is a string with a Boolean hint. The setter accepts any text and does not
        /// convert it or check that it is a boolean.
        /// </summary>
        private string m_ContainerIndicator;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        public string ContainerIndicator
        {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }


        /// <summary>
        /// The country appears twice: as a CACountryCodeType_193 code here and as ShortCountryName
        /// text below. These are separate fields, and nothing in this class keeps them consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_CACountryCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны, в которой совершается грузовая операция")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 CACountryCode
        {
            get { return m_CACountryCode; }
            set { m_CACountryCode = value; }
        }


        private string m_ShortCountryName;

        /// <summary>
        /// Short country name declared as 1 to 40 characters; it is stored as given.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Краткое название страны, в которой совершается грузовая операция")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string ShortCountryName
        {
            get { return m_ShortCountryName; }
            set { m_ShortCountryName = value; }
        }


        private string m_PlaceName;

        /// <summary>
        /// Place of the operation declared as 1 to 120 characters. An empty string is below the
        /// declared minimum but is still stored.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Место совершения грузовой операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }


        /// <summary>
        /// Uses CustomsOfficeDetailsType_33 from the v0_4_9 namespace with the ccdo prefix, the
        /// only member of this class from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_CustomsOfficeDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенный орган, в зоне действия которого совершается грузовая операция")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 CustomsOfficeDetails
        {
            get { return m_CustomsOfficeDetails; }
            set { m_CustomsOfficeDetails = value; }
        }


        /// <summary>
        /// New transport means, a single CATransportMeansDetailsType_20 reference.
        /// </summary>
        private CATransportMeansDetailsType_20 m_TranshipmentTransportDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о новом транспортном средстве")]
        public CATransportMeansDetailsType_20 TranshipmentTransportDetails
        {
            get { return m_TranshipmentTransportDetails; }
            set { m_TranshipmentTransportDetails = value; }
        }


        private string[] m_ContainerId;

        /// <summary>
        /// New container numbers form a string array, unlike the single ContainerId in
        /// PIContainerDetailsType_222. The 1 to 17 length attributes sit on the array property, and
        /// the setter neither copies the array nor checks its entries.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Номер нового контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string[] ContainerId
        {
            get { return m_ContainerId; }
            set { m_ContainerId = value; }
        }


        private string m_DescriptionText;

        /// <summary>
        /// Description declared as 1 to 4000 characters. Like the gross mass in the consignment
        /// record, it uses the csdo prefix and the v0.4.9 simple namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание грузовой операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string DescriptionText
        {
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }

    }
}
