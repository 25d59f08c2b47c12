/*
 * Holds seven text values describing one transport means, as a plain data object derived from
 * AlbModelBase whose properties each just read or write one private field. The class attributes
 * list nineteen schema version strings, from 5.13.2 to 5.26.0, each paired with a
 * TransportMeansProcessingApp namespace URN. Every property repeats an AlbProperty attribute for
 * exactly those nineteen strings, giving per version its prefix, element name, namespace, an
 * ordinal and a type name. No member reads another's field, so the properties share no state and
 * can be set in any order. Length and type information lives only in attributes; nothing in the
 * accessors checks or converts the values.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
    /// <summary>
    /// Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства
    /// </summary>
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [Serializable]
    [Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    public class TMPATransportMeansDetailsType_94 : AlbModelBase
    {
        // Starts as null, so ManufacturerName reads null on a new instance until it is assigned.
        // Because the class is marked Serializable, standard .NET field-based serialization
        // records this private field under its own name, so renaming it changes the serialized
        // form even if the public property keeps its name.
        private string m_ManufacturerName;
        // Backing store for TradeMarkName, touched only by that property's accessors. Like each of
        // the seven fields it has no link to any other, so no derived value needs to be kept in
        // step when it changes.
        private string m_TradeMarkName;
        // Backing store for ProductionPlaceName, the last of the three values whose attributes use
        // the RUScat_ru prefix and RUSCommonAggregateTypes namespaces. The four fields after it
        // belong to properties tagged with the tmpa prefix instead.
        private string m_ProductionPlaceName;
        // Backing store for ProductMarkName, the first tmpa-prefixed value. For every version
        // string its namespace URN is the same one the class-level AlbClass attribute gives for
        // that version.
        private string m_ProductMarkName;
        // Backing store for ProductModelName. It shares the 250-character declared maximum with
        // the name fields above, in contrast to the identifier field that follows.
        private string m_ProductModelName;
        // Backing store for ProductInstanceId, the only value declared with a maximum length of 50
        // rather than 250. As with the others, the limit is stated on the property and not
        // enforced by the field or its accessors.
        private string m_ProductInstanceId;
        // Kept as text even though every AlbProperty attribute on ManufactureDate names the type
        // DateTime. No parsing or formatting takes place in this class, and the exact string that
        // was assigned is what gets returned.
        private string m_ManufactureDate;

        /// <summary>
        /// Сведения о производителе товара
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Сведения о производителе товара")]
        public string ManufacturerName
        {
            // Tracing one version shows why namespaces are listed per attribute. For 5.18.0 the
            // class attribute names TransportMeansProcessingApp:5.17.0, while this property's
            // attribute names RUSCommonAggregateTypes:5.16.0, so the element and the type that
            // contains it resolve to different namespaces and different version numbers.
            get
            {
                // Returns the stored reference as is; a never-assigned instance gives null.
                // Because .NET strings are immutable, the caller cannot alter the stored value
                // through the returned string.
                return m_ManufacturerName;
            }
            // The declared bounds of 1 to 250 characters are metadata only. This setter performs
            // no check, so an empty string, null or a 300-character string is accepted and stored
            // unchanged.
            set
            {
                // Plain assignment with no notification or side effect, so a read that follows a
                // write on the same instance yields exactly the value just written.
                m_ManufacturerName = value;
            }
        }

        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        public string TradeMarkName
        {
            // The integer argument in each AlbProperty attribute here is 2. Across the class the
            // seven properties carry 1 through 7 in the order they are declared, and each property
            // uses the same number for all nineteen version strings.
            get
            {
                // No trimming or case change happens on the way out, so leading or trailing spaces
                // assigned to TradeMarkName are returned with it.
                return m_TradeMarkName;
            }
            // Accepts null as readily as text; after a null assignment the getter returns null,
            // the same as on a fresh instance.
            set
            {
                // Overwrites any earlier value. The previous string is not kept anywhere in this
                // class, so it cannot be read back after a second assignment.
                m_TradeMarkName = value;
            }
        }

        /// <summary>
        /// Наименование места происхождения
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование места происхождения")]
        public string ProductionPlaceName
        {
            // Namespace versions for this RUScat_ru property follow their own sequence. 5.13.2
            // maps to 5.13.0, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0 and 5.14.5 to 5.14.3. 5.17.0
            // through 5.19.0 map to 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0,
            // while the other versions map to their own number. ManufacturerName and TradeMarkName
            // use the identical mapping.
            get
            {
                // Returns whatever string was last stored, with no default substituted when it is
                // null or empty.
                return m_ProductionPlaceName;
            }
            // The length limits of 1 and 250 characters declared above are not applied here. For
            // example, assigning a 251-character place name succeeds, and the getter returns all
            // 251 characters.
            set
            {
                // Stores the reference directly; since strings cannot change after creation, no
                // copy is needed to keep the field's content fixed.
                m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        /// Наименование марки
        /// </summary>
        [AlbProperty("5.13.2", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tmpa", "ProductMarkName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование марки")]
        public string ProductMarkName
        {
            // Unlike the three RUScat_ru properties, this tmpa property's namespaces match the
            // class-level mapping. 5.13.2 maps to itself rather than to 5.13.0, 5.17.0 and 5.23.0
            // keep their own numbers, and 5.18.0 falls back to 5.17.0. So for 5.23.0 this element
            // resolves to TransportMeansProcessingApp:5.23.0, while ManufacturerName resolves to
            // RUSCommonAggregateTypes:5.22.0.
            get
            {
                // Read-only path with no lazy initialisation: the field is never filled in on
                // first access, so null persists until a setter call.
                return m_ProductMarkName;
            }
            // Ordinal 4 in the attributes places this property after the three RUScat_ru
            // properties and before ProductModelName. The setter itself does not depend on whether
            // those have been set.
            set
            {
                // Assignment replaces the field directly; nothing here raises an event or marks
                // the instance as changed.
                m_ProductMarkName = value;
            }
        }

        /// <summary>
        /// Наименование модели продукта
        /// </summary>
        [AlbProperty("5.13.2", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tmpa", "ProductModelName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование модели продукта")]
        public string ProductModelName
        {
            // Carries ordinal 5 and the same tmpa prefix and namespace mapping as ProductMarkName.
            // For 5.25.0 and 5.26.0 both therefore resolve to TransportMeansProcessingApp:5.24.0,
            // matching the class attribute for those versions.
            get
            {
                // Returns the stored value without consulting ProductMarkName or any other
                // property, so a model can be present while the mark is null.
                return m_ProductModelName;
            }
            // Empty or whitespace-only model names pass through this setter. The AlbMinLength(1)
            // attribute is the only statement of a lower bound, and it is not read here.
            set
            {
                // Single assignment to the backing field, so the most recent set call determines
                // what every later get returns.
                m_ProductModelName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта
        /// </summary>
        [AlbProperty("5.13.2", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tmpa", "ProductInstanceId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта")]
        public string ProductInstanceId
        {
            // The declared maximum here is 50 characters, a fifth of the 250 used for the five
            // name properties, and the minimum stays at 1. Both come only from attributes on the
            // property.
            get
            {
                // Returns the identifier string exactly as stored; no format, uniqueness or
                // character-set rule is applied on read.
                return m_ProductInstanceId;
            }
            // A 60-character identifier is accepted: the setter does not compare the length with
            // the declared maximum of 50, so it is stored and returned in full.
            set
            {
                // Stores the reference and nothing else. Two instances may hold the same
                // identifier, since this class keeps no registry and makes no uniqueness check.
                m_ProductInstanceId = value;
            }
        }

        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
        [AlbProperty("5.13.2", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "tmpa", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата производства (изготовления) товара")]
        public string ManufactureDate
        {
            // Ordinal 7, the last in the class. Every attribute here gives the type name DateTime
            // while the property itself is declared as string, and unlike the other six it has no
            // AlbMinLength or AlbMaxLength attributes.
            get
            {
                // Returns the stored text without converting it to a date, so callers receive a
                // string and must parse it if they need a date value.
                return m_ManufactureDate;
            }
            // Any text is accepted, including text that does not represent a date; no parsing or
            // culture-specific conversion happens when the value is set.
            set
            {
                // Stores the given string unchanged, so the exact characters passed in, including
                // any time or offset part, are what a later get returns.
                m_ManufactureDate = value;
            }
        }
    }
}
