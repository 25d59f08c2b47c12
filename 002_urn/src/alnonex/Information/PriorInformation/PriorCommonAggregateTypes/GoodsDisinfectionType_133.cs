/*
 * Holds disinfection information about goods as a plain data object: a string flag saying whether
 * disinfection took place, and a nested DisinfectionDetailsType_176 value describing it. Neither
 * property has logic of its own. Each getter and setter only reads or writes its private field,
 * and both fields start out null. The WelvavioClass and WelvavioProperty attributes tie the type
 * and each property to a list of schema version labels and namespaces, running from 5.14.3 to
 * 5.26.0. The Description attributes hold Russian captions for the type and both properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    // The fourteen version labels map to only nine distinct namespace URIs. For example, 5.14.5
    // reuses the 5.14.3 namespace, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse
    // 5.24.0. Every label listed here also appears in the WelvavioProperty lists on both
    // properties, with the same namespace. When adding or changing a version, keep all three lists
    // in step.
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [Description(@"Сведения об обеззараживании")]
    [Serializable]
    public class GoodsDisinfectionType_133 : LorvaVelBase
    {
        // Backs DisinfectionIndicator. It stays null until the setter is called, because the class
        // has no constructor or field initializer.
        private string m_DisinfectionIndicator;

        // Backs DisinfectionDetails. It holds the nested details value and is also null by
        // default, so readers must allow for a missing value.
        private DisinfectionDetailsType_176 m_DisinfectionDetails;

        // Every attribute line names Boolean as the type, yet the property holds a string. Its
        // Description says 0 means no and 1 means yes. Each line also carries 1 in the slot where
        // DisinfectionDetails carries 2, and the XmlElement kind, for every version label.
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DisinfectionIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Обеззараживание проведено (0 - нет; 1 - да)")]
        public string DisinfectionIndicator
        {
            // Returns the stored string as it is, with no conversion to a boolean. Callers
            // comparing against the 0/1 convention have to parse or compare the text themselves.
            get { return this.m_DisinfectionIndicator; }
            // Stores any string as given, including null, an empty string or text other than 0 and
            // 1. No check against the Boolean hint in the attributes happens here.
            set { this.m_DisinfectionIndicator = value; }
        }

        // Uses the same version-to-namespace mapping as DisinfectionIndicator, label for label. It
        // carries 2 where the indicator carries 1, and null where the indicator names Boolean. The
        // Description here says this is the description of the disinfection carried out.
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Описание проведенного обеззараживания")]
        public DisinfectionDetailsType_176 DisinfectionDetails
        {
            // Returns whatever was last assigned, or null if nothing was, so callers should check
            // before reading nested fields.
            get { return this.m_DisinfectionDetails; }
            // Assigns the value as given, with no validation. A null assignment is accepted and
            // clears any earlier details, and it does not touch DisinfectionIndicator. The two
            // properties are independent, so nothing here keeps the flag and the details
            // consistent with each other.
            set { this.m_DisinfectionDetails = value; }
        }
    }
}
