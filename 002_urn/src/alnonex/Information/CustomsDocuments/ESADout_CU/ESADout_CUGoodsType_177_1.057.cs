/*
 * Adds one property, ESADCustomsProcedure, to the partial class ESADout_CUGoodsType_177; its type
 * is ESADCustomsProcedureType_134 from the common aggregate types namespace. Reads and writes pass
 * straight through to the field m_ESADCustomsProcedure, with no checks or conversions. The stack
 * of AlbPropertyAttribute entries binds the property to an XmlElement named ESADCustomsProcedure
 * under ESADout_CU, once for each listed version string from 5.0.5 to 5.26.0. Every entry carries
 * the same false flag, and versions absent from the list, such as 5.2.0 or 5.14.1, have no entry
 * here. Many versions reuse an earlier namespace: 5.0.8 through 5.0.16 point at the 5.0.7
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace. The integer argument never
 * decreases down the list: it goes 41 for 5.0.5, 44 from 5.0.6 to 5.9.0, 46, 47, 49, 53, 55 and
 * 56, then 58 from 5.17.0 and 59 from 5.20.0 onward. Adding a version therefore means choosing
 * both its namespace and its integer to fit this pattern.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Процедура.Гр 37
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Процедура.Гр 37")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.10", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 55, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ESADout_CU", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 ESADCustomsProcedure {
            // The getter is the only read path for the procedure value shown here, and it does no
            // work beyond returning the stored field.
            get {
                // Returns the backing field exactly as it stands; nothing here creates a value on
                // first access or replaces an empty field with a default, so callers must handle
                // whatever state the field is in.
                return m_ESADCustomsProcedure;
            }
            // The setter accepts any value, null included, without validation. It raises no event
            // and calls no other member, so a change has no effect beyond this one field.
            set {
                // Overwrites the previous value outright, and the last assignment wins when the
                // property is set more than once. A later read through the getter returns the
                // value stored here.
                m_ESADCustomsProcedure = value;
            }
        }
    }
}
