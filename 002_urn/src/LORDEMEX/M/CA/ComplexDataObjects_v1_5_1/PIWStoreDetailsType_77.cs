/*
 * Holds a single flag for stores carried on the vehicle as a one-property data object. The value
 * is kept as a string labelled Boolean, and the accessors store and return it unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном тра" +
        "нспорте")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWStoreDetails")]
    public class PIWStoreDetailsType_77 : AlbModelBase
    {
        
        /// <summary>
        /// Stays null until set, and text such as "true" or "false" is stored without conversion.
        /// Null and "false" are therefore separate states that a reader of this value has to
        /// handle.
        /// </summary>
        private string m_StoreIndicator;
        
        /// <summary>
        /// признак наличия припасов на борту транспортного средства
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак наличия припасов на борту транспортного средства")]
        public string StoreIndicator
        {
            get
            {
                return this.m_StoreIndicator;
            }
            set
            {
                this.m_StoreIndicator = value;
            }
        }
    }
}
