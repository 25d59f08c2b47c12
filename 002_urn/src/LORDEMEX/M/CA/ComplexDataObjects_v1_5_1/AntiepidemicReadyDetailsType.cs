/*
 * Groups an equipment record and a crew-training record into one readiness record, holding each as
 * a reference to a class defined in the same namespace. Both properties only read or replace their
 * field, so either part can be missing. The getters return the stored objects themselves, so
 * changes made through a returned object show up in this record.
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
    /// Компоненты, представляющие сведения о противоэпидемической готовности транспортного
    /// средства
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о противоэпидемической готовности транспортного сре" +
        "дства")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Null until assigned, so code that reads the equipment part through this record must
        /// handle that case.
        /// </summary>
        private AntiepidemicEquipmentDetailsType m_AntiepidemicEquipmentDetails;

        /// <summary>
        /// Follows the same pattern as the equipment part, holding a CrewTrainingDetailsType whose
        /// indicator and description are plain text. Assigning a new object replaces the old
        /// reference as a whole, with no merge of values.
        /// </summary>
        private CrewTrainingDetailsType m_CrewTrainingDetails;

        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о противоэпидемическом имуществе на борту судна")]
        public AntiepidemicEquipmentDetailsType AntiepidemicEquipmentDetails
        {
            get
            {
                return this.m_AntiepidemicEquipmentDetails;
            }
            set
            {
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }

        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения противоэпидемической подготовке экипажа")]
        public CrewTrainingDetailsType CrewTrainingDetails
        {
            get
            {
                return this.m_CrewTrainingDetails;
            }
            set
            {
                this.m_CrewTrainingDetails = value;
            }
        }
    }
}
