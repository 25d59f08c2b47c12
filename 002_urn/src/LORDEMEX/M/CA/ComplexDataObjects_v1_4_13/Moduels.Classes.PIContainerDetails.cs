/*
 * Holds one container entry for preliminary information: a container number and a
 * registration-country code. Each is a get/set property over a private field, and attributes give
 * their element names, prefix and order 1 and 2.
 */
using LorvaVel;
using System;
using target = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    // сведения об идентификаторе контейнера при представлении предварительной информации
    [Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIContainerDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации")]
    public class PIContainerDetailsType_222 : LorvaVel.LorvaVelBase
    {

        private string m_ContainerId;

        /// <summary>
        /// Container number declared as 1 to 17 characters. The setter stores any string, including
        /// null or longer text, without checking.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("номер контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string ContainerId
        {
            get { return m_ContainerId; }
            set { m_ContainerId = value; }
        }


        /// <summary>
        /// Registration country is a CACountryCodeType_193 reference, stored and returned
        /// unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_CACountryCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации контейнера")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 CACountryCode
        {
            get { return m_CACountryCode; }
            set { m_CACountryCode = value; }
        }

    }
}
