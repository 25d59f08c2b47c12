/*
 * Extends the partial goods item class with three string properties: a sheet part number, a
 * previous customs value, and a total amount to collect or refund. Each accessor passes straight
 * through to its backing field. The real content sits in the attributes: a Description text, two
 * digit-facet attributes, and one AlbProperty entry per version string. Each entry names the
 * element, a namespace URN, the XmlElement kind and the Decimal type. Nothing in the accessors
 * parses or validates, so any checking against these attributes happens in code that reads them.
 * Within every listed version, the three properties carry consecutive numbers in the order they
 * appear here.
 */
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Sheet part for the Russian Federation, limited by the description to 1 or 2. The facets
        /// of 0 fraction digits and 1 total digit fit that, allowing a single digit such as 2 but
        /// not 12 or 1.5. Version entries are sorted as text, so 5.8.0 to 5.9.1 come after 5.26.0.
        /// Several versions reuse an older namespace: 5.13.0 to 5.13.4 all point at the 5.12.0 URN.
        /// The URN and the number also change independently, since 5.9.0 and 5.9.1 share the 5.9.0
        /// URN but carry 36 and 38.
        /// </summary>
        [Description("Часть листа (1-2) для РФ")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbProperty("5.11.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catEKTS_cu", "SheetPartNumeric", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetPartNumeric
        {
            // Returns the backing field as is, with no formatting, so the exact text given to the
            // setter is what reads back.
            get { return m_SheetPartNumeric; }
            // Stores any string, including empty or non-numeric text, without checking it against
            // the one-digit facet. A value like 12 is kept here unchanged and can only be caught
            // by whatever code later reads the attributes.
            set { m_SheetPartNumeric = value; }
        }

        /// <summary>
        /// Previous customs value, tied by the description to the right subsection of box 45. With
        /// 20 total digits and 2 after the point, at most 18 digits remain before it. For example,
        /// 1234.56 uses 6 digits with 2 in the fraction, while 1234.567 has one fraction digit too
        /// many. In each version its number is one above SheetPartNumeric's: 39 against 38 in
        /// 5.11.0, and 52 against 51 from 5.20.0 on.
        /// </summary>
        [Description("Предыдущее значение таможенной стоимости.гр 45 правый подраздел")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catEKTS_cu", "PreviousCustomsCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousCustomsCost
        {
            // Hands back the stored text; the value is kept as a string rather than a decimal.
            // Callers that need arithmetic must parse it themselves, and .NET decimal parsing
            // depends on the chosen culture for the separator.
            get { return m_PreviousCustomsCost; }
            // Accepts the text as given, so a value with a comma separator or with more than 2
            // fraction digits is stored unchanged. Nothing here rounds, trims or normalises the
            // amount.
            set { m_PreviousCustomsCost = value; }
        }

        /// <summary>
        /// The description names the total customs payments for this item that are subject to
        /// collection or refund. It shares the 20 total and 2 fraction digit facets with
        /// PreviousCustomsCost. Its number is the highest of the three in each version: 40 in
        /// 5.11.0, 47 in 5.14.3, and 53 from 5.20.0 through 5.26.0. Every version string listed
        /// here also appears on the other two properties, with numbers n, n+1 and n+2 in this
        /// file's order. A new version entry for one property therefore keeps that pattern only if
        /// the other two get matching entries.
        /// </summary>
        [Description("Общая сумма ТП, подлеж. взысканию/возврату по товару")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catEKTS_cu", "TotalCorrectedCost", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCorrectedCost
        {
            // Plain read of the backing field, matching the other two getters. The three
            // properties use separate fields and share no state, so setting one never changes
            // another.
            get { return m_TotalCorrectedCost; }
            // Overwrites the previous value outright and raises no event. Code holding this item
            // learns of a change only by reading the property again.
            set { m_TotalCorrectedCost = value; }
        }
    }
}
