/*
 * Holds the seller, consignor and consignee of an invoice as three settable properties of the
 * partial class InvoiceType_143, which derives from LorvaVelBase. Each property keeps its value in
 * its own field with no checks or conversion, so all schema knowledge sits in the attributes above
 * it. Every WelvavioProperty line pairs one schema version string with the prefix, element name,
 * namespace and position that the value takes in that version. All three properties list the same
 * 25 versions, so a version that gets a line on one property but not the others leaves those
 * others with no mapping for it.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml;


    public partial class InvoiceType_143 : LorvaVelBase
    {
        /// <summary>
        /// Each WelvavioProperty line maps this property to one schema version, giving the prefix,
        /// the XML element name, the namespace and the position among the invoice's elements. Keep
        /// the element name "Seler" exactly as written, because it must match the element name in
        /// every listed version. Seller, Consignor and Consignee always take three consecutive
        /// positions in this order, and all three shift together. From 5.9.0 to 5.20.0 they are 18,
        /// 19 and 20. In 5.21.0 they are 19, 20 and 21. From 5.22.0 on they are 20, 21 and 22. If a
        /// position changes for one of these properties in a version, check the other two and any
        /// properties declared elsewhere for that version, so the output order still matches the
        /// schema.
        /// </summary>
        [Description("Сведения о продавце")]
        [WelvavioProperty("5.9.1", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "inv", "Seler", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvoiceParticipantInfType_247 Seler
        {
            // Reads the seller back exactly as last assigned. Nothing is computed or defaulted
            // here, so before any assignment it yields the field's default value, and whoever
            // reads it has to handle that case.
            get
            {
                // One field backs the property for every listed version, so the version choice
                // affects only the attribute data, not which value is returned.
                return m_Seler;
            }
            // Accepts any value of the declared type without validation or change notification and
            // replaces the previous seller outright. Nothing here checks that the value suits the
            // chosen schema version.
            set
            {
                // A plain assignment with no side effects, so setting the seller twice keeps only
                // the second value and does not touch Consignor or Consignee, even though the
                // three share consecutive positions.
                m_Seler = value;
            }
        }

        /// <summary>
        /// Consignor takes position 19 for versions 5.9.0 through 5.20.0, 20 for 5.21.0, and 21
        /// from 5.22.0 to 5.26.0. As on the other two properties, the namespace URN does not follow
        /// the version string one for one: 5.9.0 and 5.9.1 use the 5.8.0 namespace, 5.11.0 to
        /// 5.20.0 share 5.11.0, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to
        /// 5.26.0 share 5.24.0. For example, in 5.25.0 the element is inv:Consignor in the 5.24.0
        /// namespace at position 21. The lines are not in version order, so search by version
        /// string before editing one.
        /// </summary>
        [Description("Грузоотправитель и его адрес")]
        [WelvavioProperty("5.9.1", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "inv", "Consignor", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor
        {
            // Returns the stored consignor unchanged. Its type, OrganizationType_44, is the same
            // type Consignee uses, so one organization value can be assigned to both.
            get
            {
                // No fallback to the seller or to any other party happens here, so an unset
                // consignor stays at the field's default value.
                return m_Consignor;
            }
            // Stores the value as given with no validation, so the consignor can be set
            // independently of the seller and the consignee.
            set
            {
                // Overwrites any earlier consignor. The order in which the three setters are
                // called changes nothing stored; placement comes only from positions 19, 20 or 21
                // in the attributes.
                m_Consignor = value;
            }
        }

        /// <summary>
        /// Consignee takes position 20 for 5.9.0 through 5.20.0, 21 for 5.21.0, and 22 from 5.22.0
        /// on, with the same namespace per version as Seler and Consignor. It is the last of the
        /// three, so in 5.21.0, for example, the trio spans 19 to 21 and Consignee at 21 sits
        /// directly after Consignor at 20. On every line of all three properties the prefix inv,
        /// the kind XmlElement, the false flag and the trailing null are identical. Only the
        /// version, namespace and position vary, so copying a line for a new version means changing
        /// those three together.
        /// </summary>
        [Description("Грузополучатель")]
        [WelvavioProperty("5.9.1", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "inv", "Consignee", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee
        {
            // Returns the stored consignee unchanged. There is no link to Consignor, so setting
            // one never fills in the other.
            get
            {
                // Whatever value the setter last stored comes back here, whichever schema version
                // a caller later writes out.
                return m_Consignee;
            }
            // Takes any OrganizationType_44 value without checks. The element name Consignee is
            // identical in all 25 versions, so only the namespace and position vary for this
            // property.
            set
            {
                // A plain field write with no side effects, so replacing the consignee leaves the
                // seller and consignor as they were.
                m_Consignee = value;
            }
        }
    }
}
