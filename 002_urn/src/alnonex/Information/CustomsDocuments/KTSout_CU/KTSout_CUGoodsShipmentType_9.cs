/*
 * Holds the goods-shipment part of a customs correction document as a plain data object: five
 * numeric totals kept as text, one nested contract-terms object and an array of goods items. Each
 * property only stores and returns its backing field, so nothing in the class computes, validates
 * or copies a value. The attributes on the class and on every property map each of 26 listed
 * format versions to a URN and an element name, number the seven properties 1 to 7 in the order
 * they appear, and give the numeric ones a Decimal type name and digit facets. The class has no
 * other behaviour, so its XML shape for each version is set entirely by that attribute data.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// КТС. Внешний формат. Сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("КТС. Внешний формат. Сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    public class KTSout_CUGoodsShipmentType_9 : LorvaVelBase {
        
        // Backing store for TotalGoodsNumber, null until something is assigned. The text is kept
        // exactly as given, so "5", "005" and " 5" stay three different strings here. The
        // property's attributes give the type name Decimal, at most 3 total digits and a minimum
        // of 0. Under XML Schema facet rules these admit 0 through 999, and also a fraction such
        // as 1.25 that fits in three digits. Values such as 1000 and -1 fall outside that range.
        private string TotalGoodsNumberField;
        
        // Backing store for TotalSheetNumber, null until assigned. It carries the same facets as
        // the goods count, at most 3 total digits and a minimum of 0. It is numbered 2 in the
        // attributes, so it comes right after TotalGoodsNumber and before the three amounts. For
        // example, "12" and "0" fit the facets, while "1200" needs four digits and does not.
        private string TotalSheetNumberField;
        
        // Backing store for TotalCustomsAmount, numbered 3 in the attributes. Its facets allow at
        // most 2 digits after the decimal point and 20 digits in total, which leaves 18 before the
        // point when both fraction digits are used. For example, "1234567.89" counts 9 digits and
        // fits, while "10.125" has three fraction digits and does not. Unlike the two counts
        // above, no minimum facet is declared, so a leading minus sign is not excluded by the
        // attributes.
        private string TotalCustomsAmountField;
        
        // Backing store for PreviousTotalCustomsAmount, numbered 4, with the same facets as
        // TotalCustomsAmount: 2 fraction digits and 20 total digits. The two fields are fully
        // independent. Assigning one never touches the other, and nothing here derives a
        // difference between them, so a caller that needs both must set both.
        private string PreviousTotalCustomsAmountField;
        
        // Backing store for DebtReturnSumm, numbered 5 and the last of the five fields with the
        // Decimal type name. Its facets match the two amounts: 2 fraction digits and 20 total
        // digits. There is no lower bound, so both "-150.00" and "150.00" match the declared
        // facets. The value is never recomputed from the other totals in this class.
        private string DebtReturnSummField;
        
        // Holds the nested contract-terms object by reference, null until assigned. Its C# type
        // comes from the common aggregate types namespace, while the property's attributes give a
        // KTSout_CU URN. It is numbered 6, and its type name argument is null because the value is
        // a nested object rather than a decimal text.
        private urn.alnonex.CUEKTSCommonAggregateTypes.GALNERELContractTermsType_246 GALNERELContractTermsField;
        
        // Holds the goods items, numbered 7 and last in the attributes. A null array and a
        // zero-length array are different states here, and the class never turns one into the
        // other. Arrays are reference types, so the stored array is the caller's own instance, not
        // a copy.
        private KTSout_CUGoodsItemType_189[] KTSoutGoodsItemField;
        
        /// <summary>
        /// Общее количество товаров КТС. гр. 5
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество товаров КТС. гр. 5")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "TotalGoodsNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string TotalGoodsNumber {
            // Returns the stored text with no parsing, trimming or default. On a fresh instance
            // the result is null, and after assigning "042" the same "042" comes back, not the
            // number 42. This also holds for text that breaks the declared limits: a stored "1000"
            // is returned as is, even though it exceeds the 3-digit facet.
            get {
                // Every version listed on the class has a matching attribute on this property,
                // with the catEKTS_cu string, the common aggregate types URN and the number 1.
                // Several versions share one URN suffix here, exactly as on the class. For
                // example, 5.9.1 uses the 5.9.0 URN, and 5.13.0 through 5.13.4 all use 5.12.0. A
                // version added to the class alone would have no entry on this property.
                return this.TotalGoodsNumberField;
            }
            // Accepts any string, including null, empty or non-numeric text. The Decimal type
            // name, the 3-digit limit and the minimum-0 facet are declared in the attributes but
            // not applied by this setter. As a result, "1000" or "-1" is stored exactly like
            // "999".
            set {
                // Replaces the previous value outright, with no change notification and no link to
                // the goods items array. This count is therefore not updated when items are added
                // to or removed from KTSoutGoodsItem. The two can differ unless callers keep them
                // in step.
                this.TotalGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Общее количество комплектов КТС-1 и КТС-2. гр 3
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество комплектов КТС-1 и КТС-2. гр 3")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "TotalSheetNumber", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string TotalSheetNumber {
            // Returns the stored sheet-count text unchanged, or null if it was never set. A caller
            // that needs a number must parse the text itself. As strings, "3" and "03" compare
            // unequal even though both denote the same decimal value.
            get {
                // In all 26 listed versions this property is numbered 2, with the same
                // version-to-URN pairs as the class. For example, 5.14.2 maps to the 5.14.0 URN
                // and 5.14.5 maps to 5.14.3. Each version that has its own URN on the class, such
                // as 5.15.0 or 5.16.0, has the same one here.
                return this.TotalSheetNumberField;
            }
            // No check is made here against the 3-digit limit or the minimum of 0. For example,
            // "250" fits both facets, "2500" exceeds the total digits and "-2" is below the
            // minimum. All three are stored in the same way, and an empty string is kept as empty
            // rather than turned into null.
            set {
                // Overwrites only this field, and the other totals and nested objects keep their
                // values. Since no setter in the class reads or changes another field, setting the
                // properties in any order gives the same final state.
                this.TotalSheetNumberField = value;
            }
        }
        
        /// <summary>
        /// Сведения о стоимости/общая таможенная стоимость.гр 12 левый подраздел
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость.гр 12 левый подраздел")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "TotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string TotalCustomsAmount {
            // Returns the customs amount text as stored. No numeric type is involved, so
            // formatting differences such as "100", "100.0" and "100.00" survive unchanged rather
            // than being normalised. A culture-specific separator, as in "100,50", is also
            // returned exactly as it was given.
            get {
                // This property is numbered 3 in every listed version, with each version's URN
                // matching the class. For example, 5.18.0 and 5.19.0 both use the 5.17.0 common
                // aggregate types URN, while 5.20.0 and 5.21.0 each have their own.
                return this.TotalCustomsAmountField;
            }
            // The setter does not enforce the facets of 2 fraction digits and 20 total digits. A
            // value such as "12.345", with three fraction digits, or a 21-digit integer is kept in
            // the same way as "99.99". Null is accepted too.
            set {
                // Only this field changes. In particular, the old text is not copied into
                // PreviousTotalCustomsAmount, so a caller that wants the earlier figure there must
                // read this property and assign that value itself before overwriting.
                this.TotalCustomsAmountField = value;
            }
        }
        
        /// <summary>
        /// Предыдущее значение  общей таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущее значение  общей таможенной стоимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "PreviousTotalCustomsAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string PreviousTotalCustomsAmount {
            // Returns the stored previous amount, or null until it is assigned. It is read
            // independently of TotalCustomsAmount, so the two can be set and read in any order
            // without affecting each other.
            get {
                // This property is numbered 4 in every version. For 5.23.0 the attributes give the
                // 5.22.0 URN, and for 5.25.0 and 5.26.0 the 5.24.0 URN, which is the same grouping
                // as on the class.
                return this.PreviousTotalCustomsAmountField;
            }
            // Any text is accepted. The facet limits of at most 2 fraction digits and 20 total
            // digits are declared on the property but not checked here. For example, "0.5" fits
            // and "0.505" does not, yet both are stored the same way.
            set {
                // A plain assignment, with no relation kept to TotalCustomsAmount. Nothing
                // requires the two values to differ, to be ordered or even to be set together.
                this.PreviousTotalCustomsAmountField = value;
            }
        }
        
        /// <summary>
        /// Общая сумма, подлежащая возврату (взысканию)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма, подлежащая возврату (взысканию)")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "DebtReturnSumm", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string DebtReturnSumm {
            // Returns the stored sum text, or null if it is unset. Nothing here derives this value
            // from the two customs amounts. Changing TotalCustomsAmount or
            // PreviousTotalCustomsAmount therefore leaves this value exactly as it was last
            // assigned.
            get {
                // This property is numbered 5 in every listed version, with the catEKTS_cu string
                // and the Decimal type name like the four properties before it. From number 6 on,
                // the attributes switch to the KTSout_CU string and URN.
                return this.DebtReturnSummField;
            }
            // No lower-bound facet is declared for this field, so by the attributes both "-150.00"
            // and "150.00" are acceptable forms. By contrast, "150.001" breaks the
            // 2-fraction-digit limit. The setter stores any of these unchanged.
            set {
                // A plain overwrite of the field, and assigning null clears the value. No other
                // total is adjusted when this one changes.
                this.DebtReturnSummField = value;
            }
        }
        
        /// <summary>
        /// КТС - Сведения об  условиях поставки, валюте и общей стоимости. (гр. 20, 22, 23, 24)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КТС - Сведения об  условиях поставки, валюте и общей стоимости. (гр. 20, 22, 23, 24)")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "GALNERELContractTerms", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUEKTSCommonAggregateTypes.GALNERELContractTermsType_246 GALNERELContractTerms {
            // Returns the same contract-terms instance that was stored, not a copy. Changes made
            // through the returned object are therefore visible to every later reader of this
            // property, without calling the setter again.
            get {
                // This property is numbered 6, and unlike the five numeric fields its attributes
                // use the KTSout_CU string and URN with a null type name. The per-version URN
                // follows the class. For example, 5.9.1 maps to the KTSout_CU 5.9.0 URN and 5.14.5
                // maps to 5.14.3.
                return this.GALNERELContractTermsField;
            }
            // Accepts null or any instance of the contract-terms type. The class neither creates a
            // default instance nor inspects the nested contents, so an empty object and a fully
            // filled one are stored alike.
            set {
                // Stores the caller's reference. If the same object is assigned to two shipments,
                // an edit made through one of them is seen through the other.
                this.GALNERELContractTermsField = value;
            }
        }
        
        /// <summary>
        /// КТС. Сведения о корректируемом товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КТС. Сведения о корректируемом товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "KTSoutGoodsItem", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public KTSout_CUGoodsItemType_189[] KTSoutGoodsItem {
            // Returns the stored array itself, not a copy. Callers can replace elements in place,
            // and those changes show up through this property without calling the setter. A null
            // result means no array was ever assigned, or null was assigned.
            get {
                // This property is numbered 7, the last in every listed version. Its attributes
                // give a null type name and the KTSout_CU URN for each version. For example,
                // 5.13.3 maps to KTSout_CU 5.12.0 and 5.22.0 to its own 5.22.0 URN.
                return this.KTSoutGoodsItemField;
            }
            // Null, an empty array and an array holding null entries are all accepted. Nothing
            // checks the length against TotalGoodsNumber or the entries against each other.
            set {
                // Keeps the caller's array reference. Array length is fixed, so adding an item
                // means building a new, longer array and assigning it here, which replaces the old
                // one entirely. Later changes to the old array no longer affect this object.
                this.KTSoutGoodsItemField = value;
            }
        }
    }
}
