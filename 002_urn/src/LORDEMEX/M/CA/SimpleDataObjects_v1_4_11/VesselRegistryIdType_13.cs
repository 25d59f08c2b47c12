/*
 * Holds a registration number assigned to a water vessel when it is entered in a registry, as
 * element text, with a registryListId attribute that identifies the kind of registry. The class
 * maps to the element VesselRegistryId, with matching tags for schema versions 5.14.3 and 5.14.5
 * on the class and both properties. Values are stored as plain strings without checks.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "VesselRegistryId")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "VesselRegistryId")]
    [System.ComponentModel.Description("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
    public class VesselRegistryIdType_13 : LorvaVelBase {

        private string m_registryListId;

        /// <summary>
        /// An XML attribute of kind String naming the registry kind. The number in Value is
        /// interpreted within this registry, but the two are stored independently.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида реестра")]
        [WelvavioProperty("5.14.3", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string registryListId {
            get { return m_registryListId; }
            set { m_registryListId = value; }
        }

        private string m_Value;

        /// <summary>
        /// The registration number is the element's text content. Letters, digits and separators
        /// are kept exactly as set.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #region ShouldSerialize
        #endregion
    }
}
