/*
 * Holds the transport-means part of an OEZ import notice as fourteen plain get/set properties on a
 * LorvaVelBase subclass. There is no logic beyond storing and returning values; all format
 * knowledge sits in attributes. For each format version a property belongs to, one
 * WelvavioPropertyAttribute gives the "impn" prefix, the element name, the namespace, a false
 * flag, an integer and a type tag. Four properties are tagged for all 26 listed versions, six more
 * join at 5.22.0 and four more at 5.25.0. The element set and the integers therefore differ by
 * version. Facet and length attributes declare value limits that the accessors never check.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    // Transport-means block of the OEZ import notice. Each WelvavioClassAttribute binds one
    // supported format version to the XML namespace used for it. Several versions reuse an older
    // namespace instead of their own. For example, 5.11.0 maps to the 5.10.0 namespace, 5.13.0 to
    // 5.13.4 map to 5.12.0, and 5.9.0 and 5.9.1 map to 5.8.0. A new version therefore does not
    // always need a new namespace string. When adding one, copy the exact namespace the schema
    // declares rather than deriving it from the version number. Every property carries a matching
    // per-version list, so a version added here must also be added to each property that exists in
    // it.
    [Serializable]
    [DescriptionAttribute("Описания транспортного средства ")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", null)]
    public class TransportMeansType_64 : LorvaVel.LorvaVelBase
    {

        // Text behind TransportKind. It stays null until assigned, and this class never parses it
        // into a number, even though every attribute on the property tags it "Decimal".
        private string m_TransportKind;

        // Text behind TransportMark. The setter stores it with no trimming or length check.
        private string m_TransportMark;

        // Array behind TransportRegNumber. It holds whatever reference the setter last received,
        // null or empty included.
        private string[] m_TransportRegNumber;

        // Text behind ActiveTransportIdentifier, one of the four elements tagged in every listed
        // version.
        private string m_ActiveTransportIdentifier;

        // Text behind VehicleSign, which only the 5.22.0 to 5.26.0 entries describe. Earlier
        // versions have no attribute for it.
        private string m_VehicleSign;

        // Array behind EmptyTransportRegNumber, tagged only from 5.22.0. It shares
        // TransportRegNumber's 1 to 20 character range.
        private string[] m_EmptyTransportRegNumber;

        // Weight kept as text, although its attributes tag it "Decimal" and give numeric facets.
        // Null means no weight was set.
        private string m_TransportWeight;

        // Text behind FlightNumber, tagged from 5.22.0 on.
        private string m_FlightNumber;

        // Composite person value behind PersonDetails, tagged from 5.22.0. Its attributes carry a
        // null type tag instead of a simple type name.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonDetails;

        // Composite identity-card value behind PersonID, tagged from 5.22.0 with a null type tag,
        // like PersonDetails.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonID;

        // Text behind TransportKindCode, present only in the 5.25.0 and 5.26.0 entries.
        private string m_TransportKindCode;

        // Array behind ContainerNumber, present only in the 5.25.0 and 5.26.0 entries.
        private string[] m_ContainerNumber;

        // Composite address value behind PersonAddress, present only in the 5.25.0 and 5.26.0
        // entries.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PersonAddress;

        // Composite document value behind AuthorizedPersonDoc, present only in the 5.25.0 and
        // 5.26.0 entries.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AuthorizedPersonDoc;

        // In XML Schema terms, the three facets allow one digit with no fraction part and no value
        // below zero. So "3" fits, while "12" (two digits), "1.5" (a fraction digit) and "-1"
        // (below the minimum) do not. Its integer is 1 in every version up to 5.21.0 and 2 from
        // 5.22.0 on, where VehicleSign takes 1. Within each version the integers run 1, 2, 3…
        // without gaps or repeats. So adding an element ahead of this one in a new version means
        // renumbering everything after it in that version.
        [DescriptionAttribute("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "impn", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKind
        {
            // Returns the stored text unchanged. A caller that needs the numeric value has to
            // parse it.
            get
            {
                return this.m_TransportKind;
            }
            set
            {
                // Assigns without applying the digit facets, so "12", an empty string or null are
                // all kept here as given.
                this.m_TransportKind = value;
            }
        }

        // Tagged "String" with a length range of 1 to 50 characters, so an empty mark falls
        // outside the range while a 50-character one is at its upper edge. Its integer is 2 up to
        // 5.21.0, 3 in 5.22.0 to 5.24.0, and 4 in 5.25.0 and 5.26.0. The shifts come from
        // VehicleSign and then TransportKindCode taking lower numbers ahead of it. A new version's
        // entry needs the position from that version's run, not a copy of the last value.
        [DescriptionAttribute("Марки транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "impn", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMark
        {
            // Returns the stored mark as is; no default is substituted when it is null.
            get
            {
                return this.m_TransportMark;
            }
            // Stores the value directly. The 1 to 50 range declared above is not checked on
            // assignment.
            set
            {
                this.m_TransportMark = value;
            }
        }

        // Of the three array properties, this is the only one tagged in every listed version; each
        // entry marks it "String[]" to match its array type. The 1 to 20 character range is
        // declared once for the whole property. Its integer is 3 up to 5.21.0, 4 in 5.22.0 to
        // 5.24.0, and 6 in 5.25.0 and 5.26.0, where ContainerNumber at 5 sits between it and
        // TransportMark at 4.
        [DescriptionAttribute("Регистрационный номер прицепа/полуприцепа ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "impn", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRegNumber
        {
            // Returns the stored array reference itself. Changing an item of the returned array
            // changes the data this object holds.
            get
            {
                return this.m_TransportRegNumber;
            }
            // Keeps the caller's array reference, null or empty included. Later edits to that
            // array show through this property, and no item length is checked here.
            set
            {
                this.m_TransportRegNumber = value;
            }
        }

        // Text of 1 to 40 characters, tagged in every listed version. Of the four long-standing
        // elements, it moves furthest. It is 4 up to 5.21.0; 7 in 5.22.0 to 5.24.0, after
        // EmptyTransportRegNumber at 5 and TransportWeight at 6; and 9 in 5.25.0 and 5.26.0, after
        // EmptyTransportRegNumber at 7 and TransportWeight at 8.
        [DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "impn", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier
        {
            // Returns the stored identifier, null if it was never set.
            get
            {
                return this.m_ActiveTransportIdentifier;
            }
            // Assigns the identifier unchanged, without applying the 1 to 40 range.
            set
            {
                this.m_ActiveTransportIdentifier = value;
            }
        }

        // Tagged only for 5.22.0 to 5.26.0, and in each of those five entries it holds the lowest
        // integer, 1. Its limit comes from the DataAnnotations StringLength attribute instead of
        // the Welvavio length attributes. That sets a maximum of one character, and since no
        // MinimumLength is given there is no lower bound from it. The description lists the codes
        // 1, 2 and 3.
        [DescriptionAttribute("ПризнакТС: 1-  Транспортное средство; 2 - без транспортного средства/; 3 - порожнее трансп" +
            "ортное средство")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleSign
        {
            // Returns the stored sign text; for a version before 5.22.0 no attribute describes
            // this property.
            get
            {
                return this.m_VehicleSign;
            }
            // Stores the sign as given; a two-character value is not rejected by this setter.
            set
            {
                this.m_VehicleSign = value;
            }
        }

        // Array of strings of 1 to 20 characters, tagged for 5.22.0 onward, with the same range as
        // TransportRegNumber. Its integer is 5 in 5.22.0 to 5.24.0 and 7 in 5.25.0 and 5.26.0. In
        // both ranges that is one more than TransportRegNumber (4, then 6).
        [DescriptionAttribute("Регистрационный номер порожнего прицепа/полуприцепа ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "EmptyTransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EmptyTransportRegNumber
        {
            // Returns the stored array reference, so item changes made through it affect this
            // object.
            get
            {
                return this.m_EmptyTransportRegNumber;
            }
            // Keeps the given array reference as it is, null and empty arrays included.
            set
            {
                this.m_EmptyTransportRegNumber = value;
            }
        }

        // Decimal-tagged text with a minimum of 0.000001, at most 6 fraction digits and at most 24
        // digits in total. A value that uses all six fraction digits can have at most 18 digits
        // before the point. Under these XML Schema facets "1250.5" fits, while "0" is below the
        // minimum and "0.0000005" both has seven fraction digits and is below the minimum. Its
        // integer is 6 in 5.22.0 to 5.24.0 and 8 in 5.25.0 and 5.26.0.
        [DescriptionAttribute("Вес транспортного средства")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportWeight
        {
            // Returns the weight text unchanged; no rounding or numeric conversion happens here.
            get
            {
                return this.m_TransportWeight;
            }
            // Stores the text as given. The minimum, fraction-digit and total-digit facets are not
            // applied on assignment.
            set
            {
                this.m_TransportWeight = value;
            }
        }

        // Text of 1 to 50 characters, tagged for 5.22.0 onward. Its integer is 8 in 5.22.0 to
        // 5.24.0 and 10 in 5.25.0 and 5.26.0. In both ranges it comes directly after
        // ActiveTransportIdentifier (7, then 9).
        [DescriptionAttribute("Номер рейса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // Returns the stored flight number text.
            get
            {
                return this.m_FlightNumber;
            }
            // Assigns the flight number without a length check.
            set
            {
                this.m_FlightNumber = value;
            }
        }

        // Composite element whose type tag is null in every entry, in contrast with the "String"
        // and "Decimal" tags on the simple properties. Its integer is 9 in 5.22.0 to 5.24.0 and 11
        // in 5.25.0 and 5.26.0. In the later range, PersonAddress at 12 is placed between it and
        // PersonID at 13.
        [DescriptionAttribute("Фамилия, имя, отчество (при наличии) физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonDetails
        {
            // Returns the stored person value.
            get
            {
                return this.m_PersonDetails;
            }
            // Assigns the person value as given.
            set
            {
                this.m_PersonDetails = value;
            }
        }

        // Composite identity-card element with a null type tag. Its integer is 10 in 5.22.0 to
        // 5.24.0 and 13 in 5.25.0 and 5.26.0. It moves by three there, one more than PersonDetails
        // (9 to 11), because PersonAddress takes 12 just before it.
        [DescriptionAttribute("Паспортные данные физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "impn", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "impn", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "impn", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonID
        {
            // Returns the stored identity-card value.
            get
            {
                return this.m_PersonID;
            }
            // Assigns the identity-card value as given.
            set
            {
                this.m_PersonID = value;
            }
        }

        // A DataAnnotations StringLength of 3 caps this at three characters, again with no lower
        // bound. It is tagged only in 5.25.0 and 5.26.0, at integer 3, directly after
        // TransportKind at 2. In those versions both elements are tagged, so the three-character
        // code is present alongside the single-digit TransportKind.
        [DescriptionAttribute("Код типа транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportKindCode
        {
            // Returns the stored code text.
            get
            {
                return this.m_TransportKindCode;
            }
            // Stores the code unchanged; a four-character value is kept here.
            set
            {
                this.m_TransportKindCode = value;
            }
        }

        // Array of strings of 1 to 17 characters, tagged only in 5.25.0 and 5.26.0. It has integer
        // 5 in both, between TransportMark at 4 and TransportRegNumber at 6.
        [DescriptionAttribute("Номер контейнера")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber
        {
            // Returns the stored array reference, so item edits through it change this object's
            // data.
            get
            {
                return this.m_ContainerNumber;
            }
            // Keeps the given array reference, null or empty included, with no check of the 1 to
            // 17 range.
            set
            {
                this.m_ContainerNumber = value;
            }
        }

        // Composite address element with a null type tag, tagged only in 5.25.0 and 5.26.0. It has
        // integer 12, between PersonDetails at 11 and PersonID at 13.
        [DescriptionAttribute("Адрес регистрации по месту жительства или адрес регистрации по месту пребывания")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PersonAddress
        {
            // Returns the stored address value.
            get
            {
                return this.m_PersonAddress;
            }
            // Assigns the address value as given.
            set
            {
                this.m_PersonAddress = value;
            }
        }

        // Composite document element with a null type tag, tagged only in 5.25.0 and 5.26.0. Its
        // integer is 14, the highest of any property in those two versions, so it closes the run
        // from 1 to 14 there.
        [DescriptionAttribute("Сведения о документе на основании которого такое лицо уполномочено на транспортировку т" +
            "оваров ")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "impn", "AuthorizedPersonDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "impn", "AuthorizedPersonDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AuthorizedPersonDoc
        {
            // Returns the stored document value.
            get
            {
                return this.m_AuthorizedPersonDoc;
            }
            // Assigns the document value as given; nothing here ties it to PersonDetails or the
            // other person fields.
            set
            {
                this.m_AuthorizedPersonDoc = value;
            }
        }
    }
}
