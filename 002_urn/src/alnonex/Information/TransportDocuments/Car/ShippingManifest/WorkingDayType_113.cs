/*
 * Holds one working-day time range as two plain strings, From for the start and To for the end,
 * and does nothing beyond storing and returning them. The class attributes pair each document
 * version label with a namespace URN, and several labels share one URN: 5.13.0 through 5.14.2 all
 * name the 5.12.0 namespace, and 5.14.3 through 5.20.0 name the 5.14.3 namespace. Each property
 * repeats the same label-to-namespace pairs, adding the element name, the prefix shmf, a number
 * that is 1 for From and 2 for To, the XmlElement kind and the type name DateTime. The two
 * properties are independent, so they can be set in any order and nothing requires To to be later
 * than From.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest
{
    /// <summary>Режим работы</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Режим работы")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
    public class WorkingDayType_113 : LorvaVel.LorvaVelBase {
        
        // Backing store for From. It is null until the setter runs and then keeps the last string
        // assigned, with no trimming, parsing or format check, so text that is not a valid time is
        // held unchanged. As a private field of a type marked Serializable, this field, not the
        // property, is what runtime serialization writes and reads back.
        private string m_From;
        
        // Backing store for To, with the same rules as m_From: null until assigned, any string
        // kept exactly as given, and it is the field that runtime serialization stores.
        private string m_To;
        
        /// <summary>Время начала рабочего дня</summary>
        [System.ComponentModel.DescriptionAttribute("Время начала рабочего дня")]
        [LorvaVel.AlbProperty("5.11.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "shmf", "From", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1" +
            "", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string From {
            // Returns the stored text as it is, so before any assignment the result is null.
            // Callers that turn the value into a time must handle null, empty and malformed
            // strings themselves. The attributes give DateTime as the type name, but nothing in
            // this class converts the string: for example, a value set as 08:00 comes back as
            // exactly 08:00, and a value set as abc comes back as abc.
            get {
                return this.m_From;
            }
            // Accepts any string, including null or empty, and overwrites the previous value with
            // no notification and no check against To. So From 18:00 with To 09:00 is stored
            // without complaint, and setting From after To changes nothing about To. Any check
            // that the start comes before the end has to happen wherever these values are read.
            set {
                this.m_From = value;
            }
        }
        
        /// <summary>Время окончания рабочего дня</summary>
        [System.ComponentModel.DescriptionAttribute("Время окончания рабочего дня")]
        [LorvaVel.AlbProperty("5.11.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14" +
            ".3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24" +
            ".0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "shmf", "To", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1" +
            "", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string To {
            // Returns the end-of-day text exactly as stored, or null if it was never set, with the
            // same lack of conversion as From. In the attributes above, each namespace argument is
            // written as two literals joined by +, which together form one constant string. For
            // version 5.11.0, for example, the pieces join into a URN that ends in 5.10.0, which
            // is the same value the class-level attribute gives for that label.
            get {
                return this.m_To;
            }
            // Stores any string, null and empty included, replacing the previous end value and
            // leaving From unchanged. Because neither property reads the other, a record can hold
            // only a start, only an end, both, or neither, and each of these states is kept as is.
            set {
                this.m_To = value;
            }
        }
    }
}
