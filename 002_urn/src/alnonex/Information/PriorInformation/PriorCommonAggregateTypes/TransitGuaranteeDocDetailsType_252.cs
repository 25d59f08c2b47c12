/*
 * Collects the details of one document tied to a guarantee of customs and other payments, per the
 * Russian descriptions. It holds the document's kind code and name, several fields that can
 * identify it (a certificate id, a customs document id, or a plain number with a date), the
 * guarantee amount and method code, and the goods it covers as single ordinals or as ranges. All
 * ten values use plain get/set pairs with no checks and no cross-field logic. Which combination is
 * filled in is therefore left to the code that builds the object. The AlbProperty order numbers
 * run from 1 to 10 in declaration order.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// As in the other types of this namespace, 5.25.0 and 5.26.0 map to the 5.24.0 namespace
    /// string. The description is written as two literals joined by +, which C# folds into one
    /// constant string.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.23.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставл" +
        "ения обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
    public class TransitGuaranteeDocDetailsType_252 : LorvaVelBase
    {
        
        private string m_DocKindCode;
        
        private string m_DocName;
        
        /// <summary>
        /// Holds the caller's own instance, not a copy. Later edits to that
        /// GuaranteeCertificateIdType_119 object are therefore seen through this property.
        /// </summary>
        private GuaranteeCertificateIdType_119 m_GuaranteeCertificateIdDetails;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GuaranteeCustomsDocIdDetails;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GuaranteeAmount;
        
        private string m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// A null array and an empty array are both stored as given. The class does not tell them
        /// apart.
        /// </summary>
        private string[] m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Each element is an ItemRangeType_95 that keeps its two ends as strings. An element may
        /// itself be null, because nothing here filters the array.
        /// </summary>
        private ItemRangeType_95[] m_ReferenceConsignmentItemRangeDetails;

        /// <summary>
        /// The facets give 5 total digits and a minimum of "1", unlike the item ordinals below (3
        /// and "0"). The setter enforces neither, so "0" or "123456" is stored as given, even
        /// though the metadata tag is Decimal.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.23.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// The length limits of 1 and 500 characters are attributes only. Nothing in the setter
        /// trims or checks the name.
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [AlbProperty("5.23.0", "catpi_ru", "DocName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catpi_ru", "DocName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catpi_ru", "DocName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catpi_ru", "DocName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// The last AlbProperty argument is null here. The same holds for every property whose type
        /// is neither string nor string[]. The string-typed properties name a type such as
        /// "String", "DateTime", "Decimal" or "Decimal[]".
        /// </summary>
        [DescriptionAttribute(@"Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.23.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateIdType_119 GuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_GuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }

        /// <summary>
        /// Order 4 follows the certificate details (3). The type comes from the
        /// urn.alnonex.CommonAggregateTypes namespace rather than this one.
        /// </summary>
        [DescriptionAttribute(@"Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.23.0", "catpi_ru", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catpi_ru", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catpi_ru", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catpi_ru", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GuaranteeCustomsDocIdDetails
        {
            get
            {
                return this.m_GuaranteeCustomsDocIdDetails;
            }
            set
            {
                this.m_GuaranteeCustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// The limits allow 1 to 50 characters as metadata. An empty string or a 60-character value
        /// still passes through the setter unchanged.
        /// </summary>
        [DescriptionAttribute("Номер (регистрационный номер) иного документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbProperty("5.23.0", "catpi_ru", "DocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catpi_ru", "DocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catpi_ru", "DocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catpi_ru", "DocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Another date kept as raw text under a DateTime tag. No parsing happens here, so a
        /// malformed value is stored and returned exactly as set.
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.23.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// The amount type lives in urn.alnonex.RUSCommonAggregateTypes. Per its description, the
        /// value is the part of the guarantee used for the goods of the transit declaration.
        /// </summary>
        [DescriptionAttribute(@"Сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации")]
        [AlbProperty("5.23.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }

        /// <summary>
        /// The DataAnnotations StringLength sets a maximum of 2 and leaves the minimum at 0. Under
        /// validation, "AB" and "" pass, "ABC" fails, and null counts as valid. The setter itself
        /// accepts all of them.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbProperty("5.23.0", "catpi_ru", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catpi_ru", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catpi_ru", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catpi_ru", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }

        /// <summary>
        /// The metadata tags each element as Decimal with 3 total digits and a minimum of "0". The
        /// array still holds strings, so " 5" or "005" is kept verbatim. This list and the range
        /// list below can both be set at once, because nothing here forces a choice between them.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер товара, в отношении которого используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.23.0", "catpi_ru", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.24.0", "catpi_ru", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.25.0", "catpi_ru", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.26.0", "catpi_ru", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ReferenceConsignmentItemOrdinal
        {
            // Returns the stored array itself. A caller that changes an element alters this
            // object's state without going through the setter.
            get
            {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set
            {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Order 10 makes this the last property. Its metadata names no simple type, as with the
        /// other class-typed properties.
        /// </summary>
        [DescriptionAttribute(@"Сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.23.0", "catpi_ru", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catpi_ru", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catpi_ru", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catpi_ru", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public ItemRangeType_95[] ReferenceConsignmentItemRangeDetails
        {
            get
            {
                // Like the ordinal getter, this hands back the stored array, so edits to its
                // elements or to the ranges they point to are shared with this object.
                return this.m_ReferenceConsignmentItemRangeDetails;
            }
            set
            {
                this.m_ReferenceConsignmentItemRangeDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
