/*
 * Holds the mistakes found in a warehouse document's details as three separate arrays: customs
 * documents, commercial documents and transport documents (waybills). The class has no logic of
 * its own. Each property stores and hands back an array reference, and all format knowledge lives
 * in the attributes. The class-level attributes pair each supported format version with the XML
 * namespace used for it, and several versions can share one namespace: 5.11.0, 5.12.0 and 5.13.0
 * all point at the 5.10.0 namespace, while 5.9.0 points at 5.8.0. Each property repeats the same
 * version-to-namespace pairs, adding the prefix "ml", the element name and a trailing number that
 * runs 1, 2, 3 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter
{
    /// <summary>
    /// Описание выявленных ошибок
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Описание выявленных ошибок")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1")]
    public class MistakesDescriptionType_110 : AlbModel.AlbModelBase
    {
        // Backing array for customs-document mistakes. No initializer or constructor sets it, so
        // it stays null until assigned, and code reading it must handle null as well as an empty
        // array.
        private PresentedDocMistakeType_90[] m_CustomsDocsMistakes;
        // Backing array for commercial-document mistakes. It has the same element type,
        // PresentedDocMistakeType_90, as the customs list, so an item does not show which list it
        // belongs to; only the field holding it does. It is null until assigned.
        private PresentedDocMistakeType_90[] m_CommercialDocsMistakes;
        // Backing array for transport-document mistakes. Unlike the other two lists it uses its
        // own element type, TransportDocMistakeType_183, so its items cannot be placed in the
        // customs or commercial arrays. It is null until assigned.
        private TransportDocMistakeType_183[] m_TransportDocsMistakes;
        /// <summary>
        /// Ошибки в реквизитах таможенных документов
        /// </summary>
        [System.ComponentModel.Description("Ошибки в реквизитах таможенных документов")]
        [AlbModel.AlbProperty("5.11.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.12.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.13.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.13.1", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.2", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.3", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.4", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.2", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.3", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.14.5", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.15.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1)]
        [AlbModel.AlbProperty("5.16.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1)]
        [AlbModel.AlbProperty("5.17.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1)]
        [AlbModel.AlbProperty("5.18.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1)]
        [AlbModel.AlbProperty("5.19.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1)]
        [AlbModel.AlbProperty("5.20.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1)]
        [AlbModel.AlbProperty("5.21.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1)]
        [AlbModel.AlbProperty("5.22.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1)]
        [AlbModel.AlbProperty("5.23.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1)]
        [AlbModel.AlbProperty("5.24.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.25.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.26.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.8.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1)]
        [AlbModel.AlbProperty("5.9.0", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1)]
        [AlbModel.AlbProperty("5.9.1", "ml", "CustomsDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1)]
        public PresentedDocMistakeType_90[] CustomsDocsMistakes
        {
            // Returns the stored array itself, not a copy. Arrays are reference types, so
            // replacing an element through the returned array changes this object's customs
            // mistakes as well.
            get
            {
                // Yields null when nothing has been assigned, because the field has no default
                // array; a caller that loops over the result without a null check will throw.
                return this.m_CustomsDocsMistakes;
            }
            // Accepts any value without checks. Null, an empty array and arrays with repeated or
            // null entries are all stored as given, and the new array replaces the old one
            // completely rather than being merged into it.
            set
            {
                // Keeps the caller's reference, so after assignment the caller and this object
                // share one array. Later element edits on either side are seen by both, which
                // matters if the same array is reused to build another document.
                this.m_CustomsDocsMistakes = value;
            }
        }
        /// <summary>
        /// Ошибки в реквизитах коммерческих документов
        /// </summary>
        [System.ComponentModel.Description("Ошибки в реквизитах коммерческих документов")]
        [AlbModel.AlbProperty("5.11.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.12.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.13.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.13.1", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.2", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.3", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.4", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.2", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.3", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.14.5", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.15.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2)]
        [AlbModel.AlbProperty("5.16.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2)]
        [AlbModel.AlbProperty("5.17.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2)]
        [AlbModel.AlbProperty("5.18.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2)]
        [AlbModel.AlbProperty("5.19.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2)]
        [AlbModel.AlbProperty("5.20.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2)]
        [AlbModel.AlbProperty("5.21.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2)]
        [AlbModel.AlbProperty("5.22.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2)]
        [AlbModel.AlbProperty("5.23.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2)]
        [AlbModel.AlbProperty("5.24.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.25.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.26.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.8.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2)]
        [AlbModel.AlbProperty("5.9.0", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2)]
        [AlbModel.AlbProperty("5.9.1", "ml", "CommercialDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2)]
        public PresentedDocMistakeType_90[] CommercialDocsMistakes
        {
            // Hands out the live commercial-mistakes array. Because it shares its element type
            // with the customs list, an item read here can be assigned into the customs array
            // without conversion, and the same object would then appear in both lists.
            get
            {
                // Null until the setter has run at least once; an empty array and null are
                // distinct states here, and nothing in this class turns one into the other.
                return this.m_CommercialDocsMistakes;
            }
            // Stores the new array as is, with no length limit, no duplicate check and no null
            // filtering; any rules on how many commercial mistakes are allowed are not enforced at
            // this point.
            set
            {
                // Replaces the reference only. The previous array, if any, is no longer reachable
                // through this object but is left unchanged for anyone else still holding it.
                this.m_CommercialDocsMistakes = value;
            }
        }
        /// <summary>
        /// Ошибки в реквизитах транспортных документов (в накладных)
        /// </summary>
        [System.ComponentModel.Description("Ошибки в реквизитах транспортных документов (в накладных)")]
        [AlbModel.AlbProperty("5.11.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3)]
        [AlbModel.AlbProperty("5.12.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3)]
        [AlbModel.AlbProperty("5.13.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3)]
        [AlbModel.AlbProperty("5.13.1", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.13.2", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.13.3", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.13.4", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.14.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.14.2", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3)]
        [AlbModel.AlbProperty("5.14.3", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3)]
        [AlbModel.AlbProperty("5.14.5", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3)]
        [AlbModel.AlbProperty("5.15.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3)]
        [AlbModel.AlbProperty("5.16.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3)]
        [AlbModel.AlbProperty("5.17.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3)]
        [AlbModel.AlbProperty("5.18.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3)]
        [AlbModel.AlbProperty("5.19.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3)]
        [AlbModel.AlbProperty("5.20.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3)]
        [AlbModel.AlbProperty("5.21.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 3)]
        [AlbModel.AlbProperty("5.22.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3)]
        [AlbModel.AlbProperty("5.23.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3)]
        [AlbModel.AlbProperty("5.24.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3)]
        [AlbModel.AlbProperty("5.25.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3)]
        [AlbModel.AlbProperty("5.26.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3)]
        [AlbModel.AlbProperty("5.8.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3)]
        [AlbModel.AlbProperty("5.9.0", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3)]
        [AlbModel.AlbProperty("5.9.1", "ml", "TransportDocsMistakes", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3)]
        public TransportDocMistakeType_183[] TransportDocsMistakes
        {
            // Returns the live transport-mistakes array with no copy, so element changes made
            // through it go straight into this object. Of the three properties this is the one
            // whose attributes carry position 3.
            get
            {
                // Returns null when no transport mistakes were ever set, the same as the other two
                // getters, so all three lists need the same null handling on read.
                return this.m_TransportDocsMistakes;
            }
            // Takes any TransportDocMistakeType_183 array, including null or empty, with no
            // validation and no notification to other code that the list changed.
            set
            {
                // Overwrites the single stored reference. Setting null clears the transport list
                // entirely; setting a new array discards the old link without touching that
                // array's contents.
                this.m_TransportDocsMistakes = value;
            }
        }
    }
}
