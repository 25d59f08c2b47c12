/*
 * Holds one goods entry of a goods declaration as a passive data container with 55 private fields.
 * Each field has a public property whose getter returns the field and whose setter overwrites it,
 * with no validation, conversion, copying or cross-field logic in between. All metadata lives in
 * attributes. The class and every property repeat one Welvavio attribute for each of the five
 * version strings 5.22.0 to 5.26.0, and each property attribute gives an element name, a prefix, a
 * namespace URI and an integer that runs from 1 to 55 in declaration order. No constructor assigns
 * anything, so the 14 string-typed and 16 array-typed members start as null and can be filled in
 * any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
   using System;
   using System.Xml.Serialization;
   using System.Xml;
   using System.Xml.Schema;
   
   
   /// <summary>
   ///Компоненты, представляющие сведения о товаре в декларации на товары
   ///</summary>
   [System.SerializableAttribute()]
   [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в декларации на товары")]
   [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsItemDetails")]
   [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsItemDetails")]
   [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsItemDetails")]
   [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsItemDetails")]
   [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsItemDetails")]
   public class DeclarationGoodsItemDetailsType_34 : LorvaVel.LorvaVelBase
   {
      
      /// <summary>
      /// Backs ConsignmentItemOrdinal, the member whose attributes carry the integer 1, the lowest
      /// in the class. The value is kept as text, although its attributes pass the type hint
      /// "Decimal" and a digits facet of 3. Because the setter checks nothing, values such as "12a"
      /// or "1000" are stored unchanged.
      /// </summary>
      private string m_ConsignmentItemOrdinal;
      
      /// <summary>
      /// Backs CommodityCode. It is one of exactly three members whose attributes use the csdo
      /// prefix and the SimpleDataObjects v0.4.14 URI. The other two are the unified gross and net
      /// mass measures at positions 4 and 5, while every other member uses one of the CA
      /// namespaces.
      /// </summary>
      private string m_CommodityCode;
      
      /// <summary>
      /// Backs GoodsDescriptionText, one of only two string-array members, whose attributes pass
      /// the hint "String[]". The other is ProhibitionCode. The declared limits 1 and 250 are
      /// attached as Welvavio attributes, and nothing in this class measures either the array or
      /// its strings against them.
      /// </summary>
      private string[] m_GoodsDescriptionText;
      
      /// <summary>
      /// Backs UnifiedGrossMassMeasure. Its type from the SimpleDataObjects_v0_4_14 namespace is
      /// shared by five members: this one, UnifiedNetMassMeasure, TotalGrossMassMeasure,
      /// TotalNetMassMeasure and CleanNetMassMeasure. No code here relates them, so nothing checks
      /// that a net mass is no greater than the gross mass.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
      
      /// <summary>
      /// Backs UnifiedNetMassMeasure, at position 5 with the csdo prefix like position 4. The same
      /// measure type also backs CleanNetMassMeasure at position 25, so two different net figures
      /// can be held side by side without either overriding the other.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
      
      /// <summary>
      /// Backs GoodsMeasureDetails. GoodsMeasureDetailsType_15 is used by four members: this single
      /// value, the AddGoodsMeasureDetails array at position 18, GoodsTraceabilityMeasureDetails at
      /// position 30 and GoodsControlMeasureDetails at position 55. Only the element name in each
      /// attribute tells their roles apart.
      /// </summary>
      private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
      
      /// <summary>
      /// Backs PageOrdinal at position 7, built like ConsignmentItemOrdinal: the value is text, its
      /// attributes carry the hint "Decimal" and the digits facet 3, and the setter enforces
      /// neither.
      /// </summary>
      private string m_PageOrdinal;
      
      /// <summary>
      /// Backs GoodsClassificationCode. It is the first of exactly five members with
      /// StringLength(1), at positions 8, 9, 10, 12 and 13. LicenseGoodsKindCode also uses
      /// StringLength, but with a limit of 4.
      /// </summary>
      private string m_GoodsClassificationCode;
      
      /// <summary>
      /// Backs CIMSignCode at position 9, a one-character code under StringLength(1). Nothing in
      /// this class ties it to CIMDetails at position 28, so the code and the details can be set or
      /// left null independently.
      /// </summary>
      private string m_CIMSignCode;
      
      /// <summary>
      /// Backs GoodsProhibitionFreeCode at position 10, another single-character code under
      /// StringLength(1). No code here checks it against ProhibitionCode at position 11, so both
      /// may be filled at once.
      /// </summary>
      private string m_GoodsProhibitionFreeCode;
      
      /// <summary>
      /// Backs ProhibitionCode, the second string array, whose attributes pass the hint "String[]"
      /// and the Welvavio limits 1 and 5. Neither limit is checked on assignment, and duplicate
      /// codes inside the array are kept as given.
      /// </summary>
      private string[] m_ProhibitionCode;
      
      /// <summary>
      /// Backs IPOCode at position 12 under StringLength(1). IPObjectRegistryIdDetails at position
      /// 23 is a separate member that this class never reads or updates when the code changes.
      /// </summary>
      private string m_IPOCode;
      
      /// <summary>
      /// Backs GoodsTraceabilityCode at position 13, the last of the five StringLength(1) members.
      /// GoodsTraceabilityMeasureDetails at position 30 is stored separately, and no code here
      /// links the code to that measure.
      /// </summary>
      private string m_GoodsTraceabilityCode;
      
      /// <summary>
      /// Backs GoodsFeatureCode at position 14. It is a single string, not an array, whose Welvavio
      /// attributes carry the limits 1 and 3, and no DataAnnotations rule is attached to it.
      /// </summary>
      private string m_GoodsFeatureCode;
      
      /// <summary>
      /// Backs CommodityAddCode at position 15. Its pattern "\d{4}" has no anchors, but a
      /// DataAnnotations validator still demands that the match span the whole string, so the rule
      /// means exactly four digits.
      /// </summary>
      private string m_CommodityAddCode;
      
      /// <summary>
      /// Backs LicenseGoodsKindCode at position 16. It is the only member with StringLength(4),
      /// which caps the length at four characters but sets no minimum.
      /// </summary>
      private string m_LicenseGoodsKindCode;
      
      /// <summary>
      /// Backs GoodsMilitaryIndicator at position 17. Its attributes pass the hint "Boolean", but
      /// the field is a string, so the property never yields a bool.
      /// </summary>
      private string m_GoodsMilitaryIndicator;
      
      /// <summary>
      /// Backs AddGoodsMeasureDetails, the array form of GoodsMeasureDetailsType_15 at position 18.
      /// It is independent of the single GoodsMeasureDetails at position 6, and nothing stops the
      /// same measure from appearing in both.
      /// </summary>
      private GoodsMeasureDetailsType_15[] m_AddGoodsMeasureDetails;
      
      /// <summary>
      /// Backs TotalGrossMassMeasure at position 19. Its C# type comes from the
      /// SimpleDataObjects_v0_4_14 namespace, while its attributes name the casdo prefix and the CA
      /// SimpleDataObjects v1.8.1 URI. The same mismatch holds for positions 20 and 25, so the C#
      /// type's namespace does not show which URI a member's attributes carry.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
      
      /// <summary>
      /// Backs TotalNetMassMeasure at position 20, the net counterpart of position 19, with the
      /// same casdo attributes over a v0_4_14 C# type.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalNetMassMeasure;
      
      /// <summary>
      /// Backs GoodsItemGroupDetails at position 21, an array of GoodsItemGroupDetailsType_168. Its
      /// attributes pass null as the type hint, as do those of every member not typed as string or
      /// string array.
      /// </summary>
      private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;
      
      /// <summary>
      /// Backs DTAutomobileDetails at position 22, an array of DTAutomobileDetailsType_217. Any
      /// number of entries is accepted, since no count limit is declared for it.
      /// </summary>
      private DTAutomobileDetailsType_217[] m_DTAutomobileDetails;
      
      /// <summary>
      /// Backs IPObjectRegistryIdDetails at position 23, an array of
      /// IPObjectRegistryIdDetailsType_92. Filling it has no effect on IPOCode, and clearing
      /// IPOCode does not clear it.
      /// </summary>
      private IPObjectRegistryIdDetailsType_92[] m_IPObjectRegistryIdDetails;
      
      /// <summary>
      /// Backs CargoPackagePalletDetails at position 24, a single CargoPackagePalletDetailsType_84
      /// value rather than an array, so only one package description can be held per goods entry.
      /// </summary>
      private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;
      
      /// <summary>
      /// Backs CleanNetMassMeasure at position 25, the third member whose attributes name the CA
      /// SimpleDataObjects v1.8.1 URI over a v0_4_14 C# type. It is kept separately from
      /// UnifiedNetMassMeasure.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_CleanNetMassMeasure;
      
      /// <summary>
      /// Backs ContainerListDetails at position 26, an array of ContainerListDetailsType_162 with
      /// no count limit declared for it.
      /// </summary>
      private ContainerListDetailsType_162[] m_ContainerListDetails;
      
      /// <summary>
      /// Backs ExciseStampDetails at position 27, an array of ExciseStampDetailsType_175. It is
      /// unrelated in code to CIMDetails, the single marking details at position 28.
      /// </summary>
      private ExciseStampDetailsType_175[] m_ExciseStampDetails;
      
      /// <summary>
      /// Backs CIMDetails at position 28, a single CIMDetailsType_145. The one-character
      /// CIMSignCode at position 9 is set separately, and this class never derives one from the
      /// other.
      /// </summary>
      private CIMDetailsType_145 m_CIMDetails;
      
      /// <summary>
      /// Backs DTIdentificationMeansDetails at position 29, a single
      /// DTIdentificationMeansDetailsType_136 value held next to the marking members at positions 9
      /// and 28 but never checked against them.
      /// </summary>
      private DTIdentificationMeansDetailsType_136 m_DTIdentificationMeansDetails;
      
      /// <summary>
      /// Backs GoodsTraceabilityMeasureDetails at position 30, the third member of type
      /// GoodsMeasureDetailsType_15. Its role differs from GoodsMeasureDetails and
      /// GoodsControlMeasureDetails only by the element name in its attributes.
      /// </summary>
      private GoodsMeasureDetailsType_15 m_GoodsTraceabilityMeasureDetails;
      
      /// <summary>
      /// Backs WoodCodeDetails at position 31, an array of WoodCodeDetailsType_82 with no declared
      /// bound on the number of entries.
      /// </summary>
      private WoodCodeDetailsType_82[] m_WoodCodeDetails;
      
      /// <summary>
      /// Backs PeriodDateDetails at position 32, a single PeriodDateDetailsType_22. Any ordering
      /// between dates inside it is left to that type, since this class does not look inside.
      /// </summary>
      private PeriodDateDetailsType_22 m_PeriodDateDetails;
      
      /// <summary>
      /// Backs PipelineGoodsDetails at position 33. The property and element name is
      /// PipelineGoodsDetails while the C# type is PipelineDetailsType_233, so the type name and
      /// the element name differ here.
      /// </summary>
      private PipelineDetailsType_233 m_PipelineGoodsDetails;
      
      /// <summary>
      /// Backs ElectricPowerTransferDetails at position 34, a single
      /// ElectricPowerTransferDetailsType_154 with no link in code to the mass or measure members.
      /// </summary>
      private ElectricPowerTransferDetailsType_154 m_ElectricPowerTransferDetails;
      
      /// <summary>
      /// Backs InvestmentGoodsIdDetails at position 35, a single InvestmentGoodsIdDetailsType_26
      /// rather than an array, so one registration entry fits per goods entry.
      /// </summary>
      private InvestmentGoodsIdDetailsType_26 m_InvestmentGoodsIdDetails;
      
      /// <summary>
      /// Backs DestinationCountryDetails at position 36, an array of CACountryDetailsType_101. The
      /// same type backs the single OriginCountryDetails and PrefOriginCountryDetails at positions
      /// 41 and 42, so one country type serves three roles, told apart only by element name.
      /// </summary>
      private CACountryDetailsType_101[] m_DestinationCountryDetails;
      
      /// <summary>
      /// Backs WarehousingGoodsItemDetails at position 37, an array of
      /// WarehousingGoodsItemDetailsType_184 with no declared count limit.
      /// </summary>
      private WarehousingGoodsItemDetailsType_184[] m_WarehousingGoodsItemDetails;
      
      /// <summary>
      /// Backs GoodsItemProcessingDetails at position 38. Its C# type is named
      /// ProcessingDetailsType_200, and the element name in its attributes is
      /// GoodsItemProcessingDetails, so the two names differ.
      /// </summary>
      private ProcessingDetailsType_200 m_GoodsItemProcessingDetails;
      
      /// <summary>
      /// Backs ForeignTradeContractDetails at position 39, an array of
      /// ForeignTradeContractDetailsType_207. Several contracts can be listed, and no count limit
      /// is declared.
      /// </summary>
      private ForeignTradeContractDetailsType_207[] m_ForeignTradeContractDetails;
      
      /// <summary>
      /// Backs DeliveryTermsDetails at position 40, an array of DeliveryTermsDetailsType_125. This
      /// class has no rule tying the number of entries to ForeignTradeContractDetails.
      /// </summary>
      private DeliveryTermsDetailsType_125[] m_DeliveryTermsDetails;
      
      /// <summary>
      /// Backs OriginCountryDetails at position 41, a single CACountryDetailsType_101 value.
      /// PrefOriginCountryDetails at position 42 is a separate member of the same type, and neither
      /// is copied into the other.
      /// </summary>
      private CACountryDetailsType_101 m_OriginCountryDetails;
      
      /// <summary>
      /// Backs PrefOriginCountryDetails at position 42, the second single CACountryDetailsType_101
      /// member. Its value may equal or differ from OriginCountryDetails, since nothing here
      /// compares the two.
      /// </summary>
      private CACountryDetailsType_101 m_PrefOriginCountryDetails;
      
      /// <summary>
      /// Backs PreferenceDetails at position 43, a single PreferenceDetailsType_212. It is held
      /// independently of PrefOriginCountryDetails, and nothing requires one when the other is set.
      /// </summary>
      private PreferenceDetailsType_212 m_PreferenceDetails;
      
      /// <summary>
      /// Backs CustomsProcedureDetails at position 44, a single CustomsProcedureDetailsType_165.
      /// Nothing else in this class reads it, so setting it changes no other member.
      /// </summary>
      private CustomsProcedureDetailsType_165 m_CustomsProcedureDetails;
      
      /// <summary>
      /// Backs CAValueAmount at position 45. PaymentAmountWithCurrencyType_131 backs four members:
      /// this one, CustomsValueAmount, StatisticValueAmount and TotalStatisticValueAmount, at
      /// positions 45, 47, 48 and 49. No amount is computed from another in this class.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
      
      /// <summary>
      /// Backs ExchangeRate at position 46, a single ExchangeRateType_208 held next to
      /// CAValueAmount. No multiplication or division between them occurs here.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
      
      /// <summary>
      /// Backs CustomsValueAmount at position 47, a PaymentAmountWithCurrencyType_131 that this
      /// class does not derive from CAValueAmount and ExchangeRate, so all three are set
      /// independently.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
      
      /// <summary>
      /// Backs StatisticValueAmount at position 48, the per-entry statistical figure.
      /// TotalStatisticValueAmount at position 49 is a separate member of the same type, and no sum
      /// links them.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_StatisticValueAmount;
      
      /// <summary>
      /// Backs TotalStatisticValueAmount at position 49, the amount counterpart of the total mass
      /// measures at positions 19 and 20. Like them, it is stored rather than accumulated.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalStatisticValueAmount;
      
      /// <summary>
      /// Backs ValuationMethodCode at position 50. Its type, ValuationMethodCodeType_30, comes from
      /// the CA SimpleDataObjects_v1_8_1 namespace, and its attributes pass null as the type hint,
      /// like every other non-string member.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 m_ValuationMethodCode;
      
      /// <summary>
      /// Backs QuotaDetails at position 51, a single QuotaDetailsType_159, so one quota entry fits
      /// per goods entry.
      /// </summary>
      private QuotaDetailsType_159 m_QuotaDetails;
      
      /// <summary>
      /// Backs PrecedingDocDetails at position 52, an array of PrecedingDocDetailsType_63 with no
      /// declared count limit.
      /// </summary>
      private PrecedingDocDetailsType_63[] m_PrecedingDocDetails;
      
      /// <summary>
      /// Backs PresentedDocDetails at position 53, an array of PresentedDocDetailsType_180, held
      /// apart from PrecedingDocDetails and never merged with it.
      /// </summary>
      private PresentedDocDetailsType_180[] m_PresentedDocDetails;
      
      /// <summary>
      /// Backs CustomsPaymentDetails at position 54. The element name is CustomsPaymentDetails
      /// while the C# type is GoodsItemPaymentDetailsType_14, so the two names differ. No total is
      /// derived from the entries here.
      /// </summary>
      private GoodsItemPaymentDetailsType_14[] m_CustomsPaymentDetails;
      
      /// <summary>
      /// Backs GoodsControlMeasureDetails, whose attributes carry 55, the highest integer in the
      /// class. It is the fourth and last member of type GoodsMeasureDetailsType_15.
      /// </summary>
      private GoodsMeasureDetailsType_15 m_GoodsControlMeasureDetails;
      
      /// <summary>
      ///Порядковый номер товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
      [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
      public string ConsignmentItemOrdinal
      {
         // The getter returns the stored reference with no fallback, so a caller reading an
         // untouched instance gets null and must handle that before parsing the value as a number.
         get
         {
            return this.m_ConsignmentItemOrdinal;
         }
         // The setter stores the string exactly as passed, so "007" and "7" stay distinct after a
         // round trip. Assigning null clears the entry, and no trimming or parsing happens.
         set
         {
            this.m_ConsignmentItemOrdinal = value;
         }
      }
      
      /// <summary>
      ///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
      [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
      public string CommodityCode
      {
         // Reading the property does not apply the regular-expression rule. Whatever was last
         // assigned, including malformed text, is returned as is.
         get
         {
            return this.m_CommodityCode;
         }
         // The RegularExpression attribute is evaluated only when a DataAnnotations validator is
         // run, and that validator requires the match to cover the whole string. Worked through
         // the pattern, "84" and "847130" pass, "847" and "8471300" fail (3 and 7 digits),
         // "8471300000" passes (10 digits) and an 11-digit value fails. Null passes because the
         // attribute treats it as valid. Under default .NET regex options, \d also matches
         // non-ASCII decimal digits.
         set
         {
            this.m_CommodityCode = value;
         }
      }
      
      /// <summary>
      ///описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(250)]
      [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара" +
          "")]
      public string[] GoodsDescriptionText
      {
         // The getter returns the same array object the field holds, not a snapshot, so a caller
         // that writes into an element of the returned array changes this object's state directly.
         get
         {
            return this.m_GoodsDescriptionText;
         }
         // Arrays are reference types, so the setter keeps the caller's array itself. If the
         // caller later sets element 0 of its own array to "x", the getter shows "x" too. Null and
         // zero-length arrays are both accepted, and replacing the whole array is the only way to
         // change its length.
         set
         {
            this.m_GoodsDescriptionText = value;
         }
      }
      
      /// <summary>
      ///Вес товара, брутто
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
      {
         // The getter simply hands back the stored measure. No derived value is computed from the
         // total or net measures when this one is unset.
         get
         {
            return this.m_UnifiedGrossMassMeasure;
         }
         // Assigning a gross measure leaves the other four mass members untouched. Each mass
         // member is written independently, and keeping them consistent is up to the code that
         // fills the object.
         set
         {
            this.m_UnifiedGrossMassMeasure = value;
         }
      }
      
      /// <summary>
      ///Вес товара, нетто
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
      {
         get
         {
            return this.m_UnifiedNetMassMeasure;
         }
         // The setter accepts any value of the measure type, and this class makes no comparison
         // with UnifiedGrossMassMeasure or CleanNetMassMeasure.
         set
         {
            this.m_UnifiedNetMassMeasure = value;
         }
      }
      
      /// <summary>
      ///Количество товара с указанием дополнительной единицы измерения
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
      public GoodsMeasureDetailsType_15 GoodsMeasureDetails
      {
         // The getter returns the stored details object as is. It does not fall back to the first
         // AddGoodsMeasureDetails entry or to the traceability or control measures when this one
         // is unset.
         get
         {
            return this.m_GoodsMeasureDetails;
         }
         // The setter replaces only this member. The other three members typed
         // GoodsMeasureDetailsType_15 keep whatever they held before.
         set
         {
            this.m_GoodsMeasureDetails = value;
         }
      }
      
      /// <summary>
      ///Порядковый номер листа (дополнительного листа)
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
      [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
      public string PageOrdinal
      {
         // Reading yields the raw string or null, and the caller must convert it to a number if
         // needed, since no numeric accessor exists here.
         get
         {
            return this.m_PageOrdinal;
         }
         // The setter writes the text verbatim, so "1" and "001" remain different values. No
         // relation to ConsignmentItemOrdinal is checked even though both are ordinals.
         set
         {
            this.m_PageOrdinal = value;
         }
      }
      
      /// <summary>
      ///кодовое обозначение особенности классификации товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
      public string GoodsClassificationCode
      {
         // The getter does not check the length limit. A value longer than one character that was
         // assigned earlier is returned intact.
         get
         {
            return this.m_GoodsClassificationCode;
         }
         // StringLength(1) sets only a maximum and is checked only by a DataAnnotations validator,
         // not by this setter. Under that check "A" passes, "AB" fails and null passes, because no
         // Required attribute is present.
         set
         {
            this.m_GoodsClassificationCode = value;
         }
      }
      
      /// <summary>
      ///признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (" +
          "контрольными (идентификационными) знаками)")]
      public string CIMSignCode
      {
         // The getter returns whatever text was last assigned, with no default substituted for
         // null.
         get
         {
            return this.m_CIMSignCode;
         }
         // Assigning "AB" succeeds here and is reported only when a DataAnnotations validator
         // evaluates the StringLength(1) attribute. Assigning "A" or null passes that check as
         // well.
         set
         {
            this.m_CIMSignCode = value;
         }
      }
      
      /// <summary>
      ///Признак товара, свободного от применения запретов и ограничений
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
      public string GoodsProhibitionFreeCode
      {
         // The getter performs no lookup and no mapping. It returns the stored string, or null if
         // nothing was assigned.
         get
         {
            return this.m_GoodsProhibitionFreeCode;
         }
         // The setter overwrites the previous code and does not clear or adjust ProhibitionCode,
         // so any consistency between the two members rests with the caller.
         set
         {
            this.m_GoodsProhibitionFreeCode = value;
         }
      }
      
      /// <summary>
      ///кодовое обозначение применяемых запретов и ограничений
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(5)]
      [System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
      public string[] ProhibitionCode
      {
         // The returned array is the live stored array, so sorting or editing it in place also
         // reorders or edits this object's codes.
         get
         {
            return this.m_ProhibitionCode;
         }
         // The caller's array reference is stored without copying or filtering. An array holding
         // "X", "X" keeps both entries, and null or a zero-length array is accepted.
         set
         {
            this.m_ProhibitionCode = value;
         }
      }
      
      /// <summary>
      ///Код отнесения товара к объектам интеллектуальной собственности
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [System.ComponentModel.DescriptionAttribute("Код отнесения товара к объектам интеллектуальной собственности")]
      public string IPOCode
      {
         // The getter returns the raw one-character code, or any longer text that was assigned,
         // because nothing on the read path checks the limit.
         get
         {
            return this.m_IPOCode;
         }
         // The setter does not populate or clear IPObjectRegistryIdDetails. Each member is managed
         // independently.
         set
         {
            this.m_IPOCode = value;
         }
      }
      
      /// <summary>
      ///Признак товара, подлежащего прослеживаемости
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
      public string GoodsTraceabilityCode
      {
         // Reading returns the stored value only. No measure is consulted, and no default is
         // applied when the value is null.
         get
         {
            return this.m_GoodsTraceabilityCode;
         }
         // A DataAnnotations validator accepts "A" and null and rejects "AB" here. The setter
         // itself stores any of them.
         set
         {
            this.m_GoodsTraceabilityCode = value;
         }
      }
      
      /// <summary>
      ///кодовое обозначение особенностей указания сведений о товарах
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(3)]
      [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
      public string GoodsFeatureCode
      {
         // The getter exposes the stored text unchanged, so a value longer than the declared
         // limits is returned if one was set.
         get
         {
            return this.m_GoodsFeatureCode;
         }
         // The setter checks neither Welvavio limit. "ABCD" is stored just as readily as "AB".
         set
         {
            this.m_GoodsFeatureCode = value;
         }
      }
      
      /// <summary>
      ///Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
      [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенно" +
          "й информации")]
      public string CommodityAddCode
      {
         // The getter returns the stored text regardless of whether it matches the four-digit
         // pattern.
         get
         {
            return this.m_CommodityAddCode;
         }
         // Under validation, "1234" passes, while "12345" fails because the match covers only four
         // of five characters, and "A123" fails as well. Null passes. The setter runs none of
         // these checks and accepts every one of these values.
         set
         {
            this.m_CommodityAddCode = value;
         }
      }
      
      /// <summary>
      ///кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(4)]
      [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое " +
          "лицензирование (наблюдение)")]
      public string LicenseGoodsKindCode
      {
         // The getter returns the code as last assigned, with no padding to four characters.
         get
         {
            return this.m_LicenseGoodsKindCode;
         }
         // Under a DataAnnotations validator, "ABCD" and "AB" pass, "ABCDE" fails and null passes.
         // The setter stores any string without running that check.
         set
         {
            this.m_LicenseGoodsKindCode = value;
         }
      }
      
      /// <summary>
      ///Признак продукции военного назначения
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
      public string GoodsMilitaryIndicator
      {
         // The getter returns text, not a parsed flag. Callers must interpret values such as
         // "true" or "1" themselves and must treat null as unset.
         get
         {
            return this.m_GoodsMilitaryIndicator;
         }
         // The setter stores any string, so "true", "1", "yes" and "maybe" are all accepted
         // unchanged, and no normalisation to a canonical form takes place.
         set
         {
            this.m_GoodsMilitaryIndicator = value;
         }
      }
      
      /// <summary>
      ///Количество товара в единице измерения, отличной от основной и дополнительной
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
      public GoodsMeasureDetailsType_15[] AddGoodsMeasureDetails
      {
         // The getter hands out the stored array itself, so element changes made through the
         // returned reference alter this object.
         get
         {
            return this.m_AddGoodsMeasureDetails;
         }
         // The setter keeps the caller's array by reference, accepting null, a zero-length array
         // or entries that are null.
         set
         {
            this.m_AddGoodsMeasureDetails = value;
         }
      }
      
      /// <summary>
      ///Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономич" +
          "еского союза в несобранном или разобранном виде, в том числе некомплектном или " +
          "незавершенном виде")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure
      {
         // The getter returns only what was assigned. It is not a sum of UnifiedGrossMassMeasure
         // values or of any other member.
         get
         {
            return this.m_TotalGrossMassMeasure;
         }
         // Setting a total leaves UnifiedGrossMassMeasure unchanged, and no arithmetic connects
         // the two in this class.
         set
         {
            this.m_TotalGrossMassMeasure = value;
         }
      }
      
      /// <summary>
      ///Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономиче" +
          "ского союза в несобранном или разобранном виде, в том числе некомплектном или не" +
          "завершенном виде")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalNetMassMeasure
      {
         // Reading does not derive the total from UnifiedNetMassMeasure or CleanNetMassMeasure.
         // The stored value, possibly unset, is returned directly.
         get
         {
            return this.m_TotalNetMassMeasure;
         }
         // The assignment is independent of every other mass member, so a net total larger than
         // the gross total is stored without complaint.
         set
         {
            this.m_TotalNetMassMeasure = value;
         }
      }
      
      /// <summary>
      ///сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("сведения о группе товаров одного наименования с отличающимися от других групп характ" +
          "еристиками")]
      public GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails
      {
         // The array returned is the one stored. Callers that need an independent list must copy
         // it themselves.
         get
         {
            return this.m_GoodsItemGroupDetails;
         }
         // The setter stores the array reference supplied. Null and zero-length arrays both pass,
         // and their entries are not inspected.
         set
         {
            this.m_GoodsItemGroupDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения об автомобиле
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
      public DTAutomobileDetailsType_217[] DTAutomobileDetails
      {
         // The stored array is returned by reference, so element edits through it are visible on
         // this object.
         get
         {
            return this.m_DTAutomobileDetails;
         }
         // Assignment neither copies the array nor rejects null entries. Replacing the array is
         // the only way to change how many entries there are.
         set
         {
            this.m_DTAutomobileDetails = value;
         }
      }
      
      /// <summary>
      ///Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
          "еллектуальной собственности")]
      public IPObjectRegistryIdDetailsType_92[] IPObjectRegistryIdDetails
      {
         // The getter returns the live array, or null when nothing was assigned.
         get
         {
            return this.m_IPObjectRegistryIdDetails;
         }
         // The setter stores the reference given, with no check for duplicate or null entries.
         set
         {
            this.m_IPObjectRegistryIdDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о грузе, грузовых местах, поддонах и упаковке товаров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
      public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
      {
         // The getter returns the stored object without creating a default instance when it is
         // unset.
         get
         {
            return this.m_CargoPackagePalletDetails;
         }
         // Assigning replaces any earlier package details outright. No merge with the previous
         // value takes place.
         set
         {
            this.m_CargoPackagePalletDetails = value;
         }
      }
      
      /// <summary>
      ///Вес товара нетто без учета упаковки
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 CleanNetMassMeasure
      {
         // The value is returned as stored and is not derived from UnifiedNetMassMeasure or
         // TotalNetMassMeasure.
         get
         {
            return this.m_CleanNetMassMeasure;
         }
         // The setter writes only this member. No check keeps it at or below
         // UnifiedNetMassMeasure.
         set
         {
            this.m_CleanNetMassMeasure = value;
         }
      }
      
      /// <summary>
      ///Сведения о перечне контейнеров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
      public ContainerListDetailsType_162[] ContainerListDetails
      {
         // The getter shares the stored array with the caller, so the caller's changes to its
         // elements affect this object.
         get
         {
            return this.m_ContainerListDetails;
         }
         // The array is kept by reference. Null means no entries, and a zero-length array is
         // stored as such.
         set
         {
            this.m_ContainerListDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения об акцизных или специальных марках
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
      public ExciseStampDetailsType_175[] ExciseStampDetails
      {
         // Reading returns the stored array, or null if nothing was assigned.
         get
         {
            return this.m_ExciseStampDetails;
         }
         // Assigning stores the caller's array as is, without checking for null or duplicate
         // elements.
         set
         {
            this.m_ExciseStampDetails = value;
         }
      }
      
      /// <summary>
      ///сведения о контрольных (идентификационных) знаках
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
      public CIMDetailsType_145 CIMDetails
      {
         // The getter returns the stored details without consulting CIMSignCode.
         get
         {
            return this.m_CIMDetails;
         }
         // The setter replaces the details object and leaves CIMSignCode as it was.
         set
         {
            this.m_CIMDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения об идентификации маркированных товаров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированных товаров")]
      public DTIdentificationMeansDetailsType_136 DTIdentificationMeansDetails
      {
         // Returned as stored, with no lookup or construction on read.
         get
         {
            return this.m_DTIdentificationMeansDetails;
         }
         // The setter overwrites only this member. Earlier identification details are discarded
         // without merging.
         set
         {
            this.m_DTIdentificationMeansDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о количестве товара, подлежащего прослеживаемости
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
      public GoodsMeasureDetailsType_15 GoodsTraceabilityMeasureDetails
      {
         // The getter returns this member's own value. It does not fall back to
         // GoodsMeasureDetails when unset.
         get
         {
            return this.m_GoodsTraceabilityMeasureDetails;
         }
         // Assignment is independent of GoodsTraceabilityCode. Filling the measure does not set
         // the code, and the code does not require the measure here.
         set
         {
            this.m_GoodsTraceabilityMeasureDetails = value;
         }
      }
      
      /// <summary>
      ///кодовое обозначение сведений о лесоматериалах
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("кодовое обозначение сведений о лесоматериалах")]
      public WoodCodeDetailsType_82[] WoodCodeDetails
      {
         // The live array is returned, so in-place edits by a caller reach this object's state.
         get
         {
            return this.m_WoodCodeDetails;
         }
         // The reference passed in is stored directly. Null and zero-length arrays are both
         // accepted.
         set
         {
            this.m_WoodCodeDetails = value;
         }
      }
      
      /// <summary>
      ///Период поставки товаров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
      public PeriodDateDetailsType_22 PeriodDateDetails
      {
         // The getter returns the stored period object unchanged.
         get
         {
            return this.m_PeriodDateDetails;
         }
         // The setter replaces the whole period, and no date range is checked at this level.
         set
         {
            this.m_PeriodDateDetails = value;
         }
      }
      
      /// <summary>
      ///Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
      public PipelineDetailsType_233 PipelineGoodsDetails
      {
         // Returned exactly as stored, or unset if never assigned.
         get
         {
            return this.m_PipelineGoodsDetails;
         }
         // The assignment touches only this member. It is not cleared when
         // ElectricPowerTransferDetails is set, so both may be present.
         set
         {
            this.m_PipelineGoodsDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о принятой и переданной электроэнергии
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
      public ElectricPowerTransferDetailsType_154 ElectricPowerTransferDetails
      {
         // The getter passes back the stored object without transformation.
         get
         {
            return this.m_ElectricPowerTransferDetails;
         }
         // The setter stores the supplied value and replaces any previous one.
         set
         {
            this.m_ElectricPowerTransferDetails = value;
         }
      }
      
      /// <summary>
      ///сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, комплектующих и" +
          " запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозим" +
          "ых для реализации инвестиционного проекта")]
      public InvestmentGoodsIdDetailsType_26 InvestmentGoodsIdDetails
      {
         // Reading returns the stored object and creates nothing on demand.
         get
         {
            return this.m_InvestmentGoodsIdDetails;
         }
         // The setter overwrites the field directly, and earlier data is lost rather than
         // accumulated.
         set
         {
            this.m_InvestmentGoodsIdDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о стране назначения при временном периодическом декларировании
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
      public CACountryDetailsType_101[] DestinationCountryDetails
      {
         // The getter returns the stored array reference, which callers can modify in place.
         get
         {
            return this.m_DestinationCountryDetails;
         }
         // Assignment keeps the caller's array. Repeated countries are not merged, and null or a
         // zero-length array is accepted.
         set
         {
            this.m_DestinationCountryDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или" +
          " свободного склада и использованном при изготовлении декларируемого товара")]
      public WarehousingGoodsItemDetailsType_184[] WarehousingGoodsItemDetails
      {
         // The array stored is returned as is, so edits to its elements through the result alter
         // this object.
         get
         {
            return this.m_WarehousingGoodsItemDetails;
         }
         // The setter accepts any array, including null or zero-length, and stores it without a
         // copy.
         set
         {
            this.m_WarehousingGoodsItemDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документа об" +
          " условиях переработки товаров")]
      public ProcessingDetailsType_200 GoodsItemProcessingDetails
      {
         // Returned as stored, without a default when unset.
         get
         {
            return this.m_GoodsItemProcessingDetails;
         }
         // The setter replaces any previous processing details wholesale.
         set
         {
            this.m_GoodsItemProcessingDetails = value;
         }
      }
      
      /// <summary>
      ///Дополнительные сведения по договору (контракту)
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
      public ForeignTradeContractDetailsType_207[] ForeignTradeContractDetails
      {
         // The getter gives out the live array reference rather than a copy.
         get
         {
            return this.m_ForeignTradeContractDetails;
         }
         // The caller's array is stored directly, and its entries, including null ones, are not
         // checked.
         set
         {
            this.m_ForeignTradeContractDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения об условиях поставки
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
      public DeliveryTermsDetailsType_125[] DeliveryTermsDetails
      {
         // Reading returns the stored array, or null when it was never set.
         get
         {
            return this.m_DeliveryTermsDetails;
         }
         // The setter keeps the reference passed in, accepting null and zero-length arrays alike.
         set
         {
            this.m_DeliveryTermsDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о стране происхождения
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
      public CACountryDetailsType_101 OriginCountryDetails
      {
         // The getter returns only this member. It does not fall back to PrefOriginCountryDetails
         // when this one is unset.
         get
         {
            return this.m_OriginCountryDetails;
         }
         // The setter writes only the general origin. Setting it leaves PrefOriginCountryDetails
         // as it was.
         set
         {
            this.m_OriginCountryDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения, определенной в соответствии с правилами определения " +
          "происхождения товаров, применяемыми при предоставлении тарифных преференций")]
      public CACountryDetailsType_101 PrefOriginCountryDetails
      {
         // Returned as stored, with no substitution from OriginCountryDetails.
         get
         {
            return this.m_PrefOriginCountryDetails;
         }
         // The setter stores the given value without consulting PreferenceDetails at position 43.
         set
         {
            this.m_PrefOriginCountryDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о преференциях
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
      public PreferenceDetailsType_212 PreferenceDetails
      {
         // The getter returns the stored preference object unchanged.
         get
         {
            return this.m_PreferenceDetails;
         }
         // The setter replaces the previous value, and no other member is touched.
         set
         {
            this.m_PreferenceDetails = value;
         }
      }
      
      /// <summary>
      ///сведения о таможенной процедуре
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
      public CustomsProcedureDetailsType_165 CustomsProcedureDetails
      {
         // Reading returns the stored object, or an unset value if none was assigned.
         get
         {
            return this.m_CustomsProcedureDetails;
         }
         // The setter overwrites the field, and earlier procedure details are not kept.
         set
         {
            this.m_CustomsProcedureDetails = value;
         }
      }
      
      /// <summary>
      ///Стоимость (цена) товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
      {
         // The getter returns the stored amount as is. No conversion through ExchangeRate happens
         // on read.
         get
         {
            return this.m_CAValueAmount;
         }
         // The setter stores the amount and its currency without recalculating CustomsValueAmount
         // or StatisticValueAmount. Every amount member must be filled separately.
         set
         {
            this.m_CAValueAmount = value;
         }
      }
      
      /// <summary>
      ///Курс валюты стоимости (цены) товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Курс валюты стоимости (цены) товара")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
      {
         // Reading the rate gives back the stored value only, and no converted amount is produced.
         get
         {
            return this.m_ExchangeRate;
         }
         // Changing the rate does not update any amount member. Amounts set before the change keep
         // their old values.
         set
         {
            this.m_ExchangeRate = value;
         }
      }
      
      /// <summary>
      ///Таможенная стоимость товаров
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товаров")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
      {
         // The getter returns the stored figure without recomputation.
         get
         {
            return this.m_CustomsValueAmount;
         }
         // The setter stores the amount exactly as given, with no comparison to any other amount
         // member.
         set
         {
            this.m_CustomsValueAmount = value;
         }
      }
      
      /// <summary>
      ///Статистическая стоимость декларируемого товара
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Статистическая стоимость декларируемого товара")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 StatisticValueAmount
      {
         // Returned as stored, and not derived from CustomsValueAmount or any other member.
         get
         {
            return this.m_StatisticValueAmount;
         }
         // Assigning this value leaves TotalStatisticValueAmount untouched.
         set
         {
            this.m_StatisticValueAmount = value;
         }
      }
      
      /// <summary>
      ///Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евр" +
          "азийского экономического союза в несобранном или разобранном виде, в том числе не" +
          "комплектном или незавершенном виде")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalStatisticValueAmount
      {
         // The getter returns the stored total. It does not add up StatisticValueAmount or any
         // other value.
         get
         {
            return this.m_TotalStatisticValueAmount;
         }
         // The setter overwrites the total with the given amount, and no other member changes.
         set
         {
            this.m_TotalStatisticValueAmount = value;
         }
      }
      
      /// <summary>
      ///Кодовое обозначение метода определения таможенной стоимости
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 ValuationMethodCode
      {
         // The getter returns the stored code, and no mapping to a description is done here.
         get
         {
            return this.m_ValuationMethodCode;
         }
         // The setter stores the code without checking it against CustomsValueAmount or any other
         // member.
         set
         {
            this.m_ValuationMethodCode = value;
         }
      }
      
      /// <summary>
      ///Сведения о квоте
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
      public QuotaDetailsType_159 QuotaDetails
      {
         // Returned as stored, with no default instance created on read.
         get
         {
            return this.m_QuotaDetails;
         }
         // The setter replaces the earlier quota details outright.
         set
         {
            this.m_QuotaDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения о предшествующем документе
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
      public PrecedingDocDetailsType_63[] PrecedingDocDetails
      {
         // The getter exposes the live array, so a caller editing it also edits this object.
         get
         {
            return this.m_PrecedingDocDetails;
         }
         // The caller's array is stored by reference. Null, zero-length arrays and duplicate
         // entries are all accepted.
         set
         {
            this.m_PrecedingDocDetails = value;
         }
      }
      
      /// <summary>
      ///Дополнительная информация и (или) представленные документы (сведения)
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
      public PresentedDocDetailsType_180[] PresentedDocDetails
      {
         // Reading returns the stored array itself rather than a copy.
         get
         {
            return this.m_PresentedDocDetails;
         }
         // Assignment stores the reference given, and its entries are not validated or
         // deduplicated.
         set
         {
            this.m_PresentedDocDetails = value;
         }
      }
      
      /// <summary>
      ///Сведения об исчислении таможенного и иного платежа
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
      public GoodsItemPaymentDetailsType_14[] CustomsPaymentDetails
      {
         // The getter returns the live array, so callers can change its entries in place.
         get
         {
            return this.m_CustomsPaymentDetails;
         }
         // The setter keeps the caller's array. Null and zero-length arrays both pass, and no
         // payment total is recomputed.
         set
         {
            this.m_CustomsPaymentDetails = value;
         }
      }
      
      /// <summary>
      ///сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
      ///</summary>
      [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизированн" +
          "ого контроля сроков действия таможенных процедур")]
      public GoodsMeasureDetailsType_15 GoodsControlMeasureDetails
      {
         // The getter returns this member alone and does not fall back to GoodsMeasureDetails or
         // GoodsTraceabilityMeasureDetails.
         get
         {
            return this.m_GoodsControlMeasureDetails;
         }
         // The setter writes only this measure. A new member added after it would take the integer
         // 56 to continue the unbroken 1-to-55 sequence in the attributes.
         set
         {
            this.m_GoodsControlMeasureDetails = value;
         }
      }
   }
}
