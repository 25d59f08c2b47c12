/*
 * Holds the container part of an ESADoutP customs document as a plain data object. It keeps a
 * container count and an array of entries for individual containers, and both are read and written
 * with no logic of their own. The class and each property carry LorvaVel attributes that pair a
 * schema version string with a namespace URI, an element name, the prefix "soup" and the
 * XmlElement kind. Several versions reuse an older namespace: 5.13.0 through 5.13.3 all point at
 * the 5.12.0 URI, and 5.25.0 and 5.26.0 point at the 5.24.0 URI. For each version, the property
 * attributes repeat the same version-to-namespace pairing as the class attributes. The two
 * properties share no state, need no call order, and both start out null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// ContainerType_130
    /// Информация о контейнерах
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Информация о контейнерах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    public class ContainerType_130 : LorvaVel.LorvaVelBase
    {
        // Backing store for ContainerQuantity. It stays null until the setter runs, because no
        // initializer or constructor here assigns it. The count is kept as text even though its
        // attributes tag it as Decimal, so no numeric parsing happens in this class, and input
        // such as "03" or "3.0" is stored exactly as given.
        private string m_ContainerQuantity;
        
        // Backing store for ContainerInfo, which is null until it is set. The array reference
        // itself is kept rather than a copy, so the getter returns the very array the caller
        // assigned. Changes made to its elements through either reference show up in both.
        private ContainerInfoType_150[] m_ContainerInfo;
        
        /// <summary>
        /// ContainerQuantity
        /// Количество контейнеров
        /// </summary>
        [System.ComponentModel.Description("Количество контейнеров")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, (int) 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerQuantity
        {
            // Returns the stored text unchanged, with no formatting and no fallback value. A fresh
            // instance yields null rather than "0", so code that needs a number has to check for
            // null before parsing.
            get
            {
                // The facet attributes above allow at most 8 total digits and a minimum of 0, but
                // nothing in this class checks them. "12345678" fits those facets, while
                // "123456789" (9 digits) or "-1" does not, yet both come back just as they were
                // stored.
                return this.m_ContainerQuantity;
            }
            // Accepts any string, including null, empty or non-numeric text. The value is neither
            // trimmed nor validated, so as far as this code goes, the Decimal type name and the
            // digit facets are metadata only.
            set
            {
                // Overwrites the previous value, so repeated assignment keeps only the last one.
                // Setting the count never touches ContainerInfo, so the two are not kept in step:
                // a count of "3" can sit alongside a two-element array.
                this.m_ContainerQuantity = value;
            }
        }
        
        /// <summary>
        /// ContainerInfo
        /// Информация о номере контейнера
        /// </summary>
        [System.ComponentModel.Description("Информация о номере контейнера")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, (int) 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ContainerInfoType_150[] ContainerInfo
        {
            // Returns the stored array itself, not a copy. The result is null if nothing was
            // assigned, and a zero-length array if an empty one was assigned, so callers have to
            // tell these two cases apart themselves.
            get
            {
                // Unlike ContainerQuantity, the ContainerInfo attributes pass (string)null instead
                // of a type name. Their integer argument is 2 for every listed version, where the
                // ContainerQuantity attributes pass 1.
                return this.m_ContainerInfo;
            }
            // Stores whatever array reference is passed. Null entries and duplicate entries inside
            // the array are kept as given, since nothing here iterates over the elements.
            set
            {
                // Replaces the previous array reference rather than merging with it. The old array
                // is no longer reachable through this object, but any caller still holding it
                // keeps its contents intact.
                this.m_ContainerInfo = value;
            }
        }
    }
}
