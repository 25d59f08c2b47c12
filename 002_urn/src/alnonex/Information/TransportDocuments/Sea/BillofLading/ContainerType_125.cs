/*
 * Holds one container's data from a sea bill of lading in five private fields, each exposed
 * through a public property whose getter returns the field and whose setter stores the incoming
 * value unchanged. The attributes are metadata for each schema version from 5.11.0 to 5.26.0: the
 * XML element name, the "bol" prefix, a namespace URI, Order, Min/Max values, and length or digit
 * facets. Nothing in this class applies those limits. Several versions reuse one namespace URI;
 * for example, 5.13.0 through 5.14.2 all carry the 5.12.0 URI, and 5.25.0 and 5.26.0 carry the
 * 5.24.0 URI. No call order is required, and a new instance starts with all five fields null.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading {
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о контейнере
    /// </summary>
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", RequiredBy=null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", RequiredBy=null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", RequiredBy=null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", RequiredBy=null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
    public class ContainerType_125 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for ContainerNum, and null until the setter is first called. The
        /// property's metadata gives Order=1, the first of the five elements, with a length range
        /// of 1 to 17. This class checks neither bound. Because the class is marked Serializable,
        /// runtime serialization writes private fields by name, so renaming this field changes that
        /// serialized form even though the XML element name stays the string "ContainerNum".
        /// </summary>
        private string m_ContainerNum;
        /// <summary>
        /// Holds whatever array reference the Seal setter received, not a copy, so later writes by
        /// the caller into that same array show up through the getter. Its length has no link to
        /// m_TotalSealNumber. For example, a three-entry array and a count of "2" can both be
        /// stored at once, because neither setter looks at the other field.
        /// </summary>
        private string[] m_Seal;
        /// <summary>
        /// Stored as text even though the property's metadata names the type "Decimal". No parsing,
        /// rounding or conversion happens here, so a value such as "007" is kept exactly as given
        /// rather than as 7. The TotalDigits 5 and MinInclusive "1" facets on the property are
        /// metadata only and are not applied by this class.
        /// </summary>
        private string m_TotalSealNumber;
        /// <summary>
        /// Backing store for ZTKNum. Its property carries AlbPropertyAttribute entries only from
        /// version 5.14.3 onward, but the field exists for every version and can hold a value even
        /// when an instance is used for 5.11.0 through 5.14.2, which list no element for it.
        /// </summary>
        private string m_ZTKNum;
        /// <summary>
        /// Backing store for ZTKName. Like m_ZTKNum, it is described in the metadata only from
        /// 5.14.3 on, where it takes Order=5, the last position after ZTKNum's Order=4. Its
        /// declared length range of 1 to 250 is the widest of the string fields and, like the
        /// others, is not checked here.
        /// </summary>
        private string m_ZTKName;
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.11.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(17)]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        public string ContainerNum {
            // Returns the stored reference with no default or fallback, so a freshly created
            // instance yields null here. Code that reads the container number must handle that
            // case itself, since the class never fills the field on its own.
            get {
                // The value comes back exactly as it was set, including any leading or trailing
                // spaces, because the setter neither trims nor normalises it.
                return this.m_ContainerNum;
            }
            // Accepts any string, including null and the empty string, even though the metadata
            // lists a minimum length of 1. An 18-character value such as "ABCD1234567890XYZQ" is
            // also stored unchanged, although the declared maximum length is 17. Callers that need
            // those limits must check them before or after assignment.
            set {
                // Assignment replaces the previous value outright, with no change notification and
                // no record of the old value, so nothing else in this class reacts when the
                // container number changes.
                this.m_ContainerNum = value;
            }
        }
        
        /// <summary>
        /// Номера пломб
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.11.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bol", "Seal", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Max=250, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номера пломб")]
        public string[] Seal {
            // Hands out the same array instance that is stored in m_Seal, so a caller that writes
            // Seal[0] = "X" alters this object's data without going through the setter. The result
            // is null until an array has been assigned.
            get {
                // No defensive copy is made, so two callers reading Seal get the same array and
                // see each other's element changes.
                return this.m_Seal;
            }
            // Stores any array, including null, an empty array, or an array with null entries,
            // with no count or length check. For example, an array of 251 strings is kept as is,
            // although each version entry lists Max=250, and an empty array is kept although Min=1
            // is listed. The 1-to-50 length attributes on the property are also not applied to the
            // entries here.
            set {
                // Only the reference is kept, so the caller still owns and can change the array
                // after this assignment. Assigning a new array does not touch the previously
                // stored one, which the previous holder may still be using.
                this.m_Seal = value;
            }
        }
        
        /// <summary>
        /// Количество пломб, наложенных на контейнер
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.11.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bol", "TotalSealNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.DescriptionAttribute("Количество пломб, наложенных на контейнер")]
        public string TotalSealNumber {
            // Returns the raw text of the seal count, for example "3" rather than the number 3, or
            // null when unset. A caller that needs arithmetic, or wants to compare the count with
            // Seal.Length, has to parse the string itself and handle text that is not a number.
            get {
                // The string returned is the one given to the setter; because no conversion is
                // applied, values such as "3" and "003" stay distinct here.
                return this.m_TotalSealNumber;
            }
            // Accepts any string without checking that it is numeric or within the facets. "abc",
            // "0" (below MinInclusive "1") and "123456" (six digits against TotalDigits 5) are all
            // stored unchanged. The value is not tied to the number of entries in Seal.
            set {
                // Overwrites the previous count. Because nothing updates m_Seal at the same time,
                // code that changes one of the two properties must change the other itself if it
                // wants them to agree.
                this.m_TotalSealNumber = value;
            }
        }
        
        /// <summary>
        /// Номер ЗТК
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.14.3", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер ЗТК")]
        public string ZTKNum {
            // Returns the stored text or null. For versions 5.11.0 through 5.14.2 the property has
            // no element metadata, so a value read or set here has no listed XML element for those
            // versions.
            get {
                // Returns the field exactly as stored, with no trimming or default value.
                return this.m_ZTKNum;
            }
            // Stores any string, including null or one longer than the 50 characters given by the
            // length metadata. A 51-character value is kept unchanged, and the empty string is
            // kept although a minimum length of 1 is listed.
            set {
                // Plain replacement of the earlier value; this setter does not clear or update
                // ZTKName, so the two ZTK properties can be set independently and may disagree.
                this.m_ZTKNum = value;
            }
        }
        
        /// <summary>
        /// Наименование ЗТК
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.14.3", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", Min=1, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование ЗТК")]
        public string ZTKName {
            // Returns the stored name text or null. Its metadata starts at 5.14.3 like ZTKNum, so
            // for earlier versions it has no listed element even though the property still exists.
            get {
                // The returned string is the exact stored value; the class applies no length cap
                // when returning it, even if it exceeds the 250 listed in the metadata.
                return this.m_ZTKName;
            }
            // Accepts any string, including null, the empty string, or one longer than 250
            // characters. For example, a 300-character name is stored whole; no truncation to the
            // listed maximum happens here.
            set {
                // Replaces the previous name without any side effects on the other fields. This is
                // the last of the five properties, matching Order=5 in its version entries.
                this.m_ZTKName = value;
            }
        }
    }
}
