/*
 * Holds the transport-means part of an inspection instruction as a plain object graph: one
 * TransportMeansType_114 for the vehicle details and an array of ContainerNumberType_154 entries
 * for the containers. Neither property has logic; each getter returns its backing field and each
 * setter overwrites it. The object only carries data, while the attributes on each property name
 * the XML element, prefix, namespace and position for every format version. The nested
 * TransportMeansType_114 lists the same sixteen versions with the same namespaces, so a new
 * version or a namespace change has to be made in both classes together.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
    using System.Xml.Serialization;

    // Container for the inspected transport means and containers in an inspection instruction.
    // Each WelvavioClassAttribute binds one format version to the XML namespace used for that
    // version. Several versions share a namespace: 5.13.0 reuses the 5.12.0 namespace, 5.13.2
    // reuses 5.13.1, 5.13.4 reuses 5.13.3, and 5.14.2 and 5.14.5 reuse 5.14.0 and 5.14.3. A newly
    // supported version needs its own attribute line here and matching lines on every property
    // below. A version left out of one property but present on the class would drop that element
    // for that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства/контейнеры")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class InspTransportMeansType_63 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for TransportMeans; nothing in the class assigns it, so it is null until
        // the setter is called. It holds one object, not an array, so this block carries at most
        // one vehicle block, and that block may still list several vehicles through its own
        // TransportMean array.
        private TransportMeansType_114 transportMeansField;
        
        // Backing field for InspContainer; null until set. A null array and an empty array are
        // different values here and the class never turns one into the other, so code that reads
        // the property has to handle both. The item type comes from the common aggregate
        // namespace, yet the attributes on InspContainer put the element itself in the inspection
        // instruction namespace under the ii prefix.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ContainerNumberType_154[] inspContainerField;
        
        // The arguments of each WelvavioPropertyAttribute are, in order: format version, namespace
        // prefix, element name, element namespace, a boolean flag, element order, and XML node
        // kind. TransportMeans has order 1, so it is placed before InspContainer (order 2).
        // Renumbering either value changes the element sequence the schema expects. The namespace
        // for each version follows the same sharing pattern as the class attributes, and the two
        // lists must stay in step.
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ii", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansType_114 TransportMeans
        {
            // Returns the stored reference as it is; no copy is made and no default object is
            // created, so reading before any assignment gives null.
            get
            {
                return this.transportMeansField;
            }
            // Accepts any value, null included, and replaces the previous reference without
            // checking it; nothing is raised on change, so code holding the old object keeps
            // seeing the old data.
            set
            {
                this.transportMeansField = value;
            }
        }
        
        // Order 2 puts the container list after TransportMeans in the element sequence for each of
        // the sixteen versions listed. The attribute lines are sorted as text, which is why 5.8.0
        // and the 5.9 versions come after 5.16.0. A version added here must name the same
        // namespace as its class attribute line; for example, 5.14.5 names the 5.14.3 namespace
        // both here and on the class, and 5.13.0 names 5.12.0 in both places.
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ii", "InspContainer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ContainerNumberType_154[] InspContainer
        {
            // Returns the same array instance that was last assigned, so changing an element
            // through the returned array changes the data this object holds; a caller that needs
            // an independent list has to copy it.
            get
            {
                return this.inspContainerField;
            }
            // Stores the caller's array reference directly, so later edits the caller makes to
            // that array show up here too. Null is accepted and leaves the property with no list
            // at all, which differs from an empty array.
            set
            {
                this.inspContainerField = value;
            }
        }
    }
}
