/*
 * Declares three railway bill data properties, each a plain get/set pair over its own backing
 * field. Every value is held as a string, whether its schema type name is String or Decimal. The
 * LorvaVel attributes record the schema mapping for each version: the element name, the namespace
 * URI, an integer that grows across versions, the kind, the type name and the value facets. The
 * accessors only copy values in and out, so those limits appear in the attributes alone. All three
 * properties share one version list and the same per-version namespace URIs, and their integers
 * are consecutive in every version: ConsignorOptionNotice, then PlacesQuantity, then
 * GrossWeightQuantity. Editing one property's entry for a version without the matching entries of
 * the other two breaks that shared pattern.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using LorvaVel;

    public partial class RailwayBillType_75 : LorvaVelBase {
        /// <summary>
        /// Each entry pairs a version string with a namespace URI, and several later versions carry
        /// an earlier version's URI. 5.11.0 uses the 5.10.0 URI, 5.13.0 to 5.13.3 use 5.12.0,
        /// 5.14.0 and 5.14.2 use 5.13.4, 5.14.5 uses 5.14.3, 5.16.0 to 5.20.0 use 5.15.0, and
        /// 5.25.0 and 5.26.0 use 5.24.0. The integer is 5 in 5.8.0, 6 from 5.9.0 to 5.14.2, 7 from
        /// 5.14.3 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on. Versions 5.14.1 and 5.14.4 have no
        /// entry here. The length facets mark 1 and 250 characters as the declared bounds.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "ConsignorOptionNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Отметки отправителя, необязательные для железной дороги")]
        public string ConsignorOptionNotice {
            // Returns the backing field exactly as last assigned, with no trimming and no length
            // check on read. A null or a 300-character note therefore comes back as it was stored,
            // even though the declared range is 1 to 250 characters. The description marks the
            // notes as optional for the railway, so a null result is an ordinary state for callers
            // to handle.
            get {
                return m_ConsignorOptionNotice;
            }
            // Stores the incoming value directly, with no comparison against the minimum length of
            // 1 or the maximum of 250. Assigning null clears the property, and the getter then
            // returns null until another value is set.
            set {
                m_ConsignorOptionNotice = value;
            }
        }
        
        /// <summary>
        /// The type name here is Decimal while the property itself is a string, so the count is
        /// kept as text. "12" is held as those two characters and is not parsed anywhere in this
        /// accessor pair. The integer is one above ConsignorOptionNotice's in every version: 6 in
        /// 5.8.0, 7 from 5.9.0, 8 from 5.14.3, 9 in 5.21.0 and 10 from 5.22.0. The namespace URIs
        /// repeat the same reuse pattern. Read as XML Schema facets, totalDigits 11 allows at most
        /// eleven digits, so 99999999999 fits and 100000000000 does not, and minInclusive "0" rules
        /// out negative counts.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест отправки товаров накладной.  В случае транспортиров" +
            "ке \"Навалом\" или \"Налив\"  не заполняется.")]
        public string PlacesQuantity {
            // Returns the stored text rather than a number, so any arithmetic needs the caller to
            // parse it first. Values such as "-3" or "12.5" come back unchanged, because no facet
            // is applied on read. The description says this field is left unfilled for bulk or
            // liquid transport, so null is an expected result.
            get {
                return m_PlacesQuantity;
            }
            // Accepts any string, including text that is not a decimal or that breaks the
            // eleven-digit, non-negative limits. Assigning null leaves the count without a value,
            // which fits the bulk-or-liquid case in the description. Nothing here forces that
            // case, and a count set for such a shipment is stored like any other.
            set {
                m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// The integer is one above PlacesQuantity's in every version: 7 in 5.8.0, 8 from 5.9.0, 9
        /// from 5.14.3, 10 in 5.21.0 and 11 from 5.22.0. Its namespace URIs follow the same reuse
        /// pattern. Read as XML Schema facets, totalDigits 24 with fractionDigits 6 leaves room for
        /// 18 digits before the point. "1250.5" uses five digits with one after the point and fits,
        /// while "0.0000001" has seven fraction digits and exceeds the limit of six. minInclusive
        /// "0" excludes negative weights, and the description gives the unit as kilograms.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.10.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров, определенный отправителем, брутто (кг)")]
        public string GrossWeightQuantity {
            // Returns the weight text as stored, without rounding or normalising. "12.3456789"
            // comes back with all seven fraction digits even though the declared facet allows six.
            // A value like "0012.50" keeps its leading and trailing zeros, since no parsing
            // happens here.
            get {
                return m_GrossWeightQuantity;
            }
            // Stores the caller's text unchanged, so the decimal separator is whatever the caller
            // wrote. In XML Schema's decimal form the separator is a period, so "12.5" matches
            // that form and "12,5" does not, yet both are kept here as given. Null clears the
            // weight, and the getter then returns null.
            set {
                m_GrossWeightQuantity = value;
            }
        }
    }
}
