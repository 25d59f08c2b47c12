/*
 * Groups five values that together describe one cargo shipment: a container indicator stored as
 * text, an array of border transport means, a dispatch country, a destination country and an array
 * of transport control entries. Every property is a plain pass-through to its private field, with
 * no validation, copying, defaulting or notification, so an instance holds exactly what a caller
 * or a deserializer last assigned. The AlbClass and AlbProperty attributes give, per format
 * version from 5.8.0 to 5.26.0, the XML namespace, the prefix "piaut", the element name and an
 * integer that runs 1 to 5 across the properties in declaration order. Several versions reuse an
 * earlier namespace; for example, 5.13.2 points at the 5.13.1 namespace and 5.25.0 and 5.26.0
 * point at the 5.24.0 one. No property reads another, so the setters can be called in any order
 * and any subset may stay unset.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PI_AutoArrive
{
    ///<summary>
    ///Информация о перевозке груза
    ///</summary>
    [System.Serializable]
    [Description("Информация о перевозке груза")]
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0")]
    public class ShippingInformationType_223 : AlbModelBase
    {
        // Backing text for ContainerIndicator. It is a string even though its AlbProperty entries
        // carry the type label "Boolean", and nothing in this class converts between the two. As a
        // reference-type field it starts as null until the setter runs, so a fresh instance
        // reports null rather than any false-like text. Because the class is marked Serializable,
        // field-based formatters record this field by name, so renaming it changes the serialized
        // form.
        private string m_ContainerIndicator;
        // Holds whatever array reference was last passed to BorderTransport, not a private copy.
        // It starts as null, and null stays distinct from a zero-length array: an assigned new
        // TransportMeansType_126[0] reads back with Length 0, while an untouched instance reads
        // back null.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransportMeansType_126[] m_BorderTransport;
        // Backing value for DispatchCountry. It has the same declared type as
        // m_DestinationCountry, so the compiler cannot tell the two apart, and assigning one where
        // the other was meant compiles without warning. Until set, it holds the default value of
        // its type.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DispatchCountry;
        // Backing value for DestinationCountry. It is kept separate from m_DispatchCountry even
        // though both share one type. Each property touches only its own field, so setting one
        // never changes the other.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DestinationCountry;
        // Holds the array reference last passed to TransControl, starting as null. Like
        // m_BorderTransport, the array itself is shared with the caller rather than copied, so
        // writes into its elements through either reference are seen by both.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransControlType_24[] m_TransControl;

        ///<summary>
        ///Признак контейнерной перевозки
        ///</summary>
        [Description("Признак контейнерной перевозки")]
        [AlbProperty("5.11.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "piaut", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            // Returns the stored text exactly as it was set. There is no parsing to a bool and no
            // normalising of case or spacing, so values such as "true", "1" or "TRUE" each come
            // back unchanged. An instance whose setter was never called yields null here.
            get
            {
                // No fallback is applied, so a null or empty string is handed straight to the
                // caller. Any code that needs a real Boolean has to interpret this text itself.
                return this.m_ContainerIndicator;
            }
            // Accepts any string, including null, an empty string or text that is not a Boolean at
            // all. The attribute label "Boolean" does not restrict what this setter stores.
            set
            {
                // Overwrites the previous value outright. No event is raised and no other field is
                // touched, so the other four properties stay as they were.
                this.m_ContainerIndicator = value;
            }
        }

        ///<summary>
        ///Транспортное средство
        ///</summary>
        [Description("Транспортное средство")]
        [AlbProperty("5.11.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "piaut", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransportMeansType_126[] BorderTransport
        {
            // Hands back the same array instance that is stored in the field, not a copy.
            // Replacing an element through the returned array, for example result[0] = other,
            // changes what this object holds without any setter call.
            get
            {
                // Returns null when BorderTransport was never assigned. Callers that loop over the
                // result therefore need a null check before reading Length or iterating.
                return this.m_BorderTransport;
            }
            // Stores the incoming array reference as it is. A caller that keeps its own reference
            // and later edits the elements changes this object too. Null and zero-length arrays
            // are both accepted and remain distinguishable when read back.
            set
            {
                // Replaces the previous reference entirely and does not merge with it. An earlier
                // array is no longer reachable through this object, although other holders of that
                // array still see it unchanged.
                this.m_BorderTransport = value;
            }
        }

        ///<summary>
        ///Страна отправления товаров
        ///</summary>
        [Description("Страна отправления товаров")]
        [AlbProperty("5.11.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "piaut", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DispatchCountry
        {
            // Returns the stored dispatch country value unchanged. It is not checked against
            // DestinationCountry, so the two may be equal, different or unset independently of
            // each other.
            get
            {
                // Until a value is assigned, this yields the default value of
                // CountryInformationType_16 as held in m_DispatchCountry.
                return this.m_DispatchCountry;
            }
            // Stores the value with no checks. Because DestinationCountry has the same type,
            // swapping the two assignments still compiles, so which country goes where rests
            // entirely on the caller.
            set
            {
                // Overwrites the previous dispatch country. m_DestinationCountry is left alone, so
                // updating one country never resets the other.
                this.m_DispatchCountry = value;
            }
        }

        ///<summary>
        ///Страна назначения товаров
        ///</summary>
        [Description("Страна назначения товаров")]
        [AlbProperty("5.11.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "piaut", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DestinationCountry
        {
            // Returns the stored destination country value. Its AlbProperty entries use the
            // integer 4, placing it after DispatchCountry (3) and before TransControl (5) in the
            // same order the properties are declared.
            get
            {
                // Returns the field directly. There is no lazy creation or fallback, so an unset
                // destination comes back as the default value of its type.
                return this.m_DestinationCountry;
            }
            // Accepts any value of the declared type without validation. Nothing compares it with
            // the dispatch country, so a shipment whose dispatch and destination are the same
            // value is stored as given.
            set
            {
                // Overwrites only m_DestinationCountry. No other field depends on it, so the order
                // in which DispatchCountry and DestinationCountry are set makes no difference.
                this.m_DestinationCountry = value;
            }
        }

        ///<summary>
        ///Транспортный контроль
        ///</summary>
        [Description("Транспортный контроль")]
        [AlbProperty("5.11.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "piaut", "TransControl", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransControlType_24[] TransControl
        {
            // Returns the stored array reference, not a copy. Its attribute list has entries only
            // from 5.11.0 onward, so the class-level versions 5.8.0, 5.9.0 and 5.9.1 have no
            // AlbProperty entry for this property, unlike the other four properties.
            get
            {
                // Returns null when TransControl was never set. Callers should check for null
                // before iterating.
                return this.m_TransControl;
            }
            // Stores the caller's array reference unchanged. A null or zero-length array is
            // accepted, and later edits to its elements by the caller show through this property.
            set
            {
                // Replaces any earlier array reference. Elements of the old array are not copied
                // into the new one, so anything not in the new array is no longer reachable
                // through this object.
                this.m_TransControl = value;
            }
        }
    }
}
