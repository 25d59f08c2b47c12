/*
 * Holds two values about anti-epidemic equipment on board: an indicator and a free-text
 * description, each a text field behind a get/set pair with no checks.
 * AntiepidemicReadyDetailsType refers to instances of this class, and neither value here depends
 * on the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// The indicator is stored as text although its attribute marks it Boolean. The setter
        /// accepts "true", "yes", an empty string or null alike, and no code here converts it to a
        /// bool.
        /// </summary>
        private string m_AntiepidemicEquipmentIndicator;

        /// <summary>
        /// The description is limited by its attributes to 1 to 4000 characters. It can be set
        /// while the indicator is unset, because nothing ties the two together.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак наличия противоэпидемического имущества")]
        public string AntiepidemicEquipmentIndicator
        {
            get
            {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            set
            {
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }

        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Описание противоэпидемического имущества")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
