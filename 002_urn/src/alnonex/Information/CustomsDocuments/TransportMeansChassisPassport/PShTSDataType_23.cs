/*
 * Holds one vehicle's chassis details as independent values and tags each property with LorvaVel
 * attributes that give, per schema version, an element name, a prefix, a namespace, an integer
 * position and a value type. Each property is a bare get/set pair over its own private field, so
 * no member reads another, no call order matters, and nothing is checked or converted on
 * assignment. Length, digit, pattern and range rules exist only as attributes. From 5.21.0 the
 * shared items move from cat_ru to catESAD_cu, RecNumber takes position 1, and
 * EngineVolumeQuanity__1 replaces the string EngineVolumeQuanity.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport {
    
    // Each WelvavioClassAttribute pairs one version string with a namespace, and several versions
    // share a namespace. For example, 5.13.0 through 5.13.4 all map to the 5.12.0 namespace,
    // 5.18.0 and 5.19.0 map to 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. The third argument is
    // null in every one. The list is sorted as text, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0;
    // position in the list says nothing about version order. The tcp-prefixed property tags below
    // repeat, for each version, the same namespace given here.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о шасси транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", null)]
    public class PShTSDataType_23 : LorvaVel.LorvaVelBase {
        
        // Backing field for Model. None of the twenty-two fields has an initializer and no
        // constructor is declared here, so every string, array and object field reads null until
        // its setter runs.
        private string m_Model;
        
        private string m_Mark;
        
        // Holds MarkCode exactly as assigned. The three-character limit is declared only on the
        // property, so an over-long code is kept here unchanged.
        private string m_MarkCode;
        
        // Year text is held as a string even though the property tags name DateTime as the value
        // type. Nothing converts between the two, so the stored text is whatever the caller
        // supplied.
        private string m_OfftakeYear;
        
        // String form of the engine volume, tagged only for versions up to 5.20.0 and for 5.8.0
        // through 5.9.1. m_EngineVolumeQuanity__1 holds the measure form used from 5.21.0. The two
        // fields are never copied into each other.
        private string m_EngineVolumeQuanity;
        
        // The VIN and the four identifier fields that follow share the same 1 to 40 length
        // declaration on their properties. Each field stays independent, so nothing here stops two
        // of them holding the same text.
        private string m_VINID;
        
        private string m_BodyID;
        
        private string m_EngineID;
        
        private string m_ChassisID;
        
        private string m_NorvovexID;
        
        // Only versions 5.11.0 and later tag this value. In the 5.8.0 and 5.9.x tag sets it has no
        // position, yet the field keeps whatever was assigned.
        private string m_EmergencyDeviceID;
        
        private string m_EngineModel;
        
        // Both power figures are stored as separate decimal-typed strings, this one for kilowatts
        // and the next for horsepower. Writing one never recalculates or clears the other, so they
        // can disagree.
        private string m_EnginePowerKvtQuanity;
        
        private string m_EnginePowerHpQuanity;
        
        private string m_EngineModeCode;
        
        // Three-digit colour code kept as text. Storing it as text means a value such as "045"
        // keeps its leading zero when read back.
        private string m_ColorCode;
        
        private string m_ColorName;
        
        // Ecological class digit stored as text. The one-digit limit lives only in the property's
        // facet attributes.
        private string m_Ekoclass;
        
        // Reference to a separate certificate object. Assigning it shares that instance rather
        // than copying it, so later edits made through the caller's reference show up here as
        // well.
        private urn.alnonex.RUCommonAggregateTypes.ConformanceCertificateType_46 m_ConformanceCertificate;
        
        // Array reference for the chassis colours. A null array and an empty array are different
        // states, and neither is turned into the other by this class.
        private TransportColorListType_221[] m_ChassisColorList;

        // Sequence number text that only the 5.21.0 and later tag sets place in the output order,
        // at position 1 ahead of Model.
        private string m_RecNumber;

        // Measure-typed engine volume tagged from 5.21.0 onward under the same element name as
        // m_EngineVolumeQuanity. Which of the two is meaningful depends on the version being
        // handled.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;

        // Every property tag in this class gives, in order: a version, a prefix, an element name,
        // a namespace, a boolean that is false in every tag here, an integer position, the
        // XmlElement kind and a type name or null. Model has position 1 for 5.8.0 through 5.20.0
        // and 2 from 5.21.0. The cat_ru tags point at the CommonAggregateTypes 5.8.0 namespace for
        // 5.8.0 to 5.9.1 and at 5.10.0 for 5.11.0 to 5.20.0; 5.10.0 itself is not a class version.
        // MinLength 1 and MaxLength 100 declare 1 to 100 characters.
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        public string Model {
            // Returns the field untouched, with no fallback value, so a Model that was never set
            // reads back as null.
            get {
                return this.m_Model;
            }
            set {
                // Stores the value without trimming or length checks. An empty string or a
                // 101-character model is accepted here, and the length attributes matter only
                // where other code reads them.
                this.m_Model = value;
            }
        }
        
        // Mark uses the same prefix and namespace pattern as Model but sits one position later: 2
        // up to 5.20.0 and 3 from 5.21.0. Its declared length range is 1 to 250 characters, wider
        // than Model's 100, so the two limits must not be assumed equal when copying text between
        // them.
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок дорожны" +
            "х транспортных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string Mark {
            get {
                // Plain read of the stored mark name, so null until assigned.
                return this.m_Mark;
            }
            set {
                // Accepts any string, including one longer than the 250 characters declared above,
                // because the setter does no validation.
                this.m_Mark = value;
            }
        }
        
        // StringLength(3) sets only a maximum of three characters. An empty or null code passes
        // that check. Unlike Model and Mark, no Welvavio length attributes are declared. Order is
        // 3, or 4 from 5.21.0.
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных тран" +
            "спортных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string MarkCode {
            // MarkCode passes its value straight through in both directions. A value of "ABCD" is
            // stored and returned as given; only code that evaluates the DataAnnotations attribute
            // would report it.
            get {
                return this.m_MarkCode;
            }
            set {
                // Overwrites the previous code outright. Nothing else is kept in step with the
                // code, so Mark is not looked up or cleared when MarkCode changes.
                this.m_MarkCode = value;
            }
        }
        
        // OfftakeYear has position 4 up to 5.20.0 and 5 from 5.21.0. Its tags name DateTime as the
        // value type while the property is a string, and unlike the identifier properties it
        // carries no length, pattern or facet attribute. Any text, such as "2019" or a full date,
        // is therefore accepted here and held as written.
        [System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear {
            get {
                return this.m_OfftakeYear;
            }
            set {
                // Stores the text without parsing it into a date or year, so culture settings
                // never affect what is kept.
                this.m_OfftakeYear = value;
            }
        }
        
        // The string engine volume is tagged for the versions from 5.8.0 to 5.20.0 only, at
        // position 5; no tag covers 5.21.0 or later, where EngineVolumeQuanity__1 takes the same
        // element name at position 6. The facets declare a whole number from 0 up, with no
        // fraction digits and at most six digits in total. For example, "1598" fits, "999999" is
        // the largest fitting value, "1000000" has seven digits, and "-1" falls under the minimum
        // of 0.
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        public string EngineVolumeQuanity {
            get {
                // Returns the exact text stored. A value written as "01598" comes back with its
                // leading zero, because no decimal parsing or reformatting happens.
                return this.m_EngineVolumeQuanity;
            }
            set {
                // Does not touch EngineVolumeQuanity__1. Code that fills one form of the volume
                // must fill the other itself if both are wanted.
                this.m_EngineVolumeQuanity = value;
            }
        }
        
        // VINID has position 6 for 5.8.0 through 5.20.0 and position 7 from 5.21.0, one slot after
        // the engine volume element in either layout. Its declared length is 1 to 40 characters.
        // The setter keeps any text, so the limit and any VIN format rule are left to other code.
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string VINID {
            get {
                return this.m_VINID;
            }
            set {
                // Stores the identifier as given. Case, spaces and length are not normalised, so
                // "abc 123" and "ABC123" remain different values.
                this.m_VINID = value;
            }
        }
        
        // BodyID follows VINID: position 7 up to 5.20.0 and 8 from 5.21.0, with the same cat_ru or
        // catESAD_cu prefix and namespace per version. The declared length is again 1 to 40
        // characters.
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацио" +
            "й-изготовителем")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string BodyID {
            get {
                return this.m_BodyID;
            }
            set {
                // Plain assignment with no check against VINID or the other identifiers, so
                // duplicates across fields are allowed.
                this.m_BodyID = value;
            }
        }
        
        // EngineID takes position 8 up to 5.20.0 and 9 from 5.21.0, with the same 1 to 40 length
        // declaration as the other identifiers. The description text mentions digit groups inside
        // the number, but no pattern attribute enforces any structure, so the value is free text
        // within the declared length.
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенны" +
            "й на блоке двигателя. Идентификационный номер может состоять из групп раздельны" +
            "х цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпу" +
            "ска двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string EngineID {
            get {
                return this.m_EngineID;
            }
            set {
                // Keeps the identifier verbatim. No grouping or year digits are extracted from it
                // anywhere in this class.
                this.m_EngineID = value;
            }
        }
        
        // ChassisID is the ninth element for 5.8.0 through 5.20.0 and the tenth from 5.21.0. Its
        // length declaration is 1 to 40 characters, like the identifiers before it.
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-из" +
            "готовителем")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string ChassisID {
            get {
                return this.m_ChassisID;
            }
            set {
                // The setter stores the new identifier without looking at any other member.
                this.m_ChassisID = value;
            }
        }
        
        // NorvovexID comes right after ChassisID: position 10 up to 5.20.0 and 11 from 5.21.0,
        // with the same 1 to 40 length declaration. For 5.8.0 through 5.9.1 it is the last cat_ru
        // element before the tcp-prefixed engine data starts at position 11.
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        public string NorvovexID {
            get {
                return this.m_NorvovexID;
            }
            set {
                // Stored unchecked, like the other identifier setters.
                this.m_NorvovexID = value;
            }
        }
        
        // EmergencyDeviceID has no tag for 5.8.0, 5.9.0 or 5.9.1, so those versions give it no
        // position; for them, EngineModel follows NorvovexID directly at 11. From 5.11.0 to 5.20.0
        // this element is at 11, and from 5.21.0 at 12. Its declared length is 1 to 50 characters,
        // longer than the 40 of the other identifiers.
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб, к" +
            "оторыми оборудовано транспортное средство. Для РФ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string EmergencyDeviceID {
            get {
                return this.m_EmergencyDeviceID;
            }
            set {
                // A value set here stays on the object even when the version being handled has no
                // tag for this property.
                this.m_EmergencyDeviceID = value;
            }
        }
        
        // EngineModel is the first tcp-prefixed member. Its namespace for each version is the
        // class's own namespace from the class attributes, for example 5.14.2 maps to 5.14.0 and
        // 5.18.0 maps to 5.17.0. Its position is 11 for 5.8.0 to 5.9.1, 12 for 5.11.0 to 5.20.0
        // and 13 from 5.21.0, so the three layouts differ by one slot each. The declared length is
        // 1 to 15 characters.
        [System.ComponentModel.DescriptionAttribute("Модель двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(15)]
        public string EngineModel {
            get {
                return this.m_EngineModel;
            }
            set {
                // Stores the model text unchecked, so a 16-character model is accepted here
                // despite the declared maximum of 15.
                this.m_EngineModel = value;
            }
        }
        
        // Kilowatt power sits at 12, 13 or 14 across the three version layouts. The facets declare
        // a value of 0 or more with at most two fraction digits and at most nine digits in total.
        // For example, "110.25" fits and "110.255" has three fraction digits. "123456789" fits
        // with nine integer digits, "1234567.89" fits, and "12345678.91" has ten digits.
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в киловаттах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        public string EnginePowerKvtQuanity {
            get {
                return this.m_EnginePowerKvtQuanity;
            }
            set {
                // Keeps the text exactly. No unit conversion to or from EnginePowerHpQuanity
                // happens anywhere in this class.
                this.m_EnginePowerKvtQuanity = value;
            }
        }
        
        // Horsepower uses the same facets as the kilowatt figure: at least 0, at most two fraction
        // digits and nine digits in total. It sits one slot after the kilowatt figure, at 13, 14
        // or 15 depending on the version layout. The two values are independent, so a maintainer
        // who needs them consistent must set both.
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в лошадиных силах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        public string EnginePowerHpQuanity {
            get {
                return this.m_EnginePowerHpQuanity;
            }
            set {
                // Plain assignment. Clearing this value leaves EnginePowerKvtQuanity as it was.
                this.m_EnginePowerHpQuanity = value;
            }
        }
        
        // EngineModeCode carries DataAnnotations StringLength(2) rather than the Welvavio length
        // pair, so only a maximum of two characters is declared. StringLengthAttribute treats null
        // and an empty string as valid, "E" and "EL" pass, and "ELC" fails. The positions are 14,
        // 15 or 16 across the three version layouts.
        [System.ComponentModel.DescriptionAttribute("Код типа двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string EngineModeCode {
            get {
                return this.m_EngineModeCode;
            }
            set {
                // Stores the code unchecked. The two-character limit applies only where
                // DataAnnotations validation is run on the object.
                this.m_EngineModeCode = value;
            }
        }
        
        // The RegularExpression attribute must match the whole value, and that attribute treats
        // null or an empty string as valid. So "045" passes, while "45", "0450" and " 045" fail.
        // In .NET, \d also matches non-ASCII decimal digits. ColorCode is at 15, 16 or 17 across
        // the three version layouts.
        [System.ComponentModel.DescriptionAttribute("Код цвета кабины, кузова")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ColorCode {
            get {
                return this.m_ColorCode;
            }
            set {
                // The code is stored as given. ColorName is not looked up or changed when the code
                // changes.
                this.m_ColorCode = value;
            }
        }
        
        // ColorName follows ColorCode at 16, 17 or 18 and declares 1 to 50 characters. It is held
        // independently of ColorCode and of the ChassisColorList entries, so the three colour
        // members can be filled in any combination, including all empty.
        [System.ComponentModel.DescriptionAttribute("Наименование цвета кабины, кузова")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string ColorName {
            get {
                return this.m_ColorName;
            }
            set {
                // Plain assignment, with no link to ColorCode.
                this.m_ColorName = value;
            }
        }
        
        // Ekoclass is decimal-typed text at 17, 18 or 19. Its facets allow no fraction digits and
        // one digit in total, so "3" fits and "12" does not. Unlike the power and volume members,
        // it has no MinInclusive facet. The range 0 to 5 appears only in the description text; the
        // facets alone admit any single-digit integer.
        [System.ComponentModel.DescriptionAttribute("Экологический класс (\"0\"-нулевой, \"1\" - первый, \"2\" - второй, \"3\" - третий, \"4\" - че" +
            "твертый, \"5\" - пятый)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "Ekoclass", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        public string Ekoclass {
            get {
                return this.m_Ekoclass;
            }
            set {
                // Stores the digit text unchecked, so "7" or "three" is kept as written.
                this.m_Ekoclass = value;
            }
        }
        
        // ConformanceCertificate is a complex member, so its tags end with null instead of a type
        // name such as "String" or "Decimal". It sits at 18, 19 or 20 across the three version
        // layouts. No attribute here states whether the certificate must be present.
        [System.ComponentModel.DescriptionAttribute("Реквизиты Одобрения типа ТС /Сертификата соответствия")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "ConformanceCertificate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUCommonAggregateTypes.ConformanceCertificateType_46 ConformanceCertificate {
            get {
                return this.m_ConformanceCertificate;
            }
            set {
                // Stores the reference only. The caller and this object then hold the same
                // certificate instance, and a null assignment removes it.
                this.m_ConformanceCertificate = value;
            }
        }
        
        // ChassisColorList is an array-typed complex member, tagged with a null type name, at 19,
        // 20 or 21 depending on the version layout. No attribute limits how many entries it has,
        // and nothing prevents null elements or repeated colours. Element order is the array's own
        // order.
        [System.ComponentModel.DescriptionAttribute("Список цветов шасси. Заполняется названиями основных  цветов,  если цвет - многоцвет" +
            "ный.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tcp", "ChassisColorList", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransportColorListType_221[] ChassisColorList {
            get {
                // Returns the stored array itself, not a copy, so changes a caller makes to its
                // elements change this object's list.
                return this.m_ChassisColorList;
            }
            set {
                // Keeps the caller's array reference. Resizing means assigning a new array,
                // because an existing .NET array cannot grow.
                this.m_ChassisColorList = value;
            }
        }

        // RecNumber is tagged only for 5.21.0 through 5.26.0, at position 1, ahead of Model.
        // Earlier versions have no tag for it at all. The facets declare at most three digits and
        // a minimum of 0, so "1" and "999" fit, "1000" has four digits, and "-1" is under the
        // minimum.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства в рамках товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string RecNumber {
            get {
                return this.m_RecNumber;
            }
            set {
                // Stores the number as text. No counter or uniqueness rule across vehicles is kept
                // here, so numbering is up to the code that fills these objects.
                this.m_RecNumber = value;
            }
        }
        
        // EngineVolumeQuanity__1 uses the element name EngineVolumeQuanity with the catESAD_cu
        // prefix at position 6, and only for 5.21.0 through 5.26.0. The string property keeps that
        // element name for older versions. Its type name is null because the value is a
        // UnifiedPhysicalMeasureType_215 object. No facet is declared here, unlike the 0-to-999999
        // facets on the string form.
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1 {
            get {
                // Returns the shared measure object reference, or null if it was never set.
                return this.m_EngineVolumeQuanity__1;
            }
            set {
                // Assigning here leaves the string EngineVolumeQuanity unchanged, and the reverse
                // also holds. When data moves between a pre-5.21.0 and a later version, the value
                // has to be carried across by the calling code.
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
    }
}
