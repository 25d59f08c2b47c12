/*
 * Describes a range of goods item ordinals by its first and last number, each held as a string.
 * Nothing here relates the two ends. A range whose first number exceeds its last, or one with an
 * end left null, is stored as given. Arrays of this type form the
 * ReferenceConsignmentItemRangeDetails property of TransitGuaranteeDocDetailsType_252.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Carries the same version-to-namespace mapping as the other types here: 5.25.0 and 5.26.0
    /// reuse the 5.24.0 namespace string.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.23.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute(@"Диапазон порядковых номеров товаров, в отношении которых используется генеральное обесп" +
        "ечение исполнения обязанности по уплате таможенных и иных платежей")]
    public class ItemRangeType_95 : LorvaVelBase
    {
        
        /// <summary>
        /// Tagged Decimal in the metadata but held as a string. So "007" and "7" stay two distinct
        /// values here, and any comparison of range ends is text comparison unless the caller
        /// converts them.
        /// </summary>
        private string m_FirstReferenceOrdinal;
        
        private string m_LastReferenceOrdinal;

        /// <summary>
        /// The digit count of 3 and the minimum of "0" are attached as attributes only. The setter
        /// does no numeric check, so "1000", "-1" or "abc" is stored as given.
        /// </summary>
        [DescriptionAttribute(@"Первый номер диапазона порядковых номеров")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.23.0", "catpi_ru", "FirstReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catpi_ru", "FirstReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catpi_ru", "FirstReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catpi_ru", "FirstReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FirstReferenceOrdinal
        {
            get
            {
                return this.m_FirstReferenceOrdinal;
            }
            set
            {
                this.m_FirstReferenceOrdinal = value;
            }
        }

        /// <summary>
        /// Has the same facets and Decimal tag as FirstReferenceOrdinal. Its order number 2 places
        /// it after the first number.
        /// </summary>
        [DescriptionAttribute(@"Последний номер диапазона порядковых номеров")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.23.0", "catpi_ru", "LastReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catpi_ru", "LastReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catpi_ru", "LastReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catpi_ru", "LastReferenceOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LastReferenceOrdinal
        {
            get
            {
                return this.m_LastReferenceOrdinal;
            }
            set
            {
                this.m_LastReferenceOrdinal = value;
            }
        }
    }
}
#pragma warning restore 1591
