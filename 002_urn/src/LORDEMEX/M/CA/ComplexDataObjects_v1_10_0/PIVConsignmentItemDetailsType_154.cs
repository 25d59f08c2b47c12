/*
 * Holds one goods item as private fields behind plain get/set properties, with attributes giving
 * each member's XML element name, namespace prefix and URI, position and value rules. No logic
 * runs in the class: setters store what they receive and getters return it unchanged. The
 * Description, length, pattern and digit attributes therefore take effect only where other code
 * reads them through reflection. Single values such as the ordinal and codes are held as strings,
 * nested groups point to other generated classes, and repeated elements are arrays. With no
 * constructor, every member starts as null.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Goods item in the preliminary-information message; each property is mapped to an XML element
	/// by its WelvavioProperty attribute, whose sixth argument fixes the element order (1 to 24),
	/// so new members need the next free number and renumbering changes the output order.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PIVConsignmentItemDetails")] 
    [Description(@"Компоненты, представляющие сведения о товаре")]

    public class PIVConsignmentItemDetailsType_154 : LorvaVelBase	
    {		
		/// <summary>
		/// Held as a string although the attribute declares it Decimal with a total-digits facet of
		/// 3, so text such as "7" or "125" is kept exactly as given and nothing here parses or
		/// range-checks it.
		/// </summary>
		private string m_ConsignmentItemOrdinal;		
		[Description(@"Порядковый номер товара")]	
   				[WelvavioTotalDigitsFacetAttribute( 3 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {			
			get {
				return m_ConsignmentItemOrdinal;							
			}
			// Assignment stores the value with no check, so an ordinal like "1000" or "abc" is
			// accepted here and is only caught if a caller validates against the attributes.
			set {
				m_ConsignmentItemOrdinal = value;	
            }
        }
		
		/// <summary>
		/// The pattern accepts exactly 2, 4, 6 or 8 to 10 digits: "8471300000" (10 digits) and "84"
		/// match, while "84713" (5 digits) and "8471A0" fail. RegularExpressionAttribute treats
		/// null and empty as valid. This element uses the csdo prefix and the v0.4.16 namespace,
		/// unlike the casdo ordinal before it.
		/// </summary>
		private string m_CommodityCode;		
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]	
   				[System.ComponentModel.DataAnnotations.RegularExpression( @"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$" )]		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {			
			get {
				return m_CommodityCode;							
			}
			set {
				m_CommodityCode = value;	
            }
        }
		
		/// <summary>
		/// A repeated element stored as an array. The 1 to 250 length bounds sit on the array
		/// property, not on a per-item check. The setter keeps the caller's array reference, so
		/// later edits to that array show through the getter. A null array and an empty one are
		/// distinct values.
		/// </summary>
		private string[] m_GoodsDescriptionText;		
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 250 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {			
			get {
				return m_GoodsDescriptionText;							
			}
			set {
				m_GoodsDescriptionText = value;	
            }
        }
		
		/// <summary>
		/// Gross and net mass share UnifiedPhysicalMeasureType_37 and differ only in element name
		/// and position (4 versus 5). The last attribute argument is null because the member is an
		/// object rather than a text value with a type name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37  m_UnifiedGrossMassMeasure;		
		[Description(@"масса товара, брутто")]	
		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {			
			get {
				return m_UnifiedGrossMassMeasure;							
			}
			set {
				m_UnifiedGrossMassMeasure = value;	
            }
        }
		
		/// <summary>
		/// Nothing in the class compares net mass with gross mass, so a net value larger than the
		/// gross one is stored without complaint.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37  m_UnifiedNetMassMeasure;		
		[Description(@"масса товара, нетто")]	
		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {			
			get {
				return m_UnifiedNetMassMeasure;							
			}
			set {
				m_UnifiedNetMassMeasure = value;	
            }
        }
		
		/// <summary>
		/// GoodsMeasureDetailsType_158 appears twice: once here as a single element at position 6,
		/// and again as the array AddGoodsMeasureDetails at position 10, so both positions carry
		/// the same shape of data.
		/// </summary>
		private GoodsMeasureDetailsType_158  m_GoodsMeasureDetails;		
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails {			
			get {
				return m_GoodsMeasureDetails;							
			}
			set {
				m_GoodsMeasureDetails = value;	
            }
        }
		
		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum, so "" and null pass
		/// DataAnnotations validation while a two-character value fails.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;		
		[Description(@"Признак товара, свободного от применения запретов и ограничений")]	
				[System.ComponentModel.DataAnnotations.StringLength( 1 )] 		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode {			
			get {
				return m_GoodsProhibitionFreeCode;							
			}
			set {
				m_GoodsProhibitionFreeCode = value;	
            }
        }
		
		/// <summary>
		/// Same one-character limit as the prohibition-free code just above; the two keep positions
		/// 7 and 8.
		/// </summary>
		private string m_GoodsComponentCode;		
		[Description(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]	
				[System.ComponentModel.DataAnnotations.StringLength( 1 )] 		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode {			
			get {
				return m_GoodsComponentCode;							
			}
			set {
				m_GoodsComponentCode = value;	
            }
        }
		
		/// <summary>
		/// Repeated ordinals held as a string array while the attribute declares Decimal[]; the
		/// total-digits facet of 3 is attached once to the array property rather than to each item.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;		
		[Description(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]	
   				[WelvavioTotalDigitsFacetAttribute( 3 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] DTConsignmentItemOrdinal {			
			get {
				return m_DTConsignmentItemOrdinal;							
			}
			set {
				m_DTConsignmentItemOrdinal = value;	
            }
        }
		
		/// <summary>
		/// Array of the same type as GoodsMeasureDetails; it may be null or empty and is stored by
		/// reference like the other arrays here.
		/// </summary>
		private GoodsMeasureDetailsType_158[]  m_AddGoodsMeasureDetails;		
		[Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails {			
			get {
				return m_AddGoodsMeasureDetails;							
			}
			set {
				m_AddGoodsMeasureDetails = value;	
            }
        }
		
		/// <summary>
		/// Length bounds of 1 to 3 characters: "3" or "4.1" fit, while a four-character value does
		/// not.
		/// </summary>
		private string m_UNDGClassId;		
		[Description(@"Класс опасного груза, вещества или изделия")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 3 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UNDGClassId {			
			get {
				return m_UNDGClassId;							
			}
			set {
				m_UNDGClassId = value;	
            }
        }
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match even though the pattern has
		/// no ^ or $. So "UN1203" passes, while "UN120", "UN12034" and "XUN1203" fail, and the
		/// letters must be upper-case UN.
		/// </summary>
		private string m_UNDGNumberId;		
		[Description(@"Номер опасного груза, вещества или изделия")]	
   				[System.ComponentModel.DataAnnotations.RegularExpression( @"(UN)\d{4}" )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UNDGNumberId {			
			get {
				return m_UNDGNumberId;							
			}
			set {
				m_UNDGNumberId = value;	
            }
        }
		
		/// <summary>
		/// Same shape as GoodsDescriptionText: a string array with 1 to 250 bounds declared on the
		/// property.
		/// </summary>
		private string[] m_ProductionPlaceName;		
		[Description(@"Наименование места происхождения товара")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 250 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductionPlaceName {			
			get {
				return m_ProductionPlaceName;							
			}
			set {
				m_ProductionPlaceName = value;	
            }
        }
		
		/// <summary>
		/// Single strings of up to 4000 characters, unlike the 250-character arrays above; the
		/// label and usage texts at positions 14 and 15 share identical bounds.
		/// </summary>
		private string m_GoodsLabelDescriptionText;		
		[Description(@"Описание маркировки товара")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 4000 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLabelDescriptionText {			
			get {
				return m_GoodsLabelDescriptionText;							
			}
			set {
				m_GoodsLabelDescriptionText = value;	
            }
        }
		
		private string m_GoodsUsageDescriptionText;		
		[Description(@"Описание назначения и области применения товара")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 4000 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsUsageDescriptionText {			
			get {
				return m_GoodsUsageDescriptionText;							
			}
			set {
				m_GoodsUsageDescriptionText = value;	
            }
        }
		
		/// <summary>
		/// From here to position 24 each member is class-typed and carries a null last attribute
		/// argument, so the rules for its contents live in that member's own class.
		/// </summary>
		private CASubjectDetailsV2Type_226[]  m_ManufacturerDetails;		
		[Description(@"Сведения о производителе (изготовителе) продукции")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CASubjectDetailsV2Type_226[] ManufacturerDetails {			
			get {
				return m_ManufacturerDetails;							
			}
			set {
				m_ManufacturerDetails = value;	
            }
        }
		
		private VetReleaseOrganizationDetailsType_46[]  m_VetReleaseOrganizationDetails;		
		[Description(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public VetReleaseOrganizationDetailsType_46[] VetReleaseOrganizationDetails {			
			get {
				return m_VetReleaseOrganizationDetails;							
			}
			set {
				m_VetReleaseOrganizationDetails = value;	
            }
        }
		
		/// <summary>
		/// A single object, not an array, unlike its neighbours at positions 17 and 19.
		/// </summary>
		private PIVCargoPackagePalletDetailsType_230  m_PIVCargoPackagePalletDetails;		
		[Description(@"сведения о грузе, таре, упаковке, поддоне")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PIVCargoPackagePalletDetailsType_230 PIVCargoPackagePalletDetails {			
			get {
				return m_PIVCargoPackagePalletDetails;							
			}
			set {
				m_PIVCargoPackagePalletDetails = value;	
            }
        }
		
		private PIContainerDetailsType_158[]  m_PIContainerDetails;		
		[Description(@"Сведения о контейнере")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PIContainerDetailsType_158[] PIContainerDetails {			
			get {
				return m_PIContainerDetails;							
			}
			set {
				m_PIContainerDetails = value;	
            }
        }
		
		private CACountryDetailsType_152  m_OriginCountryDetails;		
		[Description(@"Сведения о стране происхождения")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CACountryDetailsType_152 OriginCountryDetails {			
			get {
				return m_OriginCountryDetails;							
			}
			set {
				m_OriginCountryDetails = value;	
            }
        }
		
		/// <summary>
		/// The amount class sits in the CA simple-types namespace and uses the casdo prefix, yet it
		/// is still an object, so its last attribute argument is null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3  m_CAValueAmount;		
		[Description(@"Стоимость (цена) товара")]	
		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {			
			get {
				return m_CAValueAmount;							
			}
			set {
				m_CAValueAmount = value;	
            }
        }
		
		private PIPrecedingDocDetailsType_238[]  m_PIPrecedingDocDetails;		
		[Description(@"Сведения о предшествующем документе")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PIPrecedingDocDetailsType_238[] PIPrecedingDocDetails {			
			get {
				return m_PIPrecedingDocDetails;							
			}
			set {
				m_PIPrecedingDocDetails = value;	
            }
        }
		
		/// <summary>
		/// The property name and its type name differ; the element name written in the attribute is
		/// PIGoodsDocDetails.
		/// </summary>
		private PIPresentedDocDetailsType_101[]  m_PIGoodsDocDetails;		
		[Description(@"Дополнительная информация и (или) документы (сведения из документов)")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PIPresentedDocDetailsType_101[] PIGoodsDocDetails {			
			get {
				return m_PIGoodsDocDetails;							
			}
			set {
				m_PIGoodsDocDetails = value;	
            }
        }
		
		/// <summary>
		/// Repeated shipment location groups; at position 24 this is the highest number in use.
		/// </summary>
		private PIShipmentLocationDetailsType_216[]  m_PIShipmentLocationDetails;		
		[Description(@"Сведения о месте и дате отгрузки товара")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PIShipmentLocationDetailsType_216[] PIShipmentLocationDetails {			
			get {
				return m_PIShipmentLocationDetails;							
			}
			set {
				m_PIShipmentLocationDetails = value;	
            }
        }
		
    }
	
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
