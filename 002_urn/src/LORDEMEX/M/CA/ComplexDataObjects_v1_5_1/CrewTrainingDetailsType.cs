/*
 * Holds whether crew training was carried out and a description of it, as two text fields behind
 * accessors with no checks. AntiepidemicReadyDetailsType holds one instance of this class next to
 * the equipment record, and this class has the same two-field layout as that record.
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
    /// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CrewTrainingDetails")]
    public class CrewTrainingDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// The indicator is kept as text although its attribute marks it Boolean. Values such as
        /// "true", "1", an empty string or null are all stored as given, and nothing here parses
        /// them.
        /// </summary>
        private string m_TrainingIndicator;

        /// <summary>
        /// The description is limited by its attributes to 1 to 4000 characters and is independent
        /// of the indicator.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Признак проведения подготовки экипажа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проведения подготовки экипажа")]
        public string TrainingIndicator
        {
            get
            {
                return this.m_TrainingIndicator;
            }
            set
            {
                this.m_TrainingIndicator = value;
            }
        }

        /// <summary>
        /// Описание проведенной подготовки
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Описание проведенной подготовки")]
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
