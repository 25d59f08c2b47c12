/*
 * Holds four flag values for the kinds of returned containers in a postal manifest, each kept as
 * text in a private field and exposed through a plain get/set property with no logic of its own.
 * The class derives from AlbModelBase, and its AlbClass attributes tie it to 26 version strings
 * from 5.8.0 to 5.26.0, each paired with a schema namespace; for example, 5.14.5 through 5.20.0
 * all point at the 5.14.3 namespace, and 5.12.0 through 5.14.2 point at the 5.12.0 namespace. Each
 * property carries AlbProperty attributes with the same version list, the prefix pomf, the
 * XmlElement kind, the type tag Boolean and a fixed number from 1 to 4 that follows declaration
 * order. The properties do not depend on one another, so they can be set in any order, and any of
 * them may be left unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    ///Сведения о типе возвращаемых емкостей
    /// </summary>
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    
        [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    
        [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    
        [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    
        [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    
        [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    
    [Serializable]
    [Description(@"Сведения о типе возвращаемых емкостей")]
    public class ReturnedContainersKindType_45 : AlbModelBase
    {
        
        // Backing text for PriorityAviaKind. It is null until the setter runs, because nothing in
        // this class assigns it at construction. The class is marked Serializable, so formatters
        // that work on fields rather than properties record this private field under its own name.
        // Renaming the field therefore changes that serialized form, even though the public
        // property and its XML element name stay the same.
        private string m_PriorityAviaKind;
        
        // Backing text for UnpriorityLandKind, read and written only through that property's
        // accessors. Like the other three fields, it holds whatever string was last assigned, with
        // no conversion to bool. A value such as "false" and a value such as "0" are kept as
        // different strings, even though the attributes give this property the Boolean type tag.
        private string m_UnpriorityLandKind;
        
        // Backing text for ParcelKind. The four fields are independent: setting this one leaves
        // the other three untouched. This class has no rule that exactly one kind, or at least
        // one, must be filled, so a caller may set all four, none, or any mix.
        private string m_ParcelKind;
        
        // Backing text for EMSKind, the last of the four. Its AlbProperty entries carry the number
        // 4, one past ParcelKind's 3, matching the order in which the fields and properties are
        // declared here. If it is never set it stays null, which differs from an empty string that
        // a caller assigns explicitly.
        private string m_EMSKind;

            /// <summary>
            ///Признак приоритетных/авиа возвращаемых емкостей
            /// </summary>
                [AlbModel.AlbProperty("5.20.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.19.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.18.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.17.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.16.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.15.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.5", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.3", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.2", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.4", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.3", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.2", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.1", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.12.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.11.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.26.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.25.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.24.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.23.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.22.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.21.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.1", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.8.0", "pomf", "PriorityAviaKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                [Description(@"Признак приоритетных/авиа возвращаемых емкостей")]
            public string PriorityAviaKind
            {
                // Returns the stored text exactly as last set, or null if it was never set; no
                // default such as false is supplied. The AlbProperty entries above map this
                // property, for each listed version, to the element PriorityAviaKind with prefix
                // pomf in that version's namespace. For example, version 5.13.2 resolves to the
                // 5.12.0 namespace and version 5.25.0 to the 5.24.0 namespace, and the number 1
                // appears in every entry.
                get
                {
                    // Reads the field directly, with no caching or conversion. Strings are
                    // immutable, so a caller cannot alter the stored value through the returned
                    // reference.
                    return this.m_PriorityAviaKind;
                }
                // Accepts any string with no check, so null, an empty string, "true", "1" or text
                // that is not a boolean literal at all are all stored unchanged. Nothing is raised
                // or notified on change, and each assignment replaces the earlier value, so the
                // last write wins. This setter does not enforce that the text matches the Boolean
                // type tag.
                set
                {
                    // Trace: after PriorityAviaKind = "true", the field holds "true" and the
                    // getter returns "true". A later PriorityAviaKind = null returns this field to
                    // the same state it has in a fresh instance.
                    this.m_PriorityAviaKind = value;
                }
            }

            /// <summary>
            ///Признак неприоритетных/наземных возвращаемых емкостей
            /// </summary>
                [AlbModel.AlbProperty("5.20.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.19.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.18.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.17.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.16.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.15.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.5", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.3", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.2", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.4", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.3", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.2", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.1", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.12.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.11.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.26.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.25.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.24.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.23.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.22.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.21.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.1", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.8.0", "pomf", "UnpriorityLandKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                [Description(@"Признак неприоритетных/наземных возвращаемых емкостей")]
            public string UnpriorityLandKind
            {
                // Returns the stored text for this flag, or null when unset. Its AlbProperty
                // entries match PriorityAviaKind's version for version and namespace for
                // namespace; they differ only in the element name UnpriorityLandKind and the
                // number 2. For instance, version 5.9.0 pairs with the 5.8.0 namespace, while
                // 5.9.1 has its own 5.9.1 namespace.
                get
                {
                    // Plain field read with no side effects, so this getter can be called any
                    // number of times and in any order relative to the other three properties.
                    return this.m_UnpriorityLandKind;
                }
                // Stores the given text unchanged, including null or an empty string. Nothing here
                // ties this value to PriorityAviaKind, so setting both to "true", or both to
                // "false", is accepted; this class has no rule that the two must differ.
                set
                {
                    // Trace: assigning "false" and then "true" leaves "true" in the field, and the
                    // first value is not kept anywhere.
                    this.m_UnpriorityLandKind = value;
                }
            }

            /// <summary>
            ///Признак возвращаемых емкостей, относящихся к посылкам
            /// </summary>
                [AlbModel.AlbProperty("5.20.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.19.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.18.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.17.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.16.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.15.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.5", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.3", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.2", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.4", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.3", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.2", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.1", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.12.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.11.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.26.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.25.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.24.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.23.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.22.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.21.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.1", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.8.0", "pomf", "ParcelKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                [Description(@"Признак возвращаемых емкостей, относящихся к посылкам")]
            public string ParcelKind
            {
                // Returns the stored parcel flag text, or null. The AlbProperty entries pair the
                // element name ParcelKind with the number 3, using the same version-to-namespace
                // pairs as the class attributes. For example, 5.11.0 maps to the 5.10.0 namespace,
                // and it is the only version that uses that namespace.
                get
                {
                    // Direct field read with no conversion. A caller that wants a bool must parse
                    // the returned text itself and must handle null, which this getter returns
                    // when ParcelKind was never set.
                    return this.m_ParcelKind;
                }
                // Stores the value with no validation or trimming, so " true " is kept with its
                // surrounding spaces. Assigning here does not touch the EMS, priority or land
                // fields.
                set
                {
                    // Trace: ParcelKind = "" stores an empty string, so the getter returns ""
                    // rather than null. A reader can therefore tell an explicit empty value from
                    // one that was never assigned.
                    this.m_ParcelKind = value;
                }
            }

            /// <summary>
            ///Признак возвращаемых емкостей, относящихся к EMS
            /// </summary>
                [AlbModel.AlbProperty("5.20.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.19.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.18.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.17.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.16.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.15.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.5", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.3", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.2", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.14.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.4", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.3", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.2", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.1", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.13.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.12.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.11.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.26.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.25.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.24.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.23.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.22.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.21.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.1", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.9.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                
                [AlbModel.AlbProperty("5.8.0", "pomf", "EMSKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
                [Description(@"Признак возвращаемых емкостей, относящихся к EMS")]
            public string EMSKind
            {
                // Returns the stored EMS flag text, or null. Its AlbProperty entries use the
                // element name EMSKind and the number 4. Versions 5.22.0 and 5.23.0 both point at
                // the 5.22.0 namespace, while 5.21.0 has a namespace of its own; the same grouping
                // appears on the class and on the other three properties.
                get
                {
                    // Plain read of the last of the four fields. Like the other getters, it only
                    // returns the field and calls nothing on AlbModelBase.
                    return this.m_EMSKind;
                }
                // Stores the value as given. The four setters share no state, so assigning EMSKind
                // never changes or clears the other three flags, and any combination of the four
                // values may be set.
                set
                {
                    // Trace: after EMSKind = "1", the getter returns "1", not "true"; nothing here
                    // converts one spelling to the other.
                    this.m_EMSKind = value;
                }
            }
    }
}
