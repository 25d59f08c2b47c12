/*
 * Holds one record of three values that the file's own descriptions call an addendum to a surety
 * agreement: a GRN text, an additional identifier text, and an AdditionalNumber of type
 * GTDIDType_178. The class has no behaviour of its own; each property simply reads and writes a
 * private field, and the attributes carry everything needed for exchange. Those attributes tie the
 * class and each property to an XML namespace for each schema version, so code that reads AlbModel
 * metadata can pick the element name, the "addcrr" prefix and the namespace for a chosen version.
 * Callers fill the properties in any order after construction, and nothing is computed or checked
 * on assignment.
 */
namespace urn.alnonex.Information.ExchangeDocuments.AddCustomerRegRefusal
{
    using CommonAggregateTypes;
    using AddCustomerRegRefusal;

    // Seventeen schema versions are listed, from 5.13.4 to 5.26.0, but they resolve to only four
    // namespaces: 5.13.4 through 5.20.0 all use the 5.13.4 namespace, 5.21.0 has its own, 5.22.0
    // and 5.23.0 share the 5.22.0 one, and 5.24.0 through 5.26.0 share the 5.24.0 one. For
    // example, a lookup for version 5.23.0 lands on the 5.22.0 namespace. Each property below
    // repeats the same version-to-namespace pairs, so a version added or changed here must be
    // added or changed the same way on all three properties to keep the class and property
    // mappings consistent.
    [System.Serializable()]
    [System.ComponentModel.Description("Дополнение к договору поручительства ")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0")]

    public class AdditionalRegistrationType_220 : AlbModel.AlbModelBase
    {

        // Backing field for GRN; it starts as null and holds whatever string was last assigned,
        // with no trimming or length check.
        private string m_GRN;
        // Backing field for AdditionalID; like the other fields it stays null until its setter
        // runs.
        private string m_AdditionalID;
        // Backing field for AdditionalNumber; the class never creates a GTDIDType_178 itself, so
        // this holds the field's default until a caller assigns a value.
        private GTDIDType_178 m_AdditionalNumber;

        //<comment>
        //Уникальный регистрационный номер перемещения (Cсылочный номер гарантии в транзите)
        //</comment>
        //<documentation>
        //<documentation>
        //Refers to Transit GRN structure
        //</documentation>
        //</documentation>
        [System.ComponentModel.Description("Cсылочный номер гарантии в транзите ")]
        [AlbModel.AlbProperty("5.13.4", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(24)]
        public string GRN
        {
            // Code that reads the property metadata takes the element name GRN and the addcrr
            // prefix from the AlbProperty entry that matches the chosen version, then reads the
            // value through this getter.
            get
            {
                // Returns the stored string unchanged: null when nothing was assigned, or an empty
                // string if one was stored.
                return this.m_GRN;
            }

            // The declared bounds of 1 to 24 characters exist only as attributes on the property;
            // this setter does not consult them.
            set
            {
                // Any string, including null, empty or longer than 24 characters, is kept as
                // given, so keeping the value within the declared bounds is left to the caller or
                // to whatever reads the AlbMinLength and AlbMaxLength attributes.
                this.m_GRN = value;
            }
        }

        //<comment>
        //Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации
        //</comment>
        //<documentation>
        //Unique identifier given to Additional Registration on registration.
        //</documentation>
        [System.ComponentModel.Description("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
        [AlbModel.AlbProperty("5.13.4", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "addcrr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string AdditionalID
        {
            // Same pattern as GRN, except that the declared maximum length here is 36 characters
            // rather than 24, and the AlbProperty entries carry 2 where the GRN entries carry 1.
            get
            {
                // Returns the stored identifier as is, or null if it was never assigned.
                return this.m_AdditionalID;
            }

            // No check of the declared 1 to 36 character bounds happens here.
            set
            {
                // Stores the value unchanged; a 40-character string, for example, is accepted by
                // this setter even though it exceeds the declared maximum of 36, and an empty
                // string is accepted despite the declared minimum of 1.
                this.m_AdditionalID = value;
            }
        }

        //<comment>
        //Присвоенный номер дополнения к договору поручительства
        //</comment>
        //<documentation>
        //Assigned number of Additional Registration
        //</documentation>
        [System.ComponentModel.Description("Присвоенный номер дополнения к договору поручительства")]
        [AlbModel.AlbProperty("5.13.4", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]

        public GTDIDType_178 AdditionalNumber
        {
            // Unlike the two string properties, the AlbProperty entries here leave out the
            // trailing "String" argument and the property has no length attributes; its value is a
            // GTDIDType_178 rather than text, and it carries 3 where the other two carry 1 and 2.
            get
            {
                // Returns the GTDIDType_178 value exactly as last assigned, or the field's default
                // if the setter was never called.
                return this.m_AdditionalNumber;
            }

            // Assigning replaces the previous value outright; nothing from an earlier
            // GTDIDType_178 is merged into the new one.
            set
            {
                // Stored as given; this class does not inspect or validate the contents of the
                // nested value.
                this.m_AdditionalNumber = value;
            }
        }
        // The parameterless constructor leaves all three fields at their defaults, so a fresh
        // instance carries no GRN, identifier or number until the setters are called.
        public AdditionalRegistrationType_220()
        {
        }
    }

}
