/*
 * Pairs a container number with its country-of-registration code as one entry of the container
 * array in PIARConsignmentDetailsType_233. Both values are stored unchecked and start as null.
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
    [Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIContainerDetails")]
    public class PIContainerDetailsType_31:LorvaVelBase {

        /// <summary>
        /// The container number is held as free text; only the attributes below declare its bounds.
        /// </summary>
        private string m_ContainerId;
        private CACountryCodeType_65 m_CACountryCode;

        /// <summary>
        /// Declared length 1 to 17, so a 17-character number is within bounds and an empty string
        /// is not.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("номер контейнера")][WelvavioMinLength(1)][WelvavioMaxLength(17)]   public string ContainerId {
            get { return m_ContainerId; }
            set { m_ContainerId = value; }
        }

        [WelvavioProperty("5.16.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Кодовое обозначение страны регистрации контейнера")]   public CACountryCodeType_65 CACountryCode {
            get { return m_CACountryCode; }
            set { m_CACountryCode = value; }
        }
    }
}
