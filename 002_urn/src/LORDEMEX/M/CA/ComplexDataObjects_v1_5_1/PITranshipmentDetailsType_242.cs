/*
 * Describes one planned cargo operation as an entry of the transhipment array in
 * PIARConsignmentDetailsType_233. It combines an operation code, a text-held container flag, the
 * country (as a code and a short name), the place and customs office, the replacement transport,
 * and any new container numbers. The class stores each value without checking it. Its attributes
 * set the sequence (1 to 9) and length limits, and draw on three prefixes: casdo, ccdo and csdo.
 * Any property may be left null independently of the others.
 */
#region using
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
#endregion

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [Serializable]
    [Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PITranshipmentDetails")]
    public class PITranshipmentDetailsType_242:LorvaVelBase {

        /// <summary>
        /// Fields start as null. The string array for new container numbers shares the reference
        /// passed to its setter.
        /// </summary>
        private string m_CargoOperationKindCode;
        private string m_ContainerIndicator;
        private CACountryCodeType_65 m_CACountryCode;
        private string m_ShortCountryName;
        private string m_PlaceName;
        private CustomsOfficeDetailsType_234 m_CustomsOfficeDetails;
        private CATransportMeansDetailsType_200 m_TranshipmentTransportDetails;
        private string[] m_ContainerId;
        private string m_DescriptionText;

        /// <summary>
        /// StringLength(1) allows at most one character. "" passes, "12" fails, and null passes
        /// StringLength when validated.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("кодовое обозначение вида грузовой операции")][StringLength(1)]   public string CargoOperationKindCode {
            get { return m_CargoOperationKindCode; }
            set { m_CargoOperationKindCode = value; }
        }

        /// <summary>
        /// Marked "Boolean" but held as a string, so any text can be stored. Nothing here converts
        /// it or restricts it to true/false values.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][Description("Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]   public string ContainerIndicator {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }

        /// <summary>
        /// The country appears twice: as a CACountryCodeType_65 code here and as free text in
        /// ShortCountryName. Nothing keeps the two consistent.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Кодовое обозначение страны, в которой совершается грузовая операция")]   public CACountryCodeType_65 CACountryCode {
            get { return m_CACountryCode; }
            set { m_CACountryCode = value; }
        }

        /// <summary>
        /// Declared length 1 to 40 characters.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Краткое название страны, в которой совершается грузовая операция")][WelvavioMinLength(1)][WelvavioMaxLength(40)]   public string ShortCountryName {
            get { return m_ShortCountryName; }
            set { m_ShortCountryName = value; }
        }

        /// <summary>
        /// Declared length 1 to 120 characters, allowing a longer description of the place than the
        /// country name permits.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Место совершения грузовой операции")][WelvavioMinLength(1)][WelvavioMaxLength(120)]   public string PlaceName {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// The only property in these classes declared with the ccdo prefix and the
        /// ComplexDataObjects v0.4.10 namespace.
        /// </summary>
        [WelvavioProperty("5.16.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Таможенный орган, в зоне действия которого совершается грузовая операция")]   public CustomsOfficeDetailsType_234 CustomsOfficeDetails {
            get { return m_CustomsOfficeDetails; }
            set { m_CustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Holds the replacement transport as a single CATransportMeansDetailsType_200 object, not
        /// as an array.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о новом транспортном средстве")]   public CATransportMeansDetailsType_200 TranshipmentTransportDetails {
            get { return m_TranshipmentTransportDetails; }
            set { m_TranshipmentTransportDetails = value; }
        }

        /// <summary>
        /// The string array carries WelvavioMinLength(1) and WelvavioMaxLength(17), the same
        /// numbers as PIContainerDetailsType_31.ContainerId. The usage-code array in
        /// PIARConsignmentDetailsType_233 uses EachStringLength instead.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")][Description("Номер нового контейнера")][WelvavioMinLength(1)][WelvavioMaxLength(17)]   public string[] ContainerId {
            get { return m_ContainerId; }
            set { m_ContainerId = value; }
        }

        /// <summary>
        /// Declared length 1 to 4000, the widest text limit among these classes. It uses the csdo
        /// prefix and the SimpleDataObjects v0.4.10 namespace.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Описание грузовой операции")][WelvavioMinLength(1)][WelvavioMaxLength(4000)]   public string DescriptionText {
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
}
