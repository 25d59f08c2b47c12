/*
 * Holds the identification details of one goods item for a customs document as plain settable
 * properties, each tagged with versioned mapping attributes. For each schema version from 5.20.0
 * to 5.26.0, a property's WelvavioPropertyAttribute list gives the lp_gid prefix, the element
 * name, a namespace URI, an order number, the XmlElement kind and a type name. Length, digit,
 * range and pattern attributes add value limits. The class itself does no checking or conversion:
 * setters store what they receive and getters return it, so these limits matter only to code that
 * reads the attributes from the type. Nested details such as the manufacturer, country, quantity,
 * identification means, documents and location are held as references to other types.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// The class is mapped in seven versions. 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI, so
    /// those three versions share one namespace, while 5.20.0 to 5.23.0 each have their own. The
    /// third argument is null in every entry. A new version needs a class entry here plus a
    /// matching property entry on each property that should appear in it; a property with no entry
    /// for a version has no mapping in that version.
    /// </summary>
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    [Serializable()]
    [Description("Сведения о товарах и способах их идентификации")]
    public class GoodsIdentifType_96 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Position. It holds text even though the mapping names Decimal, and it
        /// stays null until set. Because the class is marked Serializable, runtime serialization
        /// writes these private fields by their field names, so renaming any field changes that
        /// serialized form even if the property name stays the same.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing field for GoodsDescription; null until assigned, and never trimmed or
        /// length-checked on the way in.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// Backing field for TrademarkDescription; holds whatever string was last assigned, null
        /// included.
        /// </summary>
        private string m_TrademarkDescription;
        
        /// <summary>
        /// Backing field for GoodsMark; no default value, so a new instance reports null.
        /// </summary>
        private string m_GoodsMark;
        
        /// <summary>
        /// Backing field for GoodsModel; stored exactly as assigned.
        /// </summary>
        private string m_GoodsModel;
        
        /// <summary>
        /// Backing field for GoodsMarking; stored exactly as assigned.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Backing field for GoodsSort; stored exactly as assigned.
        /// </summary>
        private string m_GoodsSort;
        
        /// <summary>
        /// Backing field for GoodsStandard; stored exactly as assigned.
        /// </summary>
        private string m_GoodsStandard;
        
        /// <summary>
        /// Backing array for SerialNumber. The property hands out and takes in this same array
        /// reference, so element changes made through either side are visible to the other.
        /// </summary>
        private string[] m_SerialNumber;
        
        /// <summary>
        /// Backing field for ProductionDate. It is kept as text although the mapping names
        /// DateTime, so no date parsing or format choice happens in this class.
        /// </summary>
        private string m_ProductionDate;
        
        /// <summary>
        /// Backing reference for ManufacturerPerson; null means no manufacturer details are
        /// attached.
        /// </summary>
        private ManufacturerPersonType_126 m_ManufacturerPerson;
        
        /// <summary>
        /// Backing field for OtherCharacteristics; stored exactly as assigned.
        /// </summary>
        private string m_OtherCharacteristics;
        
        /// <summary>
        /// Backing reference for DestinationCountry; null until a country object is assigned.
        /// </summary>
        private DestinationCountryType_152 m_DestinationCountry;
        
        /// <summary>
        /// Backing field for GoodsTNVEDCode. It is kept as text so that leading zeros in a code
        /// survive, which a numeric type would drop.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Backing field for GrossWeightQuantity. Kept as text while the mapping names Decimal, so
        /// the caller decides how the number is written.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Backing field for NetWeightQuantity; same text-for-Decimal handling as the gross weight.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Backing reference for GoodsQuantity, typed from another namespace; null until assigned.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity;
        
        /// <summary>
        /// Backing reference for IdentifMean; null until assigned.
        /// </summary>
        private IdentifMeanType_160 m_IdentifMean;
        
        /// <summary>
        /// Backing array for PresentedDoc. The array reference is shared with callers, as with
        /// SerialNumber.
        /// </summary>
        private PresentedDocType_92[] m_PresentedDoc;
        
        /// <summary>
        /// Backing field for CustomsProcedure; only versions 5.23.0 and later map the property that
        /// uses it.
        /// </summary>
        private string m_CustomsProcedure;
        
        /// <summary>
        /// Backing reference for GoodsLocation, typed from another namespace; only mapped from
        /// 5.23.0 onward.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 m_GoodsLocation;
        
        /// <summary>
        /// Backing field for OtherInfo; only mapped from 5.23.0 onward.
        /// </summary>
        private string m_OtherInfo;
        
        /// <summary>
        /// Position is order 1 in every version and carries the type name Decimal. TotalDigits 3
        /// and MinInclusive "0" describe a non-negative number with at most three digits. For
        /// example, "12" fits, "1.5" uses two digits and fits, "1000" has four digits and exceeds
        /// the limit, and "-1" falls below 0.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "Position", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер товара")]
        public string Position {
            // Returns the stored text unchanged; callers that need a number must parse it
            // themselves.
            get {
                return this.m_Position;
            }
            // Accepts any string, including null, negative or non-numeric text, because none of
            // the facets above run here.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription is order 2 in every version and allows 1 to 250 characters. An empty
        /// string is shorter than the minimum of 1, whereas null means no value is held at all.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [Description("Наименование (фирменное, коммерческое или иное традиционное наименование) товара" +
            "")]
        public string GoodsDescription {
            // Returns the stored description without copying or trimming it.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the value without checking the 250-character limit, so a 300-character string
            // is kept whole.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// TrademarkDescription is order 3 in all seven versions, with the same 1 to 250 character
        /// limits as GoodsDescription.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента" +
            "")]
        public string TrademarkDescription {
            get {
                return this.m_TrademarkDescription;
            }
            set {
                // Plain assignment; the declared length limits are not enforced here.
                this.m_TrademarkDescription = value;
            }
        }
        
        /// <summary>
        /// GoodsMark is order 4 in every version, with a 1 to 50 character range. That is a fifth
        /// of the 250 allowed for the two description properties before it.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Наименование марки")]
        public string GoodsMark {
            get {
                return this.m_GoodsMark;
            }
            set {
                // Plain assignment; a 51-character mark is stored as is.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// GoodsModel is order 5 in every version and shares the 1 to 50 character limits of
        /// GoodsMark.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Наименование модели")]
        public string GoodsModel {
            get {
                return this.m_GoodsModel;
            }
            set {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// GoodsMarking is order 6 in every version, limited to 1 to 50 characters.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Артикул товара")]
        public string GoodsMarking {
            get {
                return this.m_GoodsMarking;
            }
            set {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// GoodsSort is order 7 in every version, limited to 1 to 50 characters.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Наименование сорта")]
        public string GoodsSort {
            get {
                return this.m_GoodsSort;
            }
            set {
                this.m_GoodsSort = value;
            }
        }
        
        /// <summary>
        /// GoodsStandard is order 8 in every version, limited to 1 to 50 characters. The name of a
        /// standard or specification longer than 50 characters falls outside this range.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Наименование стандарта (международного, межгосударственного, государственного, о" +
            "траслевого или организации) или технических условий на товар")]
        public string GoodsStandard {
            get {
                return this.m_GoodsStandard;
            }
            set {
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// SerialNumber is order 9 in every version. It is the one string property mapped with the
        /// type name String[], so several values share one element name and order number. The
        /// length attributes are attached to the array property as a whole.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра товара")]
        public string[] SerialNumber {
            // Returns the live array, not a copy; writing to an element of the result changes this
            // object's serial numbers.
            get {
                return this.m_SerialNumber;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show through this property. Null and zero-length arrays are both accepted.
            set {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// ProductionDate is order 10 in every version and is mapped with the type name DateTime,
        /// but it has no length or pattern attribute. The shape of the stored text is therefore not
        /// constrained anywhere in this class.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата производства (изготовления) товара")]
        public string ProductionDate {
            // Returns the date text exactly as stored, with no conversion to a DateTime.
            get {
                return this.m_ProductionDate;
            }
            set {
                // Stores any string; whether it is a valid date is not checked here.
                this.m_ProductionDate = value;
            }
        }
        
        /// <summary>
        /// ManufacturerPerson is order 11 in every version. Its type name is null, as for each
        /// property here whose value is another object rather than a simple value.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о производителе (изготовителе)")]
        public ManufacturerPersonType_126 ManufacturerPerson {
            get {
                // Returns the same ManufacturerPersonType_126 instance that was assigned, so
                // changes to its members affect this item.
                return this.m_ManufacturerPerson;
            }
            set {
                this.m_ManufacturerPerson = value;
            }
        }
        
        /// <summary>
        /// OtherCharacteristics is order 12 in every version and allows 1 to 4000 characters, the
        /// widest range in this class along with OtherInfo.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4000)]
        [Description("Сведения об иных технических и коммерческих характеристиках товара")]
        public string OtherCharacteristics {
            get {
                return this.m_OtherCharacteristics;
            }
            set {
                this.m_OtherCharacteristics = value;
            }
        }
        
        /// <summary>
        /// DestinationCountry is order 13 in every version, with a null type name because it holds
        /// a DestinationCountryType_152 object.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране происхождения товара")]
        public DestinationCountryType_152 DestinationCountry {
            get {
                return this.m_DestinationCountry;
            }
            set {
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// GoodsTNVEDCode is order 14 in every version. RegularExpression(@"\d{4,10}") from
        /// DataAnnotations requires the whole value to match, so four to ten digits pass. For
        /// example, "8471300000" (ten digits) and "8471" (four) pass, while "847" (three), eleven
        /// digits, or "8471 30" with a space fail. When run through DataAnnotations validation,
        /// that attribute treats null or empty strings as valid.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{4,10}")]
        [Description("Десятизначный код товара в соответствии с единой ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the code text unchanged, leading zeros included.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The pattern is not applied on assignment, so letters or a three-digit code are
                // stored without complaint.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// GrossWeightQuantity is order 15 in every version, mapped as Decimal with TotalDigits 24,
        /// FractionDigits 6 and MinInclusive "0". Tracing an example: "1234.5" has 5 digits with 1
        /// after the point and fits. "0.1234567" has 7 fraction digits, one over the limit. With
        /// all 6 fraction digits used, at most 18 digits remain before the point. "-2" is below 0.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Вес товара, брутто")]
        public string GrossWeightQuantity {
            // Returns the weight text as stored; no rounding to six fraction digits happens.
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                // Stores any string; neither the digit counts nor the non-negative bound are
                // checked here.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// NetWeightQuantity is order 16 in every version and carries the same 24/6/non-negative
        /// limits as the gross weight. No attribute ties the net value to the gross one, so a net
        /// weight above the gross weight passes these declarations.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Вес товара, нетто")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                // Plain assignment, with the same lack of numeric checks as the gross weight
                // setter.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity is order 17 in every version and holds a SupplementaryQuantityType_223
        /// object, so its type name is null.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity {
            get {
                // Returns the same quantity object that was assigned; null if none was set.
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// IdentifMean changes position between versions: it is order 18 in 5.20.0, order 19 in
        /// 5.21.0 and 5.22.0, and order 18 again from 5.23.0 on. In 5.21.0 and 5.22.0, PresentedDoc
        /// takes order 18, pushing IdentifMean one place later. From 5.23.0, CustomsProcedure takes
        /// 19 instead. Changing either neighbour's order means revisiting these numbers.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о способе идентификации товара")]
        public IdentifMeanType_160 IdentifMean {
            get {
                // Returns the assigned IdentifMeanType_160 instance by reference.
                return this.m_IdentifMean;
            }
            set {
                this.m_IdentifMean = value;
            }
        }
        
        /// <summary>
        /// PresentedDoc has entries only for 5.21.0 and 5.22.0, both at order 18, just before
        /// IdentifMean. For 5.20.0 and 5.23.0 through 5.26.0 it has no mapping, so a value set here
        /// has no element in those versions.
        /// </summary>
        [WelvavioPropertyAttribute("5.21.0", "lp_gid", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "lp_gid", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах, представляемых к товару заявления")]
        public PresentedDocType_92[] PresentedDoc {
            get {
                // Returns the stored array itself, so element edits by the caller change this
                // object.
                return this.m_PresentedDoc;
            }
            set {
                // Keeps the caller's array reference; null and empty arrays are both accepted.
                this.m_PresentedDoc = value;
            }
        }
        
        /// <summary>
        /// CustomsProcedure is mapped only from 5.23.0 to 5.26.0, at order 19, after IdentifMean at
        /// 18. It allows 1 to 250 characters.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [Description("Таможенная процедура, под которую помещены товары")]
        public string CustomsProcedure {
            get {
                return this.m_CustomsProcedure;
            }
            set {
                // Plain assignment; the property may be set under any version, even those where it
                // has no mapping.
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// GoodsLocation is mapped only from 5.23.0 on, at order 20. It holds a
        /// GoodsLocationDetailsType_97 object, so the type name is null.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте, в котором товары находятся на момент подачи заявления")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 GoodsLocation {
            get {
                // Returns the assigned location object by reference; null when no location was
                // given.
                return this.m_GoodsLocation;
            }
            set {
                this.m_GoodsLocation = value;
            }
        }
        
        /// <summary>
        /// OtherInfo is mapped only from 5.23.0 on, at order 21, the last position in this type,
        /// and allows 1 to 4000 characters.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "lp_gid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0" +
            "", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "lp_gid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "lp_gid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "lp_gid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0" +
            "", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4000)]
        [Description("Иные сведения, представляемые декларантом/заявителем")]
        public string OtherInfo {
            get {
                return this.m_OtherInfo;
            }
            set {
                // Stores the text as given; the 4000-character limit is not applied here.
                this.m_OtherInfo = value;
            }
        }
    }
}
