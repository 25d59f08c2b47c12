/*
 * Combines the anti-epidemic readiness of a means of transport from two separate records,
 * equipment details and crew training details, each a class in this same namespace. The object
 * stores references only, so the getters return the very instances held and the setters replace
 * them outright, without copying. Both fields begin as null, and nothing here creates a part on
 * demand, so readers must handle an absent equipment record, an absent training record or both.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicReadyDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicReadyDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicReadyDetails")] 
    public class AntiepidemicReadyDetailsType_61 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Shared with whoever set or read it: changing the returned object's indicator or
        /// description changes this record too.
        /// </summary>
        private AntiepidemicEquipmentDetailsType_231 m_AntiepidemicEquipmentDetails;
        /// <summary>
        /// Independent of the equipment field; setting one part leaves the other as it was, so
        /// either may be present alone.
        /// </summary>
        private CrewTrainingDetailsType_131 m_CrewTrainingDetails;
        #endregion
        
        #region Properties
        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        
          
        
        [Description("Сведения о противоэпидемическом имуществе на борту судна")]
        
          
        [WelvavioProperty("5.24.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public AntiepidemicEquipmentDetailsType_231 AntiepidemicEquipmentDetails {
            // Returns null until a record has been assigned, so callers that chain into its
            // properties need a null check first.
            get {
                return this.m_AntiepidemicEquipmentDetails;
            }
            set {
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        
          
        
        [Description("Сведения противоэпидемической подготовке экипажа")]
        
          
        [WelvavioProperty("5.24.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public CrewTrainingDetailsType_131 CrewTrainingDetails {
            // Same null rule as the equipment getter: no placeholder CrewTrainingDetailsType_131
            // is built on first access.
            get {
                return this.m_CrewTrainingDetails;
            }
            set {
                this.m_CrewTrainingDetails = value;
            }
        }
        #endregion
    }
}
