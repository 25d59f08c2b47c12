/*
 * Holds one consignment record: a waybill number, a consignee and a consignor, a loading and an
 * unloading airport, an array of declaration identifiers and an array of goods items. Each of the
 * seven properties only reads or writes its own private field, with no checks, copies or defaults
 * other than null, so data goes in through the setters and comes back out unchanged through the
 * getters. The class and each property carry one attribute entry per supported version string,
 * pairing that version with a namespace URI. Each property entry also gives the prefix "pia", an
 * element name and a fixed position from 1 to 7. No call order is needed, and an instance that has
 * not been filled in returns null from every property.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    
    
    // Runtime serialization through the Serializable attribute works on fields, not properties, so
    // what it captures is the seven private fields below, none of which is marked NonSerialized.
    // Renaming a field therefore changes the names that serialization records, while renaming a
    // property does not. The version entries that follow list twenty-three version strings, but
    // fewer distinct namespace URIs. For example, 5.13.0 through 5.13.4 all point at the 5.12.0
    // URI, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Every property
    // below repeats exactly the same twenty-three versions with the same URI pairing.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    public class PIAIR_ConsignmentType_157 : LorvaVel.LorvaVelBase {
        // This field backs AWBNumber and starts as null, because nothing in this class initializes
        // it. It only changes when the AWBNumber setter runs, and the getter hands back this same
        // reference.
        private AWBNumberType_124 m_AWBNumber;
        // This field backs Consignee. It has the same declared type as m_Consignor, so the
        // compiler will not catch the two being swapped. Only the property they are assigned
        // through tells the parties apart.
        private PIAirOrganizationType_134 m_Consignee;
        // This field backs Consignor. It is null until the setter runs, and it is kept apart from
        // m_Consignee only by which property writes it.
        private PIAirOrganizationType_134 m_Consignor;
        // This field backs LoadingAirport. It is declared with a different type from the unloading
        // airport field, unlike the two party fields, which share one type. The two airport values
        // are therefore not assigned through a common type in this class.
        private AirportInformationType_176 m_LoadingAirport;
        // This field backs UnloadingAirport. It is null by default, and only its own setter
        // replaces it.
        private UnloadingAirportType_22 m_UnloadingAirport;
        // This array backs ConsignmentGTDID. Null and a zero-length array are two different states
        // here: nothing in this class turns one into the other, so code that reads it has to
        // handle both.
        private ConsignmentGTDIDType_184[] m_ConsignmentGTDID;
        // This array backs PIGoodsItem. As with m_ConsignmentGTDID, null means it was never set or
        // was set to null, while an empty array means it was set to no items.
        private PIGoodsItemType_51[] m_PIGoodsItem;
        
        // In each entry below, the arguments are, in order: the version string, the prefix "pia",
        // the element name "AWBNumber", the namespace URI paired with that version, false, the
        // position 1 and the kind XmlElement. The position is 1 on all twenty-three entries, which
        // matches this property being declared first. The last argument is null throughout.
        [System.ComponentModel.Description("Номер грузовой авианакладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "AWBNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public AWBNumberType_124 AWBNumber {
            // This getter reads the backing field directly, so it gives null until a value has
            // been assigned.
            get {
                // The stored reference itself is returned, not a copy. Changes a caller makes to
                // the returned object are visible through this property afterwards.
                return this.m_AWBNumber;
            }
            // This setter has no validation: null and any AWBNumberType_124 instance are accepted
            // and stored as given.
            set {
                // The last assignment wins. Setting the value twice keeps only the second
                // reference, and setting null clears the waybill number for any later reads.
                this.m_AWBNumber = value;
            }
        }
        
        // Every entry for Consignee uses position 2, the element name "Consignee" and the kind
        // XmlElement, with the same version-to-URI pairing as the class. If a version is added to
        // or removed from the class list, the shown code keeps this list identical to it.
        [System.ComponentModel.Description("Получатель")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public PIAirOrganizationType_134 Consignee {
            // This getter returns the stored party reference, or null if none has been set.
            get {
                // The getter returns the same instance that was assigned, so editing the returned
                // organization object edits this consignment's consignee.
                return this.m_Consignee;
            }
            // This setter has no checks, and it does not compare the value with Consignor. The
            // same organization instance can be assigned to both properties, and they will then
            // share it.
            set {
                // Assigning here replaces only m_Consignee. m_Consignor is left as it was.
                this.m_Consignee = value;
            }
        }
        
        // Every entry for Consignor uses position 3 and the element name "Consignor". Apart from
        // that name and position, the argument pattern, versions and URIs match those of
        // Consignee.
        [System.ComponentModel.Description("Отправитель")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public PIAirOrganizationType_134 Consignor {
            // This getter gives back the stored sender reference, or null if it has never been
            // assigned.
            get {
                // The reference is returned as stored, so changes made through it are shared with
                // this object.
                return this.m_Consignor;
            }
            // This setter accepts any PIAirOrganizationType_134, including null, with no
            // validation.
            set {
                // This assignment touches only the consignor field. Because the consignee field
                // has the same type, assigning to the wrong one of the two properties still
                // compiles.
                this.m_Consignor = value;
            }
        }
        
        // Every entry for LoadingAirport carries position 4 and the element name "LoadingAirport".
        // The version strings and their URIs are the same twenty-three pairs used on every other
        // member here.
        [System.ComponentModel.Description("Аэропорт (пункт) погрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "LoadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public AirportInformationType_176 LoadingAirport {
            // This getter returns null until an AirportInformationType_176 has been assigned.
            get {
                // The stored instance is handed back directly, so there is no defensive copy.
                return this.m_LoadingAirport;
            }
            // This setter takes the value as given. Nothing checks it against UnloadingAirport, so
            // both airports can hold the same data.
            set {
                // The assignment replaces any earlier loading airport reference.
                this.m_LoadingAirport = value;
            }
        }
        
        // Every entry for UnloadingAirport uses position 5 and the element name
        // "UnloadingAirport". Its declared type is UnloadingAirportType_22, not the
        // AirportInformationType_176 used for the loading airport.
        [System.ComponentModel.Description("Аэропорт (пункт) разгрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "UnloadingAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public UnloadingAirportType_22 UnloadingAirport {
            // This getter returns the stored reference, which is null by default.
            get {
                // The same instance that was set is returned, so mutations through it affect this
                // consignment.
                return this.m_UnloadingAirport;
            }
            // This setter has no validation and accepts null.
            set {
                // The value is stored as is. No other field is updated alongside it.
                this.m_UnloadingAirport = value;
            }
        }
        
        // Every entry for ConsignmentGTDID uses position 6 and the element name
        // "ConsignmentGTDID". The property is an array, but its entries use the same XmlElement
        // kind and argument pattern as the single-valued properties above. No attribute here
        // carries a count or a limit.
        [System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "ConsignmentGTDID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsignmentGTDIDType_184[] ConsignmentGTDID {
            // This getter returns the stored array or null. It does not substitute an empty array,
            // so callers that loop over the result have to check for null first.
            get {
                // The array reference itself is returned. Replacing an element of the returned
                // array, for example result[0] = other, changes this object's data with no setter
                // call.
                return this.m_ConsignmentGTDID;
            }
            // This setter stores whatever array it is given. Its length is not checked, and
            // neither is whether it contains null elements: an array of length 3 holding one null
            // is stored with all three slots.
            set {
                // This assignment shares the caller's array. If the caller modifies that array
                // after this point, the changes show up here.
                this.m_ConsignmentGTDID = value;
            }
        }
        
        // Every entry for PIGoodsItem uses position 7, the highest in the class, and the element
        // name "PIGoodsItem". Like ConsignmentGTDID, it is an array declared with the XmlElement
        // kind, with the same version-to-URI pairing.
        [System.ComponentModel.Description("Детализированные сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "PIGoodsItem", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIGoodsItemType_51[] PIGoodsItem {
            // This getter returns null when no goods items have been set. An explicitly empty
            // array comes back as a zero-length array, not as null.
            get {
                // The same array object is returned each time, so two reads give one shared array,
                // and writing to its elements changes what later reads see.
                return this.m_PIGoodsItem;
            }
            // This setter has no validation of the array, its length or its elements.
            set {
                // The caller's array is kept by reference and not copied. Setting null discards
                // the previous items.
                this.m_PIGoodsItem = value;
            }
        }
        
    }
}
