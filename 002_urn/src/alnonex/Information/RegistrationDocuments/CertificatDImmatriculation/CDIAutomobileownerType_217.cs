/*
 * Holds the owner section of a vehicle registration certificate as three properties: a name, a
 * natural-person indicator and a postal address. Each property is a private field behind a get/set
 * pair with no logic of its own, so all format knowledge sits in attributes. For each version, a
 * WelvavioClass entry on the class and a WelvavioProperty entry on each property give a version
 * string, the cdi prefix, an element name, a namespace, an ordinal, the XmlElement kind and a type
 * name. Whatever reads these attributes by reflection decides how an instance is written or read
 * for a given version. Instances share no state, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    // Serializable data class holding the owner part of a vehicle registration certificate. Each
    // WelvavioClass line binds one format version to an XML namespace. Several versions share one
    // namespace: 5.8.0 and 5.9.0 share one, 5.11.0 through 5.20.0 share the 5.10.0 namespace,
    // 5.22.0 and 5.23.0 share one, and 5.24.0 through 5.26.0 share one. When adding a version,
    // give it a WelvavioClass line here and a matching WelvavioProperty line on every property. A
    // version that appears here but is missing from a property has no mapping for that property in
    // that version. There is no 5.10.0 line, so a document labelled 5.10.0 finds no entry in this
    // class, even though later versions use the 5.10.0 namespace.
    [Serializable]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [Description("Сведения о собственнике транспортного средства")]
    public class CDIAutomobileownerType_217 : LorvaVelBase
    {
        // Backing store for Name. Like every reference field, it starts as null until the setter
        // is first called. Runtime serialization of a Serializable type works on fields rather
        // than properties, so this field name, not the property name, is what that serialization
        // records.
        private string m_Name;
        // The DescriptionAttribute text is what component-model tools such as property grids show
        // for this property. Name is the only property here with length limits, 1 to 150
        // characters. Every entry below uses ordinal 1 and type name String. For each version, the
        // namespace matches the one on the class's WelvavioClass line. For example, 5.13.2 points
        // to the 5.10.0 namespace both here and on the class. Each version named on the class has
        // exactly one entry here.
        [Description("ФИО физического лица/Наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.8.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cdi", "Name", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Returns the stored value exactly as it was set. This is null for a new instance,
            // because no constructor or initializer assigns the field.
            get
            {
                return this.m_Name;
            }
            // The value is stored with no trimming and no length check. An empty string or a
            // string longer than 150 characters is kept and only meets the WelvavioMinLength and
            // WelvavioMaxLength limits wherever those attributes are read.
            set
            {
                this.m_Name = value;
            }
        }

        // Backing store for NaturalPersonIndicator. It is typed as string, so it holds text rather
        // than a bool, and it is null until assigned. As with m_Name, field-based serialization
        // records it under this field name.
        private string m_NaturalPersonIndicator;
        // Every entry below uses ordinal 2 and the type name Boolean, with the same
        // version-to-namespace pairs as Name and the class. Across the three properties, the
        // ordinals follow declaration order: Name 1, NaturalPersonIndicator 2, PostalAdress 3.
        // This order is the same under every listed version. Unlike Name, this property carries no
        // WelvavioMinLength or WelvavioMaxLength attribute.
        [Description("Индикатор, заполняется в случае, если страхователь - физическое лицо")]
        [WelvavioProperty("5.8.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.11.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "cdi", "NaturalPersonIndicator", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string NaturalPersonIndicator
        {
            // Returns whatever string was last stored. No conversion to a boolean happens here. A
            // caller that needs a true or false value has to interpret the text itself, and must
            // also handle null when the value was never set.
            get
            {
                return this.m_NaturalPersonIndicator;
            }
            // Stores the given string unchanged. Nothing in this class parses the text or limits
            // it to particular values. For example, "true", "1", "" and null are each kept exactly
            // as passed, and the getter hands them back the same way.
            set
            {
                this.m_NaturalPersonIndicator = value;
            }
        }

        // Backing store for PostalAdress. Its type, AddressType_51, comes through the
        // CommonAggregateTypes using directive. The elements inside the address are described by
        // that type's own declarations, not by the attributes in this class. The field is null
        // until assigned.
        private AddressType_51 m_PostalAdress;
        // Every entry below uses ordinal 3 and passes (string)null as the type name. The other two
        // properties pass String or Boolean in that position. The cast only fixes the null
        // argument's static type as string so the compiler can choose a constructor overload. The
        // namespace for each version matches the class and the other properties. For example,
        // 5.25.0 and 5.26.0 both use the 5.24.0 namespace.
        [Description("Адрес владельца ТС")]
        [WelvavioProperty("5.8.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cdi", "PostalAdress", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_51 PostalAdress
        {
            // Returns the stored address object itself, or null when none was set. Because the
            // getter gives back the stored object itself, callers can change its contents through
            // the returned value without calling the setter again.
            get
            {
                return this.m_PostalAdress;
            }
            // Accepts any AddressType_51 value, including null. Assigning null clears a previously
            // set address, and no checks run on the address's contents here.
            set
            {
                this.m_PostalAdress = value;
            }
        }
    }
}
