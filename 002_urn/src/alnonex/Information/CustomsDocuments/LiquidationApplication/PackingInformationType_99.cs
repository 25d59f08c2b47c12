/*
 * Holds packing details for a liquidation application as two plain strings, a packing code and a
 * packing description, and binds them to many schema versions through attributes instead of code.
 * The AlbClass entries on the class and the AlbProperty entries on each property pair a version
 * string with a namespace URN, and each property maps to an XML element under the liqap prefix in
 * that namespace. No logic runs on get or set: length limits are only declared as attributes, so
 * they take effect only where something reads them. Both fields start null and stay null until
 * assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    // Each AlbClass entry maps one version to the namespace used for that version, and several
    // versions reuse an earlier namespace. For example, 5.13.0 through 5.14.2 all point at the
    // 5.12.0 namespace, and 5.11.0 points at a 5.10.0 namespace that has no version entry of its
    // own. The entries run in text order of the version string, so 5.8.0, 5.9.0 and 5.9.1 come
    // after 5.26.0. The same 26 versions, each with the same namespace, appear on both properties.
    // A version added to one list and not the others would leave the class and its elements out of
    // step.
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [Description("Сведения об упаковке")]
    public class PackingInformationType_99 : AlbModelBase
    {
        // Backing store for PackingCode. It is null until the setter runs and holds whatever was
        // last assigned, with no trimming or checks.
        private string m_PackingCode;

        // Backing store for PackingDescription. Like the code field, it is null until assigned and
        // keeps the assigned value unchanged.
        private string m_PackingDescription;

        // StringLength(2) sets a maximum of two characters and no minimum. Under DataAnnotations a
        // null value passes this check, so an unset code is not rejected here: "A" and "AB" pass
        // while "ABC" fails. The AlbProperty entries repeat the class-level version-to-namespace
        // map with element name PackingCode, kind XmlElement and type "String". Besides the
        // element name, the only argument that sets them apart from the PackingDescription entries
        // is the 1 here against 2 there.
        [StringLength(2)]
        [AlbProperty("5.11.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "liqap", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackingCode
        {
            // Returns the stored code as it is, which may be null if nothing was assigned.
            get
            {
                return this.m_PackingCode;
            }
            set
            {
                // Stores the value without any length check, so a three-character code is accepted
                // here. It is flagged only when a validator reads the StringLength attribute
                // above.
                this.m_PackingCode = value;
            }
        }

        // These bounds come from the Alb attributes rather than the DataAnnotations StringLength
        // used on PackingCode, declaring a length from 1 to 250 characters. An empty string falls
        // below the minimum of 1, while a name of exactly 250 characters sits at the upper edge
        // and 251 goes past it. The AlbProperty entries use the same versions and namespaces as
        // the class, with element name PackingDescription and the number 2 in place of the code's
        // 1.
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "liqap", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование упаковки товаров в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackingDescription
        {
            // Reads the stored description without copying or normalising it.
            get
            {
                // May return null when the description was never set, so callers that format or
                // measure it need to allow for that.
                return this.m_PackingDescription;
            }
            // Accepts any string, including empty, null or longer than 250 characters. The
            // declared bounds are not applied at assignment time.
            set
            {
                // Overwrites the previous description outright; no earlier value is kept or
                // merged.
                this.m_PackingDescription = value;
            }
        }
    }
}
