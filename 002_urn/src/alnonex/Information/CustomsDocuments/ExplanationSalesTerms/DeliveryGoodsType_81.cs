/*
 * Holds five string flags that its Description attributes describe as how supplied goods are
 * handled or used: retail sale, packing and sorting, raw material, means of production and own
 * consumption. It is a serializable model derived from AlbModelBase and has no logic of its own.
 * Each property is a backing field with a getter and setter, so a read returns exactly what was
 * last written, or null if nothing was written. The attributes carry the mapping metadata. For
 * every listed version they give a namespace URI, and each property adds an element name, an
 * ordinal from 1 to 5, the kind XmlElement and the declared type "Boolean". Several versions share
 * one namespace; for example, 5.8.0, 5.9.0 and 5.9.1 all point to the namespace ending in 5.8.0.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Поставляемый товар
    /// </summary>
    [Serializable]
    [Description("Поставляемый товар")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class DeliveryGoodsType_81 : AlbModelBase
    {
        // Backing store for Retail, the property with ordinal 1 in its AlbProperty entries. It
        // starts as null because no initializer or constructor code assigns it.
        private string m_Retail;
        // Backing store for PackingSorting, ordinal 2. Like the other four fields it stays null
        // until the setter runs.
        private string m_PackingSorting;
        // Backing store for ProductionRawMaterial, ordinal 3. It is a string even though the
        // metadata names the type "Boolean".
        private string m_ProductionRawMaterial;
        // Backing store for MeansProduction, ordinal 4. Nothing in this class reads or writes it
        // except the MeansProduction accessors.
        private string m_MeansProduction;
        // Backing store for OwnConsumption, the last of the five with ordinal 5. These five fields
        // are the only instance state the class declares.
        private string m_OwnConsumption;

        /// <summary>
        /// Признак того, что поставляемый товар подготовлен для розничной продажи
        /// </summary>
        [Description("Признак того, что поставляемый товар подготовлен для розничной продажи")]
        [AlbProperty("5.11.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "Retail", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Retail
        {
            // Returns the stored text unchanged. The AlbProperty entries declare "Boolean", but no
            // parsing happens here, so a stored "true" or "1" comes back exactly as written.
            get
            {
                // No default is substituted, so an instance whose Retail was never set yields null
                // here.
                return m_Retail;
            }
            // Accepts any string without checking it against the "Boolean" type named in the
            // metadata. The last assignment wins.
            set
            {
                // Plain assignment. Writing null clears the value back to the state of a freshly
                // constructed instance.
                m_Retail = value;
            }
        }

        /// <summary>
        /// Признак того, что поставляемый товар требует упаковки, сортировки перед розничной продажей
        /// </summary>
        [Description("Признак того, что поставляемый товар требует упаковки, сортировки перед розничной продажей")]
        [AlbProperty("5.11.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "PackingSorting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PackingSorting
        {
            // Reads PackingSorting, ordinal 2. Its version list repeats the class-level
            // version-to-namespace pairs entry for entry. For example, 5.20.0 maps to the
            // namespace ending in 5.10.0, while 5.21.0 maps to its own 5.21.0 namespace.
            get
            {
                // Returns the field as is. Null means the value was never assigned or was
                // explicitly set to null.
                return m_PackingSorting;
            }
            // Stores the incoming string with no conversion. Any text, not only a boolean literal,
            // is kept.
            set
            {
                // Direct write to the backing field. No other member is updated and no event is
                // raised here.
                m_PackingSorting = value;
            }
        }

        /// <summary>
        /// Признак того, что поставляемый товар предназначен для использования в производстве в качестве сырья или сопутствующих товаров
        /// </summary>
        [Description("Признак того, что поставляемый товар предназначен для использования в производстве в качестве сырья или сопутствующих товаров")]
        [AlbProperty("5.11.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "ProductionRawMaterial", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ProductionRawMaterial
        {
            // Reads ProductionRawMaterial, ordinal 3. Versions 5.24.0, 5.25.0 and 5.26.0 all map
            // it to the namespace ending in 5.24.0, and 5.22.0 and 5.23.0 share the 5.22.0
            // namespace.
            get
            {
                // Returns whatever string was last stored, or null if none was.
                return m_ProductionRawMaterial;
            }
            // No validation: a value such as "yes" is stored as readily as "true", even though the
            // metadata declares "Boolean".
            set
            {
                // Overwrites the previous value; the old one is not kept anywhere.
                m_ProductionRawMaterial = value;
            }
        }

        /// <summary>
        /// Признак того, что поставляемый товар будет использован в качестве средства производства
        /// </summary>
        [Description("Признак того, что поставляемый товар будет использован в качестве средства производства")]
        [AlbProperty("5.11.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "MeansProduction", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MeansProduction
        {
            // Reads MeansProduction, ordinal 4. Every version from 5.11.0 through 5.20.0 maps it
            // to the namespace ending in 5.10.0, so those ten versions carry identical metadata
            // apart from the version string.
            get
            {
                // Plain read of the backing field, with no fallback for the null case.
                return m_MeansProduction;
            }
            // Stores the value as given. The property's string type allows text that the "Boolean"
            // entry in the metadata does not describe.
            set
            {
                // Single assignment; setting the same value twice leaves the same state.
                m_MeansProduction = value;
            }
        }

        /// <summary>
        /// Признак того, что поставляемый товар предназначен для собственного потребления
        /// </summary>
        [Description("Признак того, что поставляемый товар предназначен для собственного потребления")]
        [AlbProperty("5.11.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "OwnConsumption", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OwnConsumption
        {
            // Reads OwnConsumption, the highest ordinal, 5. The ordinals 1 to 5 follow the order
            // of the property declarations in the class: Retail, PackingSorting,
            // ProductionRawMaterial, MeansProduction, OwnConsumption.
            get
            {
                // Returns the stored string unchanged, or null if it was never set.
                return m_OwnConsumption;
            }
            // Accepts any string, including null, without checks or conversion.
            set
            {
                // Direct assignment to the last of the five backing fields. The empty constructor
                // sets none of them, so every flag is null until a setter is called.
                m_OwnConsumption = value;
            }
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса DeliveryGoodsType_81
        /// </summary>
        public DeliveryGoodsType_81()
        {
        }
    }
}
