/*
 * Holds a single flag saying whether stores are on board. The flag is kept as text, while its
 * attribute names the type Boolean, and it is repeated for versions 5.23.0 to 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWStoreDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWStoreDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWStoreDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWStoreDetails")]
    [System.SerializableAttribute()]
    public class PIWStoreDetailsType_55 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства StoreIndicator</summary>
        private string m_StoreIndicator;

        #endregion

        #region public properties
        /// <summary>признак наличия припасов на борту транспортного средства</summary>
        [System.ComponentModel.Description("признак наличия припасов на борту транспортного средства")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StoreIndicator
        {
            set
            {
                // The Boolean in the attribute does not change the property type, so the setter
                // stores any text. "true", "1", "yes" and null are all kept as given. Any
                // conversion or check has to happen outside this class.
                this.m_StoreIndicator = value;
            }
            get
            {
                // Returns the same text that was set, so "1" and "true" stay different strings
                // here.
                return this.m_StoreIndicator;
            }
        }
        #endregion
    }
}
