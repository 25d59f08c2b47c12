/*
 * Groups identification-means entries by holding an array of IdentUnitType_46 items behind a
 * single property. The class carries the same sixteen version labels and namespace pairs as the
 * item type, including the shared namespaces, such as 5.13.2 mapping to the 5.13.1 namespace. Its
 * property attributes name the element "IdentUnit" with the prefix "ii" for each of those
 * versions. Unlike the item properties, these attributes pass null where the others give a type
 * name, and no length or count facet is declared on the array. The accessors only store and return
 * the array reference, leaving every check on the items to other code.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    
    
    /// <summary>
    /// Применение средств идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Применение средств идентификации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class UseIdentType_197 : LorvaVel.LorvaVelBase {
        
        // Starts null, so a new instance has no entries at all, which is not the same as an empty
        // array of length zero. Code that enumerates IdentUnit must handle both cases, because a
        // foreach over the null value throws a NullReferenceException.
        private IdentUnitType_46[] m_IdentUnit;

        /// <summary>
        /// Средство идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Средство идентификации")]
        [LorvaVel.WelvavioProperty("5.11.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ii", "IdentUnit", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentUnitType_46[] IdentUnit {
            // Returns the stored array itself rather than a copy, since arrays are reference
            // types. Writing into an element slot of the result, for example result[0] = new
            // IdentUnitType_46(), changes the contents this object holds, and later reads see the
            // change.
            get {
                return this.m_IdentUnit;
            }
            set {
                // Keeps the caller's array reference instead of copying it, so later changes the
                // caller makes to that array show through this property. A null array, an empty
                // array and null entries are all accepted here without any check.
                this.m_IdentUnit = value;
            }
        }
    }
}
