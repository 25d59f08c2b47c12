/*
 * Holds one volumetric-weight group record as two plain strings, an indicator and a group value,
 * and describes how each maps to an XML element across schema versions from 5.8.0 to 5.26.0. The
 * class has no logic of its own: the getters and setters only read and write private fields.
 * Element names, namespaces, value types and value limits all sit in attributes, which take effect
 * only where other code reads them by reflection. Each version label appears once on the class and
 * once on each property, so supporting a new version means adding a matching line in all three
 * lists. The length, digit-count and minimum limits are declared as attributes only and are not
 * checked when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    // The Russian description reads "volumetric weight group". Each WelvavioClass line pairs a
    // version label with a namespace, and several labels reuse an earlier namespace rather than
    // their own. For example, 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.14.5
    // through 5.20.0 point at 5.14.3, 5.25.0 and 5.26.0 point at 5.24.0, and 5.9.0 points at
    // 5.8.0. The list is ordered as text rather than numerically, which is why 5.8.0 and the 5.9
    // entries come after 5.26.0. The third argument is null on every line.
    [Serializable()]
    [Description(@"Группа объемного веса")]
    //#5.11.0
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0",  null)]
    //#5.12.0
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.13.0
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.13.1
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.13.2
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.13.3
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.13.4
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.14.0
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.14.2
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0",  null)]
    //#5.14.3
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.14.5
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.15.0
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.16.0
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.17.0
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.18.0
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.19.0
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.20.0
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3",  null)]
    //#5.21.0
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0",  null)]
    //#5.22.0
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0",  null)]
    //#5.23.0
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0",  null)]
    //#5.24.0
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0",  null)]
    //#5.25.0
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0",  null)]
    //#5.26.0
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0",  null)]
    //#5.8.0
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0",  null)]
    //#5.9.0
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0",  null)]
    //#5.9.1
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1",  null)]
    public class DensityGroupType_157 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for DensityIndicator. It stays null until the setter runs, because the
        // constructor assigns nothing.
        private string m_DensityIndicator;
        
        // Backing field for DensityGroup. It holds text even though the property attributes
        // declare a Decimal type, so the value is kept exactly as assigned. For example, "07" and
        // "7" remain different strings in this object.
        private string m_DensityGroup;
        
        // StringLength(2) allows at most two characters, but only when a DataAnnotations validator
        // such as Validator.TryValidateObject is run against the object. Under such validation
        // "AB" passes, "ABC" fails, and null passes because StringLength treats null as valid.
        // Every WelvavioProperty line below gives the same element name, the "cgms" prefix, the
        // XmlElement kind and the String type. Only the version label and namespace change from
        // line to line, following the same version-to-namespace pairing as the class attributes.
        // The number in the sixth argument is 1 here and 2 on DensityGroup.
        [Description(null)]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        //#5.11.0
        [LorvaVel.WelvavioProperty("5.11.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.12.0
        [LorvaVel.WelvavioProperty("5.12.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.13.0
        [LorvaVel.WelvavioProperty("5.13.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.13.1
        [LorvaVel.WelvavioProperty("5.13.1",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.13.2
        [LorvaVel.WelvavioProperty("5.13.2",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.13.3
        [LorvaVel.WelvavioProperty("5.13.3",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.13.4
        [LorvaVel.WelvavioProperty("5.13.4",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.14.0
        [LorvaVel.WelvavioProperty("5.14.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.14.2
        [LorvaVel.WelvavioProperty("5.14.2",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.14.3
        [LorvaVel.WelvavioProperty("5.14.3",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.14.5
        [LorvaVel.WelvavioProperty("5.14.5",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.15.0
        [LorvaVel.WelvavioProperty("5.15.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.16.0
        [LorvaVel.WelvavioProperty("5.16.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.17.0
        [LorvaVel.WelvavioProperty("5.17.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.18.0
        [LorvaVel.WelvavioProperty("5.18.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.19.0
        [LorvaVel.WelvavioProperty("5.19.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.20.0
        [LorvaVel.WelvavioProperty("5.20.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.21.0
        [LorvaVel.WelvavioProperty("5.21.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.22.0
        [LorvaVel.WelvavioProperty("5.22.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.23.0
        [LorvaVel.WelvavioProperty("5.23.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.24.0
        [LorvaVel.WelvavioProperty("5.24.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.25.0
        [LorvaVel.WelvavioProperty("5.25.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.26.0
        [LorvaVel.WelvavioProperty("5.26.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.8.0
        [LorvaVel.WelvavioProperty("5.8.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.9.0
        [LorvaVel.WelvavioProperty("5.9.0",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        //#5.9.1
        [LorvaVel.WelvavioProperty("5.9.1",  "cgms", "DensityIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DensityIndicator
        {
            // Returns the stored text unchanged, including null when nothing has been assigned.
            get
            {
                return this.m_DensityIndicator;
            }
            // Stores the value without checking it against the two-character limit. A longer
            // string is accepted here and is caught only if separate validation reads the
            // StringLength attribute.
            set
            {
                this.m_DensityIndicator = value;
            }
        }
        
        // These attributes describe the value as a Decimal with a minimum of 0 (the minimum is
        // given as the string "0") and at most two total digits. If those facets are checked
        // elsewhere, "15" meets both limits, "-3" falls below the minimum, and "123" has three
        // digits. Under the XML Schema totalDigits rule, "1.5" counts as two digits because the
        // decimal point does not count. The per-version lines follow the same namespace pairing as
        // DensityIndicator but declare the Decimal type.
        [Description(null)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        //#5.11.0
        [LorvaVel.WelvavioProperty("5.11.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.12.0
        [LorvaVel.WelvavioProperty("5.12.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.13.0
        [LorvaVel.WelvavioProperty("5.13.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.13.1
        [LorvaVel.WelvavioProperty("5.13.1",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.13.2
        [LorvaVel.WelvavioProperty("5.13.2",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.13.3
        [LorvaVel.WelvavioProperty("5.13.3",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.13.4
        [LorvaVel.WelvavioProperty("5.13.4",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.14.0
        [LorvaVel.WelvavioProperty("5.14.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.14.2
        [LorvaVel.WelvavioProperty("5.14.2",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.14.3
        [LorvaVel.WelvavioProperty("5.14.3",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.14.5
        [LorvaVel.WelvavioProperty("5.14.5",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.15.0
        [LorvaVel.WelvavioProperty("5.15.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.16.0
        [LorvaVel.WelvavioProperty("5.16.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.17.0
        [LorvaVel.WelvavioProperty("5.17.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.18.0
        [LorvaVel.WelvavioProperty("5.18.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.19.0
        [LorvaVel.WelvavioProperty("5.19.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.20.0
        [LorvaVel.WelvavioProperty("5.20.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.21.0
        [LorvaVel.WelvavioProperty("5.21.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.22.0
        [LorvaVel.WelvavioProperty("5.22.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.23.0
        [LorvaVel.WelvavioProperty("5.23.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.24.0
        [LorvaVel.WelvavioProperty("5.24.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.25.0
        [LorvaVel.WelvavioProperty("5.25.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.26.0
        [LorvaVel.WelvavioProperty("5.26.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.8.0
        [LorvaVel.WelvavioProperty("5.8.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.9.0
        [LorvaVel.WelvavioProperty("5.9.0",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        //#5.9.1
        [LorvaVel.WelvavioProperty("5.9.1",  "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DensityGroup
        {
            // Returns the stored text as is; no numeric conversion happens on read.
            get
            {
                return this.m_DensityGroup;
            }
            // Assigns without parsing or range checks. Text such as "AB", "-3" or "123" is stored
            // here with no error, even though each breaks the declared Decimal type, minimum or
            // digit limit.
            set
            {
                this.m_DensityGroup = value;
            }
        }
        
        // The public parameterless constructor leaves both fields null. Reflection-based creators,
        // such as serializers, can therefore build an empty instance and fill the properties
        // afterwards through the setters.
        public DensityGroupType_157()
        {
        }
    }
}
