/*
 * Holds five text values of an agreement record as a plain data model derived from AlbModelBase,
 * with no logic beyond storing and returning each value. Each public property reads and writes one
 * private string field. The attributes above each property carry its metadata: a description,
 * optional length bounds, and one AlbProperty entry per key from 5.14.5 to 5.26.0 giving the
 * element name, the RegFW string, a namespace URN, an order number and a type name. The
 * class-level AlbClass list pairs the same thirteen keys with the same URNs that every property
 * repeats, so changing a key means editing the class and all five properties together. No state is
 * shared between properties and no call order is required.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    // Thirteen AlbClass entries map each key to a namespace URN, and several keys reuse an earlier
    // URN rather than their own: 5.16.0, 5.17.0 and 5.18.0 point at the 5.15.0 namespace, 5.23.0
    // at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. So a key such as 5.17.0 resolves to the 5.15.0
    // URN. Each property below lists the same key-to-URN pairs in the same order, and the two
    // lists must stay in step when a key is added or moved.
    [Serializable]
    [Description("\x0414\x043E\x0433\x043E\x0432\x043E\x0440")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    public class AgreementType_243 : AlbModelBase {
        
        // Backing store for AgreemNumber; it starts as null until the setter is called, and
        // nothing in this class assigns it otherwise.
        private string m_AgreemNumber;
        
        // Backing store for AgreemDate, kept as a string even though the matching AlbProperty
        // entries give the type name "DateTime".
        private string m_AgreemDate;
        
        // Backing store for AgreemTill, also a string despite its "DateTime" type name in the
        // attributes.
        private string m_AgreemTill;
        
        // Backing store for RegistryAgreemNumber, starting as null like the other fields.
        private string m_RegistryAgreemNumber;
        
        // Backing store for RegistryAgreemDate, a string whose attributes give the type name
        // "DateTime".
        private string m_RegistryAgreemDate;
        
        // AlbMinLength(1) and AlbMaxLength(50) attach a 1 to 50 character range to this value, but
        // the setter below does not check it, so an empty or longer string is stored unchanged.
        // Each AlbProperty entry has order number 1, the first of the five elements, the kind
        // XmlElement and the type name "String". The false argument is the same in every entry of
        // every property.
        [Description("\x041D\x043E\x043C\x0435\x0440 \x0434\x043E\x0433\x043E\x0432\x043E\x0440\x0430")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.5", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgreemNumber {
            // Returns the stored text as set, or null if it was never assigned.
            get {
                return this.m_AgreemNumber;
            }
            // Stores the value with no trimming, length check or null check; the length attributes
            // above are metadata only as far as this class goes.
            set {
                this.m_AgreemNumber = value;
            }
        }
        
        // This property has no length attributes, unlike the two number properties. Its
        // AlbProperty entries use order number 2 and the type name "DateTime" while the property
        // itself is a string, so any date formatting lives outside this class. Every entry repeats
        // the key-to-URN mapping of the class, for example 5.23.0 paired with the 5.22.0
        // namespace.
        [Description("\x0414\x0430\x0442\x0430 \x0434\x043E\x0433\x043E\x0432\x043E\x0440\x0430")]
        [AlbProperty("5.14.5", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegFW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemDate {
            // Returns the raw date text exactly as stored, without parsing it into a DateTime.
            get {
                return this.m_AgreemDate;
            }
            // Accepts any string, including text that is not a date, because no conversion happens
            // here.
            set {
                this.m_AgreemDate = value;
            }
        }
        
        // Order number 3 places this element after AgreemDate and before RegistryAgreemNumber. The
        // type name is again "DateTime" while the value is a string, and there are no length
        // bounds on it. The entries for 5.25.0 and 5.26.0 both reuse the 5.24.0 URN, as on the
        // other properties.
        [Description("\x0421\x0440\x043E\x043A \x0434\x0435\x0439\x0441\x0442\x0432\x0438\x044F \x0434\x043E\x0433\x043E\x0432\x043E\x0440\x0430")]
        [AlbProperty("5.14.5", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegFW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemTill {
            // Hands back the stored string as is, or null if nothing was set.
            get {
                return this.m_AgreemTill;
            }
            // Assigns the value directly; no check ties this date to AgreemDate, so a value
            // earlier than the agreement date is accepted.
            set {
                this.m_AgreemTill = value;
            }
        }
        
        // The same 1 to 50 character bounds as AgreemNumber are attached here and are equally
        // unchecked in the setter. Order number 4 with kind XmlElement and type name "String".
        // Keeping this property's thirteen entries identical in key and URN to those on the class
        // keeps it consistent with the other four properties.
        [Description("\x0420\x0435\x0433\x0438\x0441\x0442\x0440\x0430\x0446\x0438\x043E\x043D\x043D\x044B\x0439 \x043D\x043E\x043C\x0435\x0440 \x0434\x043E\x0433\x043E\x0432\x043E\x0440\x0430 \x043F\x043E \x0420\x043E\x0441\x0440\x0435\x0435\x0441\x0442\x0440\x0443")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.5", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryAgreemNumber {
            // Returns the stored registry number text, null if never assigned.
            get {
                return this.m_RegistryAgreemNumber;
            }
            // Stores the value unchanged; whitespace-only or over-length strings pass through.
            set {
                this.m_RegistryAgreemNumber = value;
            }
        }
        
        // The last of the five elements, order number 5, with type name "DateTime" and no length
        // bounds. Like the other date properties it holds plain text, so the type name lives only
        // in the attribute metadata. Any new property added after this one would take the next
        // order number, 6, in each of its entries.
        [Description("\x0414\x0430\x0442\x0430 \x0434\x043E\x0433\x043E\x0432\x043E\x0440\x0430 \x043F\x043E \x0420\x043E\x0441\x0440\x0435\x0435\x0441\x0442\x0440\x0443")]
        [AlbProperty("5.14.5", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegFW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistryAgreemDate {
            // Returns the stored text without conversion.
            get {
                return this.m_RegistryAgreemDate;
            }
            // Assigns the value directly; nothing links it to RegistryAgreemNumber, so either can
            // be set without the other.
            set {
                this.m_RegistryAgreemDate = value;
            }
        }
    }
}
