/*
 * Models one means of transport in an export notification. It covers the vehicle kind and mode,
 * make, model and type code, and the registration, container and towing-vehicle numbers. It also
 * holds the flight number and date, the tare weight, and the person, address and authority
 * document tied to the carriage. The class has no logic of its own: it inherits LorvaVelBase, and
 * every member is an auto-property that stores whatever string or object is assigned. Its
 * attributes map each property to an XML element in each schema version it supports. A property
 * with no tag for a version has no element mapped in that version.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    using System;
    using System.Xml.Serialization;

    // Each AlbClass tag pairs a version label with the namespace URI used for it, giving 26 labels
    // from 5.8.0 to 5.26.0. Several labels reuse an earlier URI. 5.23.0 reads the 5.22.0
    // namespace, 5.19.0 and 5.20.0 read the 5.18.0 one, and 5.16.0 reads 5.15.0. All five 5.13.x
    // labels read 5.12.0, and 5.11.0 points at 5.10.0, which has no label of its own. Every
    // property tag below repeats the same label-to-URI pairing. When a version is added, the class
    // tag and each property tag for that label need to name the same URI.
    [Serializable()]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)] 
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)] 
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", null)] 
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)] 
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)] 
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", null)] 
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)] 
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)] 
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)] 
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", null)] 
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)] 
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)] 
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)] 
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)] 
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)] 
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)] 
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)] 
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", null)] 
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", null)] 
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)] 
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)] 
    [System.ComponentModel.Description("Описания транспортного средства ")]
    public class TransportMeansType_136 : LorvaVel.LorvaVelBase
    {
        // Tagged for 24 of the 26 class versions, from 5.9.1 upward. 5.8.0 and 5.9.0 have no tag,
        // so no element is mapped for this property in those two versions. Its numeric argument is
        // 1 in every tag. In 5.8.0 and 5.9.0, TransportKind carries 1 instead, so these numbers
        // shift as elements enter the schema. The tag names the type Boolean, but the property is
        // a string: the class keeps the text exactly as set, and nothing here converts it to or
        // from a true or false value.
        [System.ComponentModel.Description("Признак порожнего ТС")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.20.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.19.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.4", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.3", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.2", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.1", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.12.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.11.0", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.1", "exnot", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EmptyIndicator { get; set; }

        // Tagged for all 26 versions. Its numeric argument is 1 in 5.8.0 and 5.9.0 and 2 from
        // 5.9.1 on, one step later once EmptyIndicator takes 1. The facets are a total of 1 digit,
        // 0 fraction digits and a minimum of 0. By XML Schema rules they admit only the whole
        // numbers 0 through 9, while the description names codes 1 to 3 only. For example, "2"
        // fits, "10" has two digits, "1.5" has a fraction digit and "-1" falls below the minimum.
        // The value stays a string, so any text can be assigned to the property itself.
        [System.ComponentModel.Description("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "exnot", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKind { get; set; }

        // Tagged for all 26 versions, with a length of 1 to 50 characters, so an empty string
        // falls outside the stated range. Its numeric argument moves with the elements added
        // before it. It is 2 in 5.8.0 and 5.9.0 and 3 from 5.9.1 to 5.21.0, after EmptyIndicator
        // arrives. It is 4 from 5.22.0 to 5.24.0, where TransportMode takes 3, and 5 in 5.25.0 and
        // 5.26.0, where TransportKindCode takes 4. Renumbering any earlier element for a version
        // means renumbering this one as well.
        [System.ComponentModel.Description("Марки транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "exnot", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMark { get; set; }

        // A string array whose tags name the type String[], so the number can repeat within one
        // element. It carries the same 1 to 20 character length limits used for
        // EmptyTransportRegNumber. Its numeric argument is 3 in 5.8.0 and 5.9.0, 4 from 5.9.1 to
        // 5.21.0, and 5 from 5.22.0 to 5.24.0. It jumps to 9 in 5.25.0 and 5.26.0, because
        // TransportKindCode, TransportModel, ContainerNumber and TrainType all sit before it
        // there. Null and an empty array are both possible values of the property; the tags do not
        // distinguish them.
        [System.ComponentModel.Description("Регистрационный номер прицепа/полуприцепа ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.11.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "exnot", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRegNumber { get; set; }

        // A single string of 1 to 40 characters; the description ties it to trailers,
        // semi-trailers and similar units. It is tagged for all 26 versions. Its numeric argument
        // is 4 in 5.8.0 and 5.9.0, 5 from 5.9.1 to 5.21.0, 7 from 5.22.0 to 5.24.0 and 11 in
        // 5.25.0 and 5.26.0. In each of the later two ranges it follows EmptyTransportRegNumber
        // directly (6 then 7, 10 then 11). So it stays placed after both registration-number
        // arrays once the empty-trailer list exists.
        [System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "exnot", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier { get; set; }

        // Tagged only for 5.22.0 through 5.26.0, with numeric argument 3 in all five, directly
        // after TransportKind. The description lists six codes, 1 to 6, against three for
        // TransportKind. The facets are the same single-digit, no-fraction, minimum-zero set, so
        // by XML Schema rules any of 0 to 9 passes. For example, "6" fits and "7" also fits the
        // facets even though the description does not list it. TransportKind keeps its tags in
        // these versions, so both properties can be set on the same object.
        [System.ComponentModel.Description("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа; 4 - в/т; 5 - спецтехника; 6 - ручная кладь")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportMode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportMode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "TransportMode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "TransportMode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "TransportMode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMode { get; set; }

        // An array of 1 to 20 character strings, the same limits as TransportRegNumber. The
        // description marks these as registration numbers of an empty trailer or semi-trailer, and
        // EmptyIndicator flags emptiness separately. It is tagged only for 5.22.0 through 5.26.0.
        // Its numeric argument is always one past TransportRegNumber: 6 after 5 from 5.22.0 to
        // 5.24.0, and 10 after 9 in 5.25.0 and 5.26.0. For versions before 5.22.0 this property
        // has no mapped element, so a value set here has no element for those versions.
        [System.ComponentModel.Description("Регистрационный номер порожнего прицепа/полуприцепа ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EmptyTransportRegNumber { get; set; }

        // A flight number of 1 to 50 characters, tagged only for 5.22.0 through 5.26.0. Its
        // numeric argument is 8 from 5.22.0 to 5.24.0 and 13 in 5.25.0 and 5.26.0. In both ranges
        // it sits immediately before FlightDate, which takes 9 and 14. The gap before it in the
        // later versions comes from TareWeight at 12 and ActiveTransportIdentifier at 11. Those
        // are the elements the two newest versions place between the registration numbers and the
        // flight details.
        [System.ComponentModel.Description("Номер рейса")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber { get; set; }

        // Tagged only for 5.22.0 through 5.26.0, with numeric argument 9 and then 14, always one
        // past FlightNumber. The tags name the type DateTime, but the property is a string with no
        // length or pattern facet attached. This class therefore places no rule on how the date is
        // written, and it stores the text as given. Any parsing or formatting to a date has to
        // happen wherever the string is produced or consumed.
        [System.ComponentModel.Description("Дата рейса")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "FlightDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "FlightDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "FlightDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "FlightDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "FlightDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate { get; set; }

        // Unlike the simple properties, the last tag argument here is null rather than a type
        // name. The value is an object of PersonBaseType_116 from the CommonAggregateTypes
        // namespace, mapped as a nested element. By its description it holds a person's surname,
        // first name and, if present, patronymic. It is tagged only for 5.22.0 through 5.26.0. Its
        // numeric argument is 10 from 5.22.0 to 5.24.0 and 15 in 5.25.0 and 5.26.0. In every
        // tagged version it comes before PersonID.
        [System.ComponentModel.Description("Фамилия, имя, отчество (при наличии) физического лица")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonDetails { get; set; }

        // An object of RUIdentityCardType_50 from the RUSCommonAggregateTypes namespace, mapped as
        // a nested element with a null type name like PersonDetails. By its description it holds
        // the person's passport data. It is tagged only for 5.22.0 through 5.26.0. Its numeric
        // argument is 11 from 5.22.0 to 5.24.0, directly after PersonDetails at 10. In 5.25.0 and
        // 5.26.0 it is 17, because PersonAddress at 16 now sits between PersonDetails at 15 and
        // this element.
        [System.ComponentModel.Description("Паспортные данные физического лица")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "exnot", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "exnot", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "exnot", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonID { get; set; }

        // The only property whose length comes from System.ComponentModel.DataAnnotations rather
        // than from LorvaVel min and max tags. StringLength(3) sets a maximum of three characters
        // and, with no minimum given, a minimum of zero. So "ABC" fits, "ABCD" exceeds it, and an
        // empty string is allowed by this attribute. It is tagged only for 5.25.0 and 5.26.0, at
        // numeric argument 4. That position pushes TransportMark from 4 to 5 in those two
        // versions.
        [System.ComponentModel.Description("Код типа транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportKindCode { get; set; }

        // A model name of 1 to 50 characters, the same limits as TransportMark, which it directly
        // follows. It is tagged only for 5.25.0 and 5.26.0, at numeric argument 6 in both. In
        // earlier versions no element is mapped for it. Adding it there would mean shifting the
        // numbers of everything after TransportMark in those versions.
        [System.ComponentModel.Description("Модель транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TransportModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TransportModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModel { get; set; }

        // An array of container numbers, each entry described by the 1 to 17 character limits on
        // the property. The tags name the type String[], so several containers can be listed in
        // one transport description. It is tagged only for 5.25.0 and 5.26.0, at numeric argument
        // 7, between TransportModel at 6 and TrainType at 8. TareWeight's description covers
        // container tare as one of its readings, and it is set separately, not per container here.
        [System.ComponentModel.Description("Номер контейнера")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber { get; set; }

        // The type of railway rolling stock, a string of 1 to 50 characters. It is tagged only for
        // 5.25.0 and 5.26.0, at numeric argument 8. That puts it last among the vehicle-detail
        // elements and just before TransportRegNumber at 9. Like the other additions of these two
        // versions, it has no mapped element for 5.24.0 or earlier.
        [System.ComponentModel.Description("Тип подвижного железнодорожного состава")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TrainType", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TrainType", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TrainType { get; set; }

        // Tagged only for 5.25.0 and 5.26.0, at numeric argument 12, between
        // ActiveTransportIdentifier at 11 and FlightNumber at 13. The facets allow 24 digits in
        // total, 6 of them after the point, with a minimum of 0.000001. That leaves at most 18
        // digits before the point, and zero itself is excluded. For example, "1250.5" fits, "0" is
        // below the minimum, and "0.0000001" has seven fraction digits. The description covers
        // vehicle weight without goods, container tare or wagon tare, all in one field held as
        // text.
        [System.ComponentModel.Description("Вес автотранспортного средства (без учета вывозимых на нем товаров товаров (т))/ вес тары контейнера/ вес тары вагона")]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet("0.000001")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "TareWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "TareWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TareWeight { get; set; }

        // An object of RUAddressType_225 from the RUSCommonAggregateTypes namespace, mapped as a
        // nested element with a null type name. By its description it holds the registered address
        // at the person's place of residence or stay. It is tagged only for 5.25.0 and 5.26.0, at
        // numeric argument 16. That slots it between PersonDetails at 15 and PersonID at 17, which
        // sat side by side in 5.22.0 to 5.24.0.
        [System.ComponentModel.Description("Адрес регистрации по месту жительства или адрес регистрации по месту пребывания")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PersonAddress { get; set; }

        // An object of DocumentBaseType_214 from the CommonAggregateTypes namespace, mapped as a
        // nested element with a null type name. Its description covers two uses in one element.
        // One is the document that authorises the person to carry the goods. The other is a
        // document proving the right to own, use or dispose of the vehicle. It is tagged only for
        // 5.25.0 and 5.26.0, at numeric argument 18, the highest number in those versions. So
        // across the 5.26.0 tags the numbers run from 1 to 18 with no repeats.
        [System.ComponentModel.Description("Сведения о документе на основании которого такое лицо уполномочено на транспортировку товаров/ Документ, подтверждающий права владения, пользования и (или) распоряжения транспортным средством (Приказ 74н) ")]
        [LorvaVel.AlbProperty("5.26.0", "exnot", "AuthorizedPersonDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "exnot", "AuthorizedPersonDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AuthorizedPersonDoc { get; set; }
    }
}
