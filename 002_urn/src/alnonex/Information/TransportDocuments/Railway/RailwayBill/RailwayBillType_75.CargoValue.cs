/*
 * Declares three text-valued properties of the railway bill type: the declared cargo value,
 * customs authority marks and the weight-determination method. Each property has one attribute per
 * supported schema version string. Each attribute gives the prefix "rwb", the element name, a
 * namespace URN, a false flag, an integer, the XmlElement kind and a type name. The accessors
 * never read these attributes; they only move text in and out of a private field. For any one
 * version, the integers across the three properties keep a fixed spacing: CustomsNotice is one
 * above CargoValue, and WeightDefinitionModeDescription is two above. The properties share no
 * state, and they can be set or read in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    using System.ComponentModel;
    using LorvaVel;

    public partial class RailwayBillType_75 : LorvaVelBase
    {
        /// <summary>
        /// The Russian description means "declared value of the cargo, roubles". The property's CLR
        /// type is string, but every version attribute names the type "Decimal" and the facets
        /// allow 2 fraction digits and 20 total digits, so a value such as "125000.50" is carried
        /// here as text. The namespace URN often lags behind the version string. 5.11.0 uses the
        /// 5.10.0 namespace, 5.13.0 to 5.13.3 use 5.12.0, 5.14.0 and 5.14.2 use 5.13.4, 5.16.0 to
        /// 5.20.0 use 5.15.0, and 5.25.0 and 5.26.0 use 5.24.0. The integer runs 11 for 5.8.0, 12
        /// from 5.9.0 to 5.14.2, 13 from 5.14.3 to 5.20.0, 14 for 5.21.0, and 15 from 5.22.0 on.
        /// </summary>
        [Description("Объявленная ценность груза, руб.")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwb", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoValue
        {
            // Returns the text exactly as the setter last stored it. No decimal formatting,
            // rounding to two places or digit counting is applied when the value is read.
            get
            {
                // The field is the only storage behind this property, so code that writes the
                // field directly also changes what this getter returns.
                return this.m_CargoValue;
            }
            // Stores the incoming text unchanged. The setter does not parse it as a number and
            // does not compare it with the fraction-digit or total-digit facets above. Null, an
            // empty string and a value such as "10.555" are all kept as given.
            set
            {
                // The assignment has no side effects: nothing else in this type is updated and no
                // notification is raised.
                this.m_CargoValue = value;
            }
        }

        /// <summary>
        /// The Russian description means "marks of customs authorities". The length facets bound
        /// the text to between 1 and 250 characters, and every version attribute names the type
        /// "String". The namespace URN for each version follows the same lag pattern as CargoValue.
        /// For example, 5.13.2 maps to the 5.12.0 namespace and 5.19.0 maps to the 5.15.0
        /// namespace. For every version the integer is exactly one higher than CargoValue's: 12
        /// against 11 for 5.8.0, 14 against 13 for 5.14.3, and 16 against 15 for 5.22.0 onward.
        /// </summary>
        [Description("Отметки таможенных органов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwb", "CustomsNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsNotice
        {
            // Returns the stored text as is, with no trimming and no length check on the way out.
            get
            {
                // Reads the same field the setter writes, so a value longer than 250 characters
                // stored through the setter comes back unchanged.
                return this.m_CustomsNotice;
            }
            // Stores the value without checking it against the minimum length of 1 or the maximum
            // length of 250. An empty string, null or a 300-character string is therefore kept as
            // given.
            set
            {
                // A plain assignment: setting the same text twice leaves the field in the same
                // state, and nothing else in this type is touched.
                this.m_CustomsNotice = value;
            }
        }

        /// <summary>
        /// The Russian description means "method of weight determination (column 21 of СМГС)". Like
        /// CustomsNotice, it takes text of 1 to 250 characters and names the type "String" in every
        /// version attribute. Its namespace URN for each version matches the other two properties'
        /// URN for that version. Its integer is always two higher than CargoValue's and one higher
        /// than CustomsNotice's. Traced across the versions, it reads 13 for 5.8.0, 14 from 5.9.0
        /// to 5.14.2, 15 from 5.14.3 to 5.20.0, 16 for 5.21.0, and 17 from 5.22.0 to 5.26.0.
        /// </summary>
        [Description("Cпособ определения веса (графа 21 СМГС)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwb", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WeightDefinitionModeDescription
        {
            // Returns the stored description text unchanged. Only the setter below determines what
            // this getter yields.
            get
            {
                // Reads the private field directly. No default text is substituted when nothing
                // has been stored.
                return this.m_WeightDefinitionModeDescription;
            }
            // Accepts any string, including null, empty text or text longer than 250 characters.
            // The length facets above are not evaluated during assignment.
            set
            {
                // Overwrites the previous description; the earlier text is not kept anywhere else
                // in this type.
                this.m_WeightDefinitionModeDescription = value;
            }
        }
    }
}
