/*
 * Holds five monetary amounts for one block of deductions, each kept as an unparsed string, and
 * uses attributes to say how each amount maps to an XML element across 26 schema version strings.
 * The class has no logic: values go in through the setters and come out of the getters unchanged.
 * Format limits, element order and namespaces are recorded only in the attributes, which the code
 * shown here never reads itself. The five properties share no state and need no call order. The
 * total is stored like the other four, not computed from them.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute pairs a version string with a namespace URN, and the third
    // argument is null in every entry. Several versions reuse an earlier namespace instead of
    // having their own. For example, 5.13.0 through 5.13.4 all map to the 5.12.0 URN, 5.14.5 maps
    // to 5.14.3, and 5.25.0 and 5.26.0 map to 5.24.0. The per-property attributes below repeat the
    // same version-to-namespace pairs entry for entry on all five properties. A version added or
    // remapped here therefore has to be matched on each property to keep the lists in step.
    // SerializableAttribute lets runtime serializers that copy fields treat the five private
    // strings as the object's state.
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    [LorvaVel.WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.8.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.9.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.9.1", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [System.SerializableAttribute()]
    public class Method46DeductionType_155 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for AgentCharge. It is null from construction until the setter runs, and
        /// afterwards it holds exactly the text assigned, never a parsed number.
        /// </summary>
        private string m_AgentCharge;
        
        /// <summary>
        /// Backing store for UnionTransportCharge. It is independent of every other field, so
        /// changing it leaves the stored total untouched.
        /// </summary>
        private string m_UnionTransportCharge;
        
        /// <summary>
        /// Backing store for UnionTaxPayment. Like its siblings, it keeps the raw string and
        /// applies none of the digit limits declared on the property.
        /// </summary>
        private string m_UnionTaxPayment;
        
        /// <summary>
        /// Backing store for ProcessingAddedCost. It starts null, and only its own setter ever
        /// writes it.
        /// </summary>
        private string m_ProcessingAddedCost;
        
        /// <summary>
        /// Backing store for TotalDeductionAmount. It is a fifth independent string, not a cached
        /// sum, so nothing here recomputes it when the other four amounts change.
        /// </summary>
        private string m_TotalDeductionAmount;
        
        /// <summary>
        /// The description marks this amount as column 12 of the deduction block, covering
        /// remuneration to an agent or markups to the price. The facet attributes give 2 fraction
        /// digits and 20 total digits. With their XML Schema meaning, that allows at most 2 digits
        /// after the point and 20 in all, so at most 18 before it, as in 123456789012345678.99.
        /// Every version entry names the element AgentCharge, the string "cat_EDTS_cu", order 1,
        /// kind XmlElement and type name "Decimal", even though the C# property is a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для получе" +
            "ния прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"cat_EDTS_cu", @"AgentCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string AgentCharge {
            // Returns the stored text as it is, or null if nothing was assigned. No rounding or
            // formatting to two places happens on the way out.
            get {
                return this.m_AgentCharge;
            }
            // Stores the value as given, with no check against the facets declared above. So
            // "12.345" (three fraction digits), "abc" or null are all accepted and kept.
            set {
                this.m_AgentCharge = value;
            }
        }
        
        /// <summary>
        /// The description marks this as column 13: transport, insurance and related costs incurred
        /// inside the customs territory of the Eurasian Economic Union. The facets match
        /// AgentCharge, so the same limit of 18 integer digits and 2 fraction digits applies. The
        /// version entries differ from AgentCharge only in the element name UnionTransportCharge
        /// and order 2, which places this element second.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операция" +
            "ми расходы, осуществленные на таможенной территории Евразийского экономического" +
            " союза. гр 13")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"cat_EDTS_cu", @"UnionTransportCharge", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string UnionTransportCharge {
            // Nothing is parsed on read either, so culture-specific text such as "5,00" comes back
            // exactly as "5,00".
            get {
                return this.m_UnionTransportCharge;
            }
            // Assigning here leaves TotalDeductionAmount as it was. For example, after setting
            // this to "5.00" on a new instance, the total still reads null until it is set
            // separately.
            set {
                this.m_UnionTransportCharge = value;
            }
        }
        
        /// <summary>
        /// The description marks this as column 14: customs duties, taxes and fees payable on
        /// importing goods into the Union's customs territory or selling them in a member state,
        /// including regional and local taxes. It uses the same two facets and the same 26
        /// version-to-namespace pairs as the other amounts. Its order value is 3, matching its
        /// position as the third property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на тамо" +
            "женную территорию Евразийского экономического союза или с их продажей на террито" +
            "рии государства - члена Евразийского экономического союза, включая налоги и сбор" +
            "ы субъектов государства - члена Евразийского экономического союза и местные нало" +
            "ги и сборы. гр 14")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"cat_EDTS_cu", @"UnionTaxPayment", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string UnionTaxPayment {
            // Hands back the reference held in the field. Strings are immutable, so a caller
            // cannot alter the stored amount through the returned value.
            get {
                return this.m_UnionTaxPayment;
            }
            // Overwrites any earlier value outright. The setter keeps no history and raises no
            // change notification, so other code learns of a new value only by reading the getter
            // again.
            set {
                this.m_UnionTaxPayment = value;
            }
        }
        
        /// <summary>
        /// The description marks this as column 15, the value added by processing. The digit facets
        /// and version list match the other amounts, and the order value is 4. Element order
        /// therefore follows the column order, with AgentCharge first for column 12 and this amount
        /// fourth for column 15.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"cat_EDTS_cu", @"ProcessingAddedCost", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ProcessingAddedCost {
            // A plain field read with no synchronisation. When one instance is shared, a reader
            // gets whichever assignment was last published to it.
            get {
                return this.m_ProcessingAddedCost;
            }
            // An empty string is stored as is and is not turned into null, so "" and null stay
            // distinct values that readers of this amount may need to tell apart.
            set {
                this.m_ProcessingAddedCost = value;
            }
        }
        
        /// <summary>
        /// The description calls this "total B" in national currency over columns 12 to 15, itself
        /// column 16, with order 5 as the last element. It carries the same 20-digit and
        /// 2-fraction-digit facets as each part. If the four parts are "100.00", "20.50", "3.25"
        /// and "0.00", the described total is 123.75. This class, however, stores only what is
        /// assigned here and keeps the two in agreement nowhere.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте (по графам с 12 по 15) гр 16")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"cat_EDTS_cu", @"TotalDeductionAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TotalDeductionAmount {
            // Returns the stored total, not a sum. If the four other amounts are set and this one
            // never is, the result is null.
            get {
                return this.m_TotalDeductionAmount;
            }
            // Stores the total verbatim. A value such as "123.75" is not compared with the four
            // parts, so an instance can hold a total that differs from their sum.
            set {
                this.m_TotalDeductionAmount = value;
            }
        }

        /// <summary>
        /// Takes no arguments and sets nothing, so a new instance has all five amounts null.
        /// Callers may fill them in any order, because no setter reads another field.
        /// </summary>
        public Method46DeductionType_155() {
        }
    }
}
