/*
 * Holds eight string values that record how far a product's domestic market price in the Russian
 * Federation exceeds its declared customs value plus customs payments, one value per band from
 * under 30% up to more than 100 times. Each value lives in a private field and is read or written
 * only through its matching property, which does plain assignment and nothing else. The
 * class-level and property-level LorvaVel attributes map the type onto an XML namespace for each
 * listed schema version from 5.8.0 to 5.26.0. No code here links the eight values, so callers
 * decide which of them are set and how many.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Тип "Цена товара на внутреннем рынке Российской Федерации превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей" 
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0")]
    [Description("Цена товара на внутреннем рынке Российской Федерации превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей")]
    public class ExcessCustomsCostType_59 : LorvaVel.LorvaVelBase
    {
        // Backing store for Less30percent, the band where the domestic price is less than 30%
        // above the customs value plus payments. For example, a base of 1,000 and a domestic price
        // of 1,200 is 20% above. C# leaves a string field null until something assigns it, so a
        // new instance reports no value for this band. The property's attributes record the schema
        // type name "Boolean", but the field is a string and keeps whatever text it is given, such
        // as "true", "1" or an empty string.
        private string m_Less30percent;

        // Backing store for About30_50percent, the band of roughly 30% to 50% above the base. For
        // example, a base of 1,000 and a domestic price of 1,400 is 40% above. It starts null like
        // every field here. Every property's attributes map versions 5.8.0, 5.9.0 and 5.9.1 to the
        // 5.8.0 namespace, so a change to this element's name or type for those versions has to
        // touch all three entries together.
        private string m_About30_50percent;

        // Backing store for About50_100percent, the band of roughly 50% to 100% above the base.
        // For example, a base of 1,000 and a domestic price of 1,800 is 80% above. It starts null.
        // Versions 5.11.0 through 5.20.0 all point to the 5.10.0 namespace in the attributes, so
        // those sixteen version entries describe one shared element layout. Editing one of them
        // without the others would give versions that share a namespace different settings.
        private string m_About50_100percent;

        // Backing store for About3Times, the band where the domestic price is about three times
        // the base. For example, a base of 1,000 and a domestic price near 3,000. It starts null.
        // In the attributes, version 5.21.0 is the only version mapped to the 5.21.0 namespace.
        // Its entry is otherwise identical to its neighbours: same element name, the "est"
        // argument, false, the same integer and the "Boolean" type name.
        private string m_About3Times;

        // Backing store for About5Times, the band of about five times the base. For example, a
        // base of 1,000 and a domestic price near 5,000. It starts null. Versions 5.22.0 and
        // 5.23.0 both map to the 5.22.0 namespace. A new version that keeps this layout would
        // follow the same pattern, with its own version string and an existing namespace path.
        // Such an entry would be needed on the class and on all eight properties alike.
        private string m_About5Times;

        // Backing store for About10Times, the band of about ten times the base. For example, a
        // base of 1,000 and a domestic price near 10,000. It starts null. Versions 5.24.0, 5.25.0
        // and 5.26.0 map to the 5.24.0 namespace, which is the newest path listed. The class
        // attribute list and every property attribute list carry the same set of version strings.
        // A version added in one place only would leave the class and its properties out of step.
        private string m_About10Times;

        // Backing store for Times10_100, the band of ten to a hundred times the base. For example,
        // a base of 1,000 and a domestic price of 50,000 is fifty times. It starts null. Its
        // attributes carry the integer 7 in every version entry. Across the eight properties that
        // integer runs 1 to 8 in declaration order, so moving a property in the source does not
        // change the recorded numbers. Only editing the attributes does.
        private string m_Times10_100;

        // Backing store for More100Times, the band of more than a hundred times the base. For
        // example, a base of 1,000 and a domestic price of 150,000 is 150 times. It starts null.
        // Together with the seven fields above it, it makes up the whole state of the object.
        // There is no constructor, so all eight fields begin null and only change through the
        // property setters.
        private string m_More100Times;

        /// <summary>
        /// 
        /// WELVAVIO name: Less30percent
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, менее чем на 30%")]
        // WELVAVIO name: Less30percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: Less30percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: Less30percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: Less30percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: Less30percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Less30percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Less30percent
        {
            // Hands back m_Less30percent without changes. The result is null on a fresh object, or
            // the exact string last passed to the setter. Because .NET strings are immutable, a
            // caller holding the returned reference cannot alter the stored value through it. The
            // getter does not read the other seven fields, so it gives no hint whether a
            // neighbouring band is also filled.
            get
            {
                // Returns the stored reference directly. No empty string is substituted for null,
                // and "true" is not converted to a bool. A caller that treats the result as a flag
                // has to handle null, empty and any other text on its own terms.
                return this.m_Less30percent;
            }
            // Stores the incoming value into m_Less30percent and replaces any earlier one, so the
            // last write wins. Assigning null brings this band back to its initial unset state. No
            // other field is touched, so setting this band leaves, for example, About3Times
            // unchanged even if it was set before.
            set
            {
                // The value goes in exactly as given. There is no trim, no case change and no
                // check against "true" or "false", so " TRUE " is kept with its spaces and
                // capitals and read back the same way.
                this.m_Less30percent = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: About30_50percent
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, примерно на 30% - 50%")]
        // WELVAVIO name: About30_50percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: About30_50percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: About30_50percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: About30_50percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: About30_50percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "About30_50percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string About30_50percent
        {
            // Returns m_About30_50percent as stored: null until the setter has run, otherwise the
            // last assigned string. Reading it has no side effects and does not depend on call
            // order, so it can be called any number of times, before or after any other property.
            get
            {
                // Plain field read. Any interpretation of the text, such as treating a non-null
                // value as "band applies", is left to the calling code, since nothing here narrows
                // the string to two states.
                return this.m_About30_50percent;
            }
            // Assigns the incoming string to m_About30_50percent with no conditions. Calling it
            // twice with different values keeps only the second. For example, "true" followed by
            // "false" leaves "false". Setting it never clears Less30percent or any other band.
            set
            {
                // Direct assignment with no guard on null or length. An empty string is kept as an
                // empty string and read back as such, which is distinct from null.
                this.m_About30_50percent = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: About50_100percent
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, примерно на 50% - 100%")]
        // WELVAVIO name: About50_100percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: About50_100percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: About50_100percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: About50_100percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: About50_100percent
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "About50_100percent", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string About50_100percent
        {
            // Returns m_About50_100percent unchanged. A caller that filled this band and then
            // reads the object back sees the same string instance it passed in. An object that was
            // never given this band yields null.
            get
            {
                // Simple read with no fallback. A maintainer who adds a default here would change
                // the answer for every instance whose band was left unset, which is currently null
                // for all of them.
                return this.m_About50_100percent;
            }
            // Writes value into m_About50_100percent, replacing whatever was there. There is no
            // notification or event, so any other code that cached the old value keeps the old
            // value until it reads the property again.
            set
            {
                // Straight store with no validation. Text such as "yes" or "2" is accepted and
                // kept, even though the attributes name the schema type "Boolean".
                this.m_About50_100percent = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: About3Times
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, примерно в 3 раза")]
        // WELVAVIO name: About3Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: About3Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: About3Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: About3Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: About3Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "About3Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string About3Times
        {
            // Returns m_About3Times as it stands. Like every getter in this class, it is a
            // one-line read with no locking. Any coordination between threads that share one
            // instance has to happen outside this class.
            get
            {
                // Returns the stored reference directly. If several bands are read in a row, each
                // read is independent, so the set of values a caller sees is whatever the setters
                // last left in each field.
                return this.m_About3Times;
            }
            // Replaces m_About3Times with the incoming string. For example, setting "true" here
            // after About30_50percent was set to "true" leaves both non-null, because no code here
            // clears the other bands.
            set
            {
                // Unconditional assignment. Null is a legal value and returns the field to the
                // same state it had right after construction.
                this.m_About3Times = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: About5Times
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, примерно в 5 раз")]
        // WELVAVIO name: About5Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: About5Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: About5Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: About5Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: About5Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "About5Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string About5Times
        {
            // Returns m_About5Times unchanged: null on a fresh instance, otherwise the last string
            // set. Its attributes give the integer 5 across all version entries, one after
            // About3Times and one before About10Times.
            get
            {
                // Plain read with no conversion or defaulting, matching every other getter here.
                // Code that needs a bool has to parse the string itself and decide what null or
                // unexpected text should mean.
                return this.m_About5Times;
            }
            // Stores value into m_About5Times and drops any earlier content. There is no
            // comparison with the old value, so re-assigning the same string still performs the
            // write and has no further effect.
            set
            {
                // Direct store. The string is kept exactly as passed, including leading or
                // trailing whitespace, so any normalising has to happen before the setter is
                // called.
                this.m_About5Times = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: About10Times
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, примерно в 10 раз")]
        // WELVAVIO name: About10Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: About10Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: About10Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: About10Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: About10Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "About10Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string About10Times
        {
            // Returns m_About10Times as stored. Its Description names about ten times the base.
            // For example, a base of 1,000 and a price near 10,000. The getter itself neither
            // checks nor computes that ratio. It only reports what a caller chose to store.
            get
            {
                // Field read only. The ratio described for this band is never calculated anywhere
                // here, so the value is only as accurate as the code that set it.
                return this.m_About10Times;
            }
            // Assigns the incoming string to m_About10Times. Nothing recomputes or cross-checks it
            // against Times10_100, whose Description covers ten to a hundred times, so both can
            // hold values at once.
            set
            {
                // Assignment with no side effects beyond the field. Null clears the band back to
                // its unset state.
                this.m_About10Times = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: Times10_100
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, в 10 - 100 раз")]
        // WELVAVIO name: Times10_100
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: Times10_100
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: Times10_100
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: Times10_100
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: Times10_100
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Times10_100", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Times10_100
        {
            // Returns m_Times10_100 unchanged. For a domestic price of 50,000 against a base of
            // 1,000, a caller would pick this band, but the getter simply returns whatever string
            // was put there, or null if nothing was.
            get
            {
                // Direct read. No other property is consulted, so the answer does not change when
                // a neighbouring band is set or cleared.
                return this.m_Times10_100;
            }
            // Stores value into m_Times10_100, replacing the earlier content. Its version
            // attributes match every other property's, so this element has the same name in every
            // listed version from 5.8.0 to 5.26.0, and only the namespace path differs.
            set
            {
                // Plain assignment. Any string, including null or empty, is accepted without a
                // check.
                this.m_Times10_100 = value;
            }
        }

        /// <summary>
        /// 
        /// WELVAVIO name: More100Times
        /// WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        /// </summary>
        [Description("Признак того, что цена товара на внутреннем рынке РФ превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей, более чем в 100 раз")]
        // WELVAVIO name: More100Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
        // WELVAVIO name: More100Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0
        // WELVAVIO name: More100Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0
        // WELVAVIO name: More100Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0
        // WELVAVIO name: More100Times
        // WELVAVIO path: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "More100Times", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string More100Times
        {
            // Returns m_More100Times as stored: null until set, then the last string assigned. It
            // is the final band, with integer 8 in every version entry of its attributes, and no
            // band after it covers larger ratios.
            get
            {
                // Field read with no transformation. As with the other seven getters, any meaning
                // attached to the text is decided by the code that reads it.
                return this.m_More100Times;
            }
            // Writes value into m_More100Times. For a domestic price of 150,000 against a base of
            // 1,000, which is 150 times, a caller would set this band. The setter accepts any
            // string and does not check the number behind it.
            set
            {
                // Direct store that overwrites any previous value. Assigning null returns this
                // band, and with it possibly the whole object if every other band is also null, to
                // its freshly constructed state.
                this.m_More100Times = value;
            }
        }
    }
}
