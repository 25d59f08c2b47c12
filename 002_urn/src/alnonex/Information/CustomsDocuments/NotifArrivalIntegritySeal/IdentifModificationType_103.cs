/*
 * Holds the data of one report that identification means were found violated: a free-text
 * description, container identifiers, transport means, and details of the violated means. These
 * sit in four plain get/set properties over private fields, with no logic between them, so calls
 * can come in any order and every field starts as null. The link to XML lives only in the
 * attribute metadata. Each property lists, per specification version, an element name, the "naigs"
 * prefix, a namespace and a position from 1 to 4. Several versions share one namespace; for
 * example, the 5.17.0 entries point at the namespace ending in 5.16.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using AlbModel;
    
    /// <summary>
    /// <para>Нарушение средств идентификации</para>
    /// Класс Документ "Нарушение средств идентификации" базовый
    ///     <para>Версии спецификации: 5.8.0 - 5.26.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Нарушение средств идентификации")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    public class IdentifModificationType_103 : AlbModelBase
    {
        
        // Backing field for the description text. It is null until the setter runs, and no code
        // here enforces the length limits declared on the property, so an empty or overlong string
        // is stored unchanged.
        private string m_ModificationInfo;
        
        // Container identifiers, kept as the very array handed to the setter, without copying.
        // Null, an empty array and arrays with null items are all stored as given.
        private string[] m_Container;
        
        // Elements come from the common aggregate types namespace. The type is written out in full
        // because that namespace is not among the using directives above. Like the other arrays,
        // the field holds the caller's reference and defaults to null.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMean;
        
        // Elements are ModifiedIdentifyMeanType_38, named without qualification, so the type
        // resolves from this namespace or the imported ones. The field follows the same null
        // default and reference-keeping rules as the other array fields.
        private ModifiedIdentifyMeanType_38[] m_ModifiedIdentifyMean;
        
        // The description attribute reads "description of the detected fact of violation of
        // identification means"; the bounds are 1 to 250 characters, and every version entry gives
        // position 1, kind XmlElement and type name "String". The version-to-namespace pairs match
        // the class-level list entry for entry. Tracing two of them: 5.14.5 maps to the namespace
        // ending in 5.14.3, and 5.9.1 to the one ending in 5.8.0. When adding a version, add it to
        // the class list and to each of the four properties with the same namespace, so no
        // property is left without an entry for it.
        [System.ComponentModel.Description("Описание выявленного факта нарушения средств идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "naigs", "ModificationInfo", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ModificationInfo
        {
            // Returns whatever was last assigned, with no fallback. A fresh instance yields null
            // here, not an empty string, so callers reading the text must handle null themselves.
            get
            {
                return this.m_ModificationInfo;
            }
            // Accepts any value unchecked: null, empty, or a 300-character string is stored
            // exactly as passed. The 1-to-250 rule therefore holds only where the attribute
            // metadata is read, never at assignment.
            set
            {
                this.m_ModificationInfo = value;
            }
        }
        
        // The description attribute reads "number (identifier) of the container(s) on which
        // identification means are violated". This property is second (position 2) in every
        // version entry, with type name "String[]". The bounds 1 and 17 are declared on an
        // array-typed property, and neither accessor below checks them. Its version-to-namespace
        // pairs match those of ModificationInfo; for instance, 5.25.0 maps to the namespace ending
        // in 5.24.0, and 5.15.0 to the one ending in 5.15.0.
        [System.ComponentModel.Description("Номер (идентификатор) контейнера(ов), на которых нарушены средства идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.11.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "naigs", "Container", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Container
        {
            // Hands out the stored array itself, not a copy. Writing to an element of the result,
            // such as replacing item 0, changes this object's data directly.
            get
            {
                return this.m_Container;
            }
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show through this object. Assigning null clears the value and does no
            // validation of count or item length.
            set
            {
                this.m_Container = value;
            }
        }
        
        // Position 3 in every version entry. Unlike the two text properties, the type-name
        // argument is null here, and no length attributes appear. The description attribute
        // follows the version list instead of preceding it, which does not change which attributes
        // apply. It reads "transport means on which identification means are violated".
        [AlbProperty("5.11.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "naigs", "TransportMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Транспортное средство, на котором нарушены средства идентификации")]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMean
        {
            // Returns the stored array reference, or null on an instance where the setter was
            // never called; callers iterating the result need a null check first.
            get
            {
                return this.m_TransportMean;
            }
            // Stores the caller's array by reference. It is not checked for element count, null
            // elements or duplicates, so an array holding null entries is kept as it is.
            set
            {
                this.m_TransportMean = value;
            }
        }
        
        // Position 4, the last of the four elements in every version entry, again with a null
        // type-name argument and no length bounds. The description reads "characteristic of the
        // violated identification means". Some versions map to their own namespace, such as 5.20.0
        // to the one ending in 5.20.0, while others borrow an earlier one, such as 5.23.0 to the
        // one ending in 5.22.0.
        [AlbProperty("5.11.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "naigs", "ModifiedIdentifyMean", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Характеристика нарушенного средства идентификации")]
        public ModifiedIdentifyMeanType_38[] ModifiedIdentifyMean
        {
            // Returns the same array instance the setter last stored, so edits to its elements go
            // straight into this object; a fresh instance returns null.
            get
            {
                return this.m_ModifiedIdentifyMean;
            }
            // Takes any array, including null or empty, and keeps the reference without copying or
            // checking its contents, matching the other three setters; the shown code checks no
            // rule across the four properties.
            set
            {
                this.m_ModifiedIdentifyMean = value;
            }
        }
    }
}
