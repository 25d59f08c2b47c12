/*
 * Holds the registration record for a vehicle's temporary import or export as five nested detail
 * objects: the vehicle declaration number, the passenger declaration number, the customs operation
 * number, the customs office and the customs official. The class does no work of its own. Each
 * property reads or writes its private field unchanged and without checks, so every part stays
 * null until it is set. Each property carries two WelvavioProperty attributes that differ only in
 * their first string, "5.14.3" or "5.14.5", and whose integer argument numbers the properties 1 to
 * 5 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    

    
    /// <summary>
    /// Serializable lets runtime serializers store the five m_ fields directly. Both WelvavioClass
    /// attributes map the type to the name TIERegistrationDetails under the ComplexDataObjects
    /// v1.4.11 URN and differ only in their first string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIERegistrationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIERegistrationDetails")]
    public class TIERegistrationDetalsType_65 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each of these five fields holds a reference to a nested object. The setters keep the
        /// caller's instance itself, so later changes the caller makes to that object show through
        /// this one.
        /// </summary>
        private DTMDocDetailsType_82 m_DTMDocDetails;
        
        private PassengerDeclarationDetailsType_43 m_PassengerDeclarationDetails;
        
        private CustomsOperationDetailsType_137 m_RegistrationOperationDetails;
        
        private UnifiedCustomsOfficeDetailsType_163 m_UnifiedCustomsOfficeDetails;
        
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        
        /// <summary>
        /// This property is number 1 in the WelvavioProperty numbering, with prefix cacdo and kind
        /// XmlElement. Its last argument is null, as it is for every property in these files whose
        /// type is an object rather than a string.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_82 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PassengerDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationDetailsType_43 PassengerDeclarationDetails {
            get {
                return this.m_PassengerDeclarationDetails;
            }
            set {
                this.m_PassengerDeclarationDetails = value;
            }
        }
        
        /// <summary>
        /// The Description ties this number to temporary import registration for the Russian
        /// Federation, but nothing in the class checks which country or operation the assigned
        /// object describes.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_137 RegistrationOperationDetails {
            get {
                return this.m_RegistrationOperationDetails;
            }
            set {
                this.m_RegistrationOperationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_163 UnifiedCustomsOfficeDetails {
            get {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// This property is number 5, the last in the sequence. Keep both attributes of a property
        /// in step when changing one, since every pair here differs only in its first string.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_244 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
