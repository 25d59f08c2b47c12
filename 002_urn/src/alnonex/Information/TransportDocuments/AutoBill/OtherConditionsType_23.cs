/*
 * Holds the "other conditions" block of an auto bill as a plain data object: one
 * special-permission document plus arrays of driver working days, acts and routes. Each value sits
 * in a private field behind a get/set property that stores and returns exactly what it is given,
 * with no validation, copying or defaults, so every member is null until a caller assigns it. The
 * attributes on the class and on each property carry metadata for the LorvaVel library: the same
 * sixteen version strings, each paired with a namespace string, and, per property, an element
 * name, the prefix "atb" and an integer that follows declaration order. The WorkingDay array holds
 * WorkingDayType_217 objects, defined in the next file.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    
    
    // The Description text reads "Other conditions". The sixteen WelvavioClass entries each pair a
    // version string with a namespace string, and several versions share an earlier namespace:
    // 5.13.0 through 5.13.4 map to the 5.12.0 namespace, 5.14.2 maps to 5.14.0, and 5.14.5 maps to
    // 5.14.3. Version 5.9.1 comes last even though it sorts first numerically. The class derives
    // from LorvaVelBase, and adding a version here means adding a matching WelvavioProperty entry
    // on every property so the lists stay in step.
    [System.ComponentModel.Description("Прочие условия")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class OtherConditionsType_23 : LorvaVel.LorvaVelBase {
        // Single optional document rather than an array, unlike the other three members; it stays
        // null until SpecialPermission is assigned.
        private DocumentType_114 m_SpecialPermission;
        
        // Backing array for WorkingDay; null and an empty array are distinct states here, since
        // nothing converts one into the other.
        private WorkingDayType_217[] m_WorkingDay;
        
        // Uses the same DocumentType_114 element type as m_SpecialPermission, but holds any number
        // of entries instead of one.
        private DocumentType_114[] m_Acts;
        
        // Backing array for Route; it starts null like the other fields because the class declares
        // no constructor or initializer.
        private RouteType_87[] m_Route;
        
        // The Description reads "Special permit for carrying dangerous, heavy or oversized cargo".
        // Its sixteen WelvavioProperty entries repeat the class's version-to-namespace pairs
        // exactly, each naming the element "SpecialPermission" with prefix "atb", the value false,
        // the integer 1, the kind XmlElement and a final null. The integer is 2, 3 and 4 on the
        // following properties, matching their declaration order.
        [System.ComponentModel.Description("Специальное разрешение для перевозки опасного, тяжеловесного, крупногабаритного груза")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_114 SpecialPermission {
            // Returns the stored reference itself, so a caller sees null if nothing was ever
            // assigned.
            get {
                return this.m_SpecialPermission;
            }
            // Accepts any value, including null, and replaces the previous document without
            // inspecting it.
            set {
                this.m_SpecialPermission = value;
            }
        }
        
        // The Description reads "Driver's work and rest regime en route". The entries match those
        // on SpecialPermission except for the element name "WorkingDay" and the integer 2, even
        // though this property holds an array.
        [System.ComponentModel.Description("Режим труда и отдыха водителя в пути следования")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "WorkingDay", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkingDayType_217[] WorkingDay {
            // Hands out the same array instance that is stored, so element changes a caller makes
            // through it show up in this object.
            get {
                return this.m_WorkingDay;
            }
            // Stores the caller's array reference; later changes the caller makes to that array's
            // elements are visible here, and assigning a new array replaces the whole list.
            set {
                this.m_WorkingDay = value;
            }
        }
        
        // The Description reads "Information on commercial and other acts". Entries use the
        // element name "Acts" and the integer 3; every other argument repeats the pattern used on
        // SpecialPermission, final null included.
        [System.ComponentModel.Description("Сведения о коммерческих и иных актах")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "Acts", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_114[] Acts {
            // Returns the stored array or null; an empty array is returned as it was assigned.
            get {
                return this.m_Acts;
            }
            // Keeps the reference as given with no copy or length check, so a null element inside
            // the array is stored too.
            set {
                this.m_Acts = value;
            }
        }
        
        // The Description reads "Established route". Entries use the element name "Route" and the
        // integer 4, the highest on this class, since Route is the last property declared.
        [System.ComponentModel.Description("Установленный маршрут")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RouteType_87[] Route {
            // Returns the array reference last assigned, or null if Route was never set.
            get {
                return this.m_Route;
            }
            // Replaces the stored reference wholesale; no merge with an earlier array takes place.
            set {
                this.m_Route = value;
            }
        }
    }
}
