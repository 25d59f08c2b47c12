/*
 * Holds the answers of one sale-terms explanation form as plain text, one backing string per
 * answer plus one nested risk-address object, and exposes each through a get/set property. Every
 * accessor only reads or writes its own backing field. No parsing, validation or cross-field logic
 * runs here, so the length, digit and type limits in the attributes are metadata for whatever
 * reads them. Each value stays null until assigned, because the empty constructor sets nothing.
 * Many answers come in linked groups, such as a yes/no flag with a free-text detail, or a set of
 * exclusive bands; keeping a group consistent is left to callers.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

/// <summary>
/// Пояснение к условиям продажи товаров
/// </summary>
namespace priledor.docs {
/// <summary>
/// Пояснение к условиям продажи товаров
/// </summary>
///
[Serializable]
[Description(null)]
[LorvaVel.WelvavioClass("1.0.0", "", null)]
   public class EXPLANSALESTERMS_ITEM_243 : EdDocBaseBl  {
      #region private members

      /// <summary>
      /// Document identifier, kept as text although its attribute names the Decimal type; nothing
      /// here converts or range-checks it.
      /// </summary>
      string m_DOC_ID;
      /// <summary>
      /// Free-form additional data; its attribute allows up to 32767 characters, the largest limit
      /// declared in this class.
      /// </summary>
      string m_Comments;
      /// <summary>
      /// Registration number text; the attribute caps it at 50 characters, but the setter does not
      /// enforce this.
      /// </summary>
      string m_RegNum;
      /// <summary>
      /// Signing date held as a string under a DateTime type hint, so any format, or none, can be
      /// stored.
      /// </summary>
      string m_RegDate;
      /// <summary>
      /// First part of the signer's name, limited to 150 characters by its attribute.
      /// </summary>
      string m_DocSig_PersonName;
      /// <summary>
      /// Second name field of the signer, also declared with a 150-character limit.
      /// </summary>
      string m_DocSig_PersonName2;
      /// <summary>
      /// Signer's middle name, limited to 150 characters like the other name parts.
      /// </summary>
      string m_DocSig_PersonMiddleName;
      /// <summary>
      /// Signer's post, declared with a wider 250-character limit than the name parts.
      /// </summary>
      string m_DocSig_PersonPost;
      /// <summary>
      /// Yes/no answer stored as text; the description expects "true" or "false", while the
      /// attribute carries a Decimal type hint.
      /// </summary>
      string m_AdditionalContract;
      /// <summary>
      /// Prior-cooperation answer, kept as raw "true"/"false" text under a Decimal hint and never
      /// parsed here.
      /// </summary>
      string m_CooperationEarly;
      /// <summary>
      /// Permanent-partner answer, another "true"/"false" string with no conversion done in this
      /// class.
      /// </summary>
      string m_ConstantPartner;
      /// <summary>
      /// Flag saying whether cost data will be supplied; the details go in the next field, and
      /// nothing links the two.
      /// </summary>
      string m_PutInformationCost;
      /// <summary>
      /// Free-text cost details up to 250 characters, meant to go with the flag above.
      /// </summary>
      string m_CommentsPutInformationCost;
      /// <summary>
      /// Period text, up to 40 characters, for supplies of identical goods from the seller; it
      /// pairs with the flag in the next field.
      /// </summary>
      string m_FromSeler_Period;
      /// <summary>
      /// Flag partner of the seller-supply period; a period can be stored even when this flag says
      /// "false".
      /// </summary>
      string m_FromSeler_Value;
      /// <summary>
      /// Period, up to 40 characters, for goods of the same class or kind; it pairs with the flag
      /// below.
      /// </summary>
      string m_IdemSort_Period;
      /// <summary>
      /// Same-class flag, kept as "true"/"false" text with a Decimal hint, like the other flags in
      /// this group.
      /// </summary>
      string m_IdemSort_Value;
      /// <summary>
      /// Period, up to 40 characters, for goods of another class or kind; it goes with the next
      /// flag.
      /// </summary>
      string m_OtherSort_Period;
      /// <summary>
      /// Other-class flag; it is set and read independently of its period text.
      /// </summary>
      string m_OtherSort_Value;
      /// <summary>
      /// Period, up to 40 characters, for supplies from the buyer; it pairs with the next field.
      /// </summary>
      string m_FromBuyer_Period;
      /// <summary>
      /// Flag for supplies from the buyer, stored as raw text.
      /// </summary>
      string m_FromBuyer_Value;
      /// <summary>
      /// Period, up to 40 characters, for other kinds of cooperation; it pairs with the next flag.
      /// </summary>
      string m_Different_Period;
      /// <summary>
      /// Flag for other cooperation; no check ties it to the period above.
      /// </summary>
      string m_Different_Value;
      /// <summary>
      /// Period, up to 40 characters, for service provision; it pairs with the flag below.
      /// </summary>
      string m_Service_Period;
      /// <summary>
      /// Service-provision flag, the last of the six period/flag pairs.
      /// </summary>
      string m_Service_Value;
      /// <summary>
      /// First of four search-channel flags; several may be "true" at once, since nothing here
      /// makes them exclusive.
      /// </summary>
      string m_Search_Middleman;
      /// <summary>
      /// Advertisement-channel flag in the same search group.
      /// </summary>
      string m_Search_Commercial;
      /// <summary>
      /// Exchange-channel flag in the search group.
      /// </summary>
      string m_Search_Exchange;
      /// <summary>
      /// Catch-all search flag; its free-text detail is held in the next field.
      /// </summary>
      string m_Search_Otherwise;
      /// <summary>
      /// Detail for the catch-all search channel, limited to 250 characters.
      /// </summary>
      string m_Search_Comments;
      /// <summary>
      /// First of the reasons for choosing the seller, held as "true"/"false" text.
      /// </summary>
      string m_Choice_Producer;
      /// <summary>
      /// Official-representative flag in the same reason group.
      /// </summary>
      string m_Choice_OfficialProducer;
      /// <summary>
      /// Warranty-service flag among the seller-choice reasons.
      /// </summary>
      string m_Choice_Guarantee;
      /// <summary>
      /// Better-terms flag; its explanation text is in the field that follows.
      /// </summary>
      string m_Choice_Profitable;
      /// <summary>
      /// Explanation of the better terms, up to 250 characters.
      /// </summary>
      string m_Choice_ProfitableComment;
      /// <summary>
      /// Other-reason flag; its text is in the next field.
      /// </summary>
      string m_Choice_Otherwise;
      /// <summary>
      /// Text of the other reason, up to 250 characters.
      /// </summary>
      string m_Choice_OtherwiseComment;
      /// <summary>
      /// Flag for whether the buyer has an analysis unit; the next two fields follow on from it.
      /// </summary>
      string m_DepartmentAnalysis;
      /// <summary>
      /// Analysis answer described as "true"/"false" but declared as a String of at most 40
      /// characters, unlike the Decimal-hinted flags around it.
      /// </summary>
      string m_Analysis;
      /// <summary>
      /// Flag for whether study materials can be supplied, stored as text.
      /// </summary>
      string m_Study;
      /// <summary>
      /// Here "true" means one class or kind of goods and "false" means several, so "false" is a
      /// real answer, not an absence.
      /// </summary>
      string m_UnderContract;
      /// <summary>
      /// First of the ways goods were selected, kept as "true"/"false" text.
      /// </summary>
      string m_ChoiceGood_Sample;
      /// <summary>
      /// Selection-by-description flag in the same group.
      /// </summary>
      string m_ChoiceGood_Description;
      /// <summary>
      /// Standards answer declared as a String of up to 250 characters, although described as a
      /// flag.
      /// </summary>
      string m_ChoiceGood_Standard;
      /// <summary>
      /// Name of the applicable standard, up to 250 characters, for use with the field above.
      /// </summary>
      string m_ChoiceGood_CommentsStandard;
      /// <summary>
      /// Other-selection flag; its explanation is in the next field.
      /// </summary>
      string m_ChoiceGood_Otherwise;
      /// <summary>
      /// Explanation of the other selection method, up to 250 characters.
      /// </summary>
      string m_ChoiceGood_OtherwiseComment;
      /// <summary>
      /// First of the order-type flags; none of them are made exclusive here.
      /// </summary>
      string m_OrderGood_Specially;
      /// <summary>
      /// Serial-goods-made-to-order flag in the order-type group.
      /// </summary>
      string m_OrderGood_Serially;
      /// <summary>
      /// Supply-from-stock answer declared as a String of up to 250 characters rather than a
      /// Decimal-hinted flag.
      /// </summary>
      string m_OrderGood_SupplyStore;
      /// <summary>
      /// Warehouse owner or storage contractor text for the stock case, up to 250 characters.
      /// </summary>
      string m_OrderGood_SupplyStoreComm;
      /// <summary>
      /// Agreed-schedule flag in the order-type group.
      /// </summary>
      string m_OrderGood_Timetable;
      /// <summary>
      /// Exhibition-or-display flag in the order-type group.
      /// </summary>
      string m_OrderGood_Exhibition;
      /// <summary>
      /// Second-hand flag, the last of the order-type answers.
      /// </summary>
      string m_OrderGood_Secondhand;
      /// <summary>
      /// First of the goods-purpose flags, stored as text.
      /// </summary>
      string m_DelivGoods_Retail;
      /// <summary>
      /// Packing-and-sorting-needed flag in the goods-purpose group.
      /// </summary>
      string m_DelivGoods_PackSorting;
      /// <summary>
      /// Raw-material flag in the goods-purpose group.
      /// </summary>
      string m_DelivGoods_ProductMaterial;
      /// <summary>
      /// Means-of-production answer declared as a String of up to 250 characters, unlike its
      /// Decimal-hinted neighbours.
      /// </summary>
      string m_DelivGoods_MeansProduction;
      /// <summary>
      /// Own-consumption flag, closing the goods-purpose group.
      /// </summary>
      string m_DelivGoods_OwnConsump;
      /// <summary>
      /// Flag for whether the buyer knows the market price level; the following fields qualify it.
      /// </summary>
      string m_PriceLevel;
      /// <summary>
      /// Answer on whether the first offer matched that level, declared as a String of up to 250
      /// characters.
      /// </summary>
      string m_InitialOfferPriceAppropriateLevel;
      /// <summary>
      /// Deviation percentage as 1 to 3 characters, so "5" and "100" fit while "1000" exceeds the
      /// declared maximum.
      /// </summary>
      string m_PercentageDeviation;
      /// <summary>
      /// Flag for whether the deal price equals the first offer price; the next field holds the
      /// difference.
      /// </summary>
      string m_SalePriceInitialOfferPrice;
      /// <summary>
      /// Difference percentage, 1 to 3 characters by its attributes; for example, "12" means twelve
      /// percent, as text.
      /// </summary>
      string m_PercentageDifferences;
      /// <summary>
      /// Flag for other reasons for the difference; its text follows.
      /// </summary>
      string m_OtherReasonsDifferences;
      /// <summary>
      /// Text of those other reasons, up to 250 characters.
      /// </summary>
      string m_CommentsOtherDifferences;
      /// <summary>
      /// Flag for whether correspondence was kept, stored as "true"/"false" text.
      /// </summary>
      string m_KeepCorrespondence;
      /// <summary>
      /// Flag for whether correspondence can be handed over; the reason for refusal is in the next
      /// field.
      /// </summary>
      string m_GrantCorrespondence;
      /// <summary>
      /// Refusal reason, allowed up to 32767 characters by its attribute.
      /// </summary>
      string m_Reason;
      /// <summary>
      /// Public-offer flag; the PubliclyOffer_ fields further down describe where the offer was
      /// published.
      /// </summary>
      string m_PubliclyOffer;
      /// <summary>
      /// First of the discount-kind flags; several can be set together.
      /// </summary>
      string m_Discount_QuantityGood;
      /// <summary>
      /// Payment-terms discount flag.
      /// </summary>
      string m_Discount_RepaymentTerms;
      /// <summary>
      /// Seasonal discount flag.
      /// </summary>
      string m_Discount_Seasonal;
      /// <summary>
      /// Other discount flag; its kind is named in the next field.
      /// </summary>
      string m_Discount_Other;
      /// <summary>
      /// Name of the other discount kind, up to 250 characters.
      /// </summary>
      string m_Discount_Comments;
      /// <summary>
      /// First of the unusual-market-condition flags, stored as text.
      /// </summary>
      string m_NonStandard_DopRate;
      /// <summary>
      /// Currency-rise flag in the same group.
      /// </summary>
      string m_NonStandard_IncreaseRate;
      /// <summary>
      /// Market-glut flag.
      /// </summary>
      string m_NonStandard_GlutMarket;
      /// <summary>
      /// Market-shortage flag.
      /// </summary>
      string m_NonStandard_DeficitMarket;
      /// <summary>
      /// Other-condition flag; its text is in the next field.
      /// </summary>
      string m_NonStandard_Other;
      /// <summary>
      /// Description of the other condition, up to 250 characters.
      /// </summary>
      string m_NonStandard_Comments;
      /// <summary>
      /// Here "true" points to the country of departure and "false" to the country of origin, so
      /// either value is meaningful.
      /// </summary>
      string m_NonStandard_CountryType;
      /// <summary>
      /// First of the seller-position flags, stored as text.
      /// </summary>
      string m_PositionSeller_FundsAvailable;
      /// <summary>
      /// Warehouse-glut flag in the seller-position group.
      /// </summary>
      string m_PositionSeller_GlutWarehouse;
      /// <summary>
      /// Bankruptcy flag in the seller-position group.
      /// </summary>
      string m_PositionSeller_Bankruptcy;
      /// <summary>
      /// Other seller-position flag; its text follows.
      /// </summary>
      string m_PositionSeller_Other;
      /// <summary>
      /// Description of the other seller position, up to 250 characters.
      /// </summary>
      string m_PositionSeller_Comments;
      /// <summary>
      /// First of the special-relationship flags.
      /// </summary>
      string m_SpecialRelationship_Cooperation;
      /// <summary>
      /// Prepayment flag in the special-relationship group.
      /// </summary>
      string m_SpecialRelationship_Prepayment;
      /// <summary>
      /// Extra volume obligations flag, with a Decimal hint like the other flags.
      /// </summary>
      string m_SpecialRelationship_ExtraDuty;
      /// <summary>
      /// Other special-relationship flag; its text follows.
      /// </summary>
      string m_SpecialRelationship_Other;
      /// <summary>
      /// Description of the other relationship, up to 250 characters.
      /// </summary>
      string m_SpecialRelationship_Comments;
      /// <summary>
      /// First of the price-agreement method flags.
      /// </summary>
      string m_AlignmentPrices_Negotiations;
      /// <summary>
      /// Correspondence-only method flag.
      /// </summary>
      string m_AlignmentPrices_Correspondence;
      /// <summary>
      /// Flag for personal talks combined with correspondence.
      /// </summary>
      string m_AlignmentPrices_NegotiationsPersonal;
      /// <summary>
      /// Where and who took part in the talks, up to 250 characters.
      /// </summary>
      string m_AlignmentPrices_NegotiationsComments;
      /// <summary>
      /// Flag for a price list at the seller's office; the address goes in the next field.
      /// </summary>
      string m_PubliclyOffer_PriceList;
      /// <summary>
      /// Address of that office, up to 250 characters.
      /// </summary>
      string m_PubliclyOffer_PriceListAddress;
      /// <summary>
      /// Flag for publication in print; the details follow.
      /// </summary>
      string m_PubliclyOffer_PublicPrinting;
      /// <summary>
      /// Which print source, and where and when it was issued, up to 250 characters.
      /// </summary>
      string m_PubliclyOffer_PublicPrintingComments;
      /// <summary>
      /// Flag for other media; the details follow.
      /// </summary>
      string m_PubliclyOffer_Media;
      /// <summary>
      /// Which media and when, up to 250 characters.
      /// </summary>
      string m_PubliclyOffer_MediaComments;
      /// <summary>
      /// Flag for the seller's website; the address follows.
      /// </summary>
      string m_PubliclyOffer_Site;
      /// <summary>
      /// Site address text, up to 250 characters; nothing here checks its form.
      /// </summary>
      string m_PubliclyOffer_SiteAddress;
      /// <summary>
      /// Other publication-method flag; its text follows.
      /// </summary>
      string m_PubliclyOffer_Other;
      /// <summary>
      /// Description of the other publication method, up to 250 characters.
      /// </summary>
      string m_PubliclyOffer_Comments;
      /// <summary>
      /// First of the price-forming basis flags; FormingPrice_NotKnown is also in this group, and
      /// nothing stops it being set with the others.
      /// </summary>
      string m_FormingPrice_Exchange;
      /// <summary>
      /// Basis flag for other offers from the country of production.
      /// </summary>
      string m_FormingPrice_OtherProposals;
      /// <summary>
      /// Basis flag for other sellers in the country of departure.
      /// </summary>
      string m_FormingPrice_OtherVendors;
      /// <summary>
      /// Basis flag for production cost.
      /// </summary>
      string m_FormingPrice_Cost;
      /// <summary>
      /// Basis flag for the possible domestic sale price.
      /// </summary>
      string m_FormingPrice_DomesticMarket;
      /// <summary>
      /// "Not known" flag for the price-forming basis.
      /// </summary>
      string m_FormingPrice_NotKnown;
      /// <summary>
      /// Flag for whether delivery cost is included in the deal price.
      /// </summary>
      string m_IncludedPrice;
      /// <summary>
      /// Flag for whether delivery cost was discussed when the price was agreed.
      /// </summary>
      string m_CostDelivery;
      /// <summary>
      /// Flag for whether the buyer studied the delivery-services market.
      /// </summary>
      string m_Delivery;
      /// <summary>
      /// Flag for whether delivery cost matched the usual market level.
      /// </summary>
      string m_ConformityCostDelivery;
      /// <summary>
      /// Batch type as a code from 0 to 3 kept as text; code 3 ("other") is the case Account_Other
      /// is described for.
      /// </summary>
      string m_Account_Type;
      /// <summary>
      /// Batch number for the "other" case, 1 to 250 characters by its attributes.
      /// </summary>
      string m_Account_Other;
      /// <summary>
      /// Contract kind as a code from 0 to 3; the four date/law/place groups below match the four
      /// kinds listed, but nothing here selects or clears a group by this code.
      /// </summary>
      string m_KindContract;
      /// <summary>
      /// Purchase-sale conclusion date held as a string under a DateTime hint.
      /// </summary>
      string m_PurchaseSale_ClosingDate;
      /// <summary>
      /// Purchase-sale expiry date, optional in meaning and stored as free text.
      /// </summary>
      string m_PurchaseSale_ExpiryDate;
      /// <summary>
      /// Purchase-sale applicable law, 1 to 250 characters by its attributes.
      /// </summary>
      string m_PurchaseSale_ApplicableLaw;
      /// <summary>
      /// Purchase-sale place of conclusion, 1 to 250 characters.
      /// </summary>
      string m_PurchaseSale_Place;
      /// <summary>
      /// Leasing signing date as a string with a DateTime hint.
      /// </summary>
      string m_Leasing_ClosingDate;
      /// <summary>
      /// Leasing expiry date, kept as text.
      /// </summary>
      string m_Leasing_ExpiryDate;
      /// <summary>
      /// Leasing applicable law, 1 to 250 characters.
      /// </summary>
      string m_Leasing_ApplicableLaw;
      /// <summary>
      /// Leasing place of conclusion, 1 to 250 characters.
      /// </summary>
      string m_Leasing_Place;
      /// <summary>
      /// Barter signing date as a string with a DateTime hint.
      /// </summary>
      string m_Exchange_ClosingDate;
      /// <summary>
      /// Barter expiry date, kept as text.
      /// </summary>
      string m_Exchange_ExpiryDate;
      /// <summary>
      /// Barter applicable law, 1 to 250 characters.
      /// </summary>
      string m_Exchange_ApplicableLaw;
      /// <summary>
      /// Barter place of conclusion, 1 to 250 characters.
      /// </summary>
      string m_Exchange_Place;
      /// <summary>
      /// Signing date for the "other" contract kind, as a string.
      /// </summary>
      string m_Other_ClosingDate;
      /// <summary>
      /// Expiry date for the "other" contract kind, as text.
      /// </summary>
      string m_Other_ExpiryDate;
      /// <summary>
      /// Applicable law for the "other" kind, 1 to 250 characters.
      /// </summary>
      string m_Other_ApplicableLaw;
      /// <summary>
      /// Place of conclusion for the "other" kind, 1 to 250 characters.
      /// </summary>
      string m_Other_Place;
      /// <summary>
      /// Name of the "other" contract kind, 1 to 250 characters; only this group carries such a
      /// field.
      /// </summary>
      string m_Other_Comments;
      /// <summary>
      /// Flag for a tied-purchase condition; details for the yes case follow.
      /// </summary>
      string m_DependPurchase_Value;
      /// <summary>
      /// Details for a "true" tied-purchase answer, 1 to 250 characters.
      /// </summary>
      string m_DependPurchase_AnswerYES;
      /// <summary>
      /// Flag for free or discounted supply from buyer to seller; details follow.
      /// </summary>
      string m_DeliveryGoodsBuyer_Value;
      /// <summary>
      /// Details for that supply, 1 to 250 characters.
      /// </summary>
      string m_DeliveryGoodsBuyer_AnswerYES;
      /// <summary>
      /// Flag for a counter-delivery; details follow.
      /// </summary>
      string m_CounterDelivery_Value;
      /// <summary>
      /// Details for the counter-delivery, 1 to 250 characters.
      /// </summary>
      string m_CounterDelivery_AnswerYES;
      /// <summary>
      /// Buyer-proposed delivery terms flag; it and the seller flag are separate strings, so both
      /// or neither may be set.
      /// </summary>
      string m_TermsDelivery_Buyer;
      /// <summary>
      /// Seller-proposed delivery terms flag.
      /// </summary>
      string m_TermsDelivery_Seller;
      /// <summary>
      /// Buyer chose transport and route: flag.
      /// </summary>
      string m_TermsTransport_Buyer;
      /// <summary>
      /// Seller chose transport and route: flag.
      /// </summary>
      string m_TermsTransport_Seller;
      /// <summary>
      /// "No insurance" flag; the insurance flags are independent strings with nothing making them
      /// exclusive.
      /// </summary>
      string m_TransportInsurance_Not;
      /// <summary>
      /// All-risks insurance flag.
      /// </summary>
      string m_TransportInsurance_Risk;
      /// <summary>
      /// Particular-average insurance flag.
      /// </summary>
      string m_TransportInsurance_SimpleAverage;
      /// <summary>
      /// Insurance flag for cover limited to wreck cases.
      /// </summary>
      string m_TransportInsurance_Damage;
      /// <summary>
      /// Other-terms insurance flag; its details follow.
      /// </summary>
      string m_TransportInsurance_OtherTerms;
      /// <summary>
      /// Details of the other insurance terms, 1 to 250 characters.
      /// </summary>
      string m_TransportInsurance_OtherTermsComment;
      /// <summary>
      /// Flag for an exact delivery cost; the amount and currency follow.
      /// </summary>
      string m_ExactAmount_Value;
      /// <summary>
      /// Exact amount with 16 total digits, 2 of them after the point, so 12345678901234.56 is at
      /// the limit; the setter checks neither.
      /// </summary>
      string m_ExactAmount_Quantity;
      /// <summary>
      /// Currency text for the exact amount, at most 3 characters, so a three-letter code fits
      /// exactly.
      /// </summary>
      string m_ExactAmount_Currency;
      /// <summary>
      /// Flag for an unknown delivery cost; it still has its own amount and currency fields.
      /// </summary>
      string m_NotKnown_Value;
      /// <summary>
      /// Amount for the unknown-cost case, declared with 16 total and 2 fraction digits.
      /// </summary>
      string m_NotKnown_Quantity;
      /// <summary>
      /// Currency for the unknown-cost case, at most 3 characters.
      /// </summary>
      string m_NotKnown_Currency;
      /// <summary>
      /// Flag for an approximate delivery cost; the amount and currency follow.
      /// </summary>
      string m_ApproximateCost_Value;
      /// <summary>
      /// Approximate amount, 16 total digits with 2 after the point, for example 1500.00.
      /// </summary>
      string m_ApproximateCost_Quantity;
      /// <summary>
      /// Currency for the approximate amount, at most 3 characters.
      /// </summary>
      string m_ApproximateCost_Currency;
      /// <summary>
      /// Lowest delivery-share band, under 3 percent; the nine bands are separate flags, and
      /// nothing forces exactly one.
      /// </summary>
      string m_PartCost_Less3percent;
      /// <summary>
      /// Delivery-share band of about 3 to 5 percent.
      /// </summary>
      string m_PartCost_About3_5percent;
      /// <summary>
      /// Delivery-share band of about 5 to 10 percent.
      /// </summary>
      string m_PartCost_About5_10percent;
      /// <summary>
      /// Delivery-share band of about 10 to 20 percent.
      /// </summary>
      string m_PartCost_About10_20percent;
      /// <summary>
      /// Delivery-share band of about 20 to 30 percent.
      /// </summary>
      string m_PartCost_About20_30percent;
      /// <summary>
      /// Delivery-share band of about 30 to 50 percent.
      /// </summary>
      string m_PartCost_About30_50percent;
      /// <summary>
      /// Delivery-share band of about 50 to 70 percent.
      /// </summary>
      string m_PartCost_About50_70percent;
      /// <summary>
      /// Delivery-share band of about 70 to 90 percent.
      /// </summary>
      string m_PartCost_About70_90percent;
      /// <summary>
      /// Highest delivery-share band, over 90 percent.
      /// </summary>
      string m_PartCost_More90percent;
      /// <summary>
      /// Risk-transfer flag for the sender's warehouse.
      /// </summary>
      string m_Risk_Warehouse;
      /// <summary>
      /// Risk-transfer flag for handover to the carrier; it carries a Decimal hint like the other
      /// risk flags.
      /// </summary>
      string m_Risk_Disposition;
      /// <summary>
      /// Risk-transfer flag for the transport phase; its details follow.
      /// </summary>
      string m_Risk_ProcessDelivery;
      /// <summary>
      /// Details for risk during transport, 1 to 250 characters.
      /// </summary>
      string m_Risk_Comments;
      /// <summary>
      /// Risk-transfer flag for the place of delivery.
      /// </summary>
      string m_Risk_PlaceDelivery;
      /// <summary>
      /// Risk-transfer flag for another place, which the address object below can describe.
      /// </summary>
      string m_Risk_OtherPlace;
      /// <summary>
      /// Nested address object for the risk section; it is the only non-string field, and its
      /// attribute gives no type hint.
      /// </summary>
      EXPLANSALESTERMSRiskAddress_TABLE_67 m_EXPLANSALESTERMSRiskAddress;
      /// <summary>
      /// Ownership-transfer flag for the shipping day.
      /// </summary>
      string m_Property_DayShipping;
      /// <summary>
      /// Ownership-transfer flag for the payment day.
      /// </summary>
      string m_Property_DayPayment;
      /// <summary>
      /// Ownership-transfer flag for another day; its details follow.
      /// </summary>
      string m_Property_OtherDay;
      /// <summary>
      /// Details of the other ownership-transfer day, 1 to 250 characters.
      /// </summary>
      string m_Property_Comments;
      /// <summary>
      /// Flag for whether the final domestic price is known; the next three fields give figures.
      /// </summary>
      string m_SaleGoods_FinalPrice;
      /// <summary>
      /// Unit domestic selling price kept as free text of 1 to 250 characters, with no digit
      /// facets.
      /// </summary>
      string m_SaleGoods_UnitSellingPrice;
      /// <summary>
      /// Buyer's total domestic selling costs as free text, 1 to 250 characters.
      /// </summary>
      string m_SaleGoods_Cost;
      /// <summary>
      /// Planned profitability percentage, at most 3 characters with no minimum declared, so an
      /// empty string also fits its attributes.
      /// </summary>
      string m_SaleGoods_Profitability;
      /// <summary>
      /// First of the buyer-resale flags: sale through the buyer's own retail network.
      /// </summary>
      string m_BuyerGoods_OwnRetailNetwork;
      /// <summary>
      /// Resale to one to three persons: flag.
      /// </summary>
      string m_BuyerGoods_Sell1_3Persons;
      /// <summary>
      /// Resale to various persons: flag.
      /// </summary>
      string m_BuyerGoods_SellDifferentUse;
      /// <summary>
      /// Own-use flag, closing the buyer-resale group.
      /// </summary>
      string m_BuyerGoods_OwnUse;
      /// <summary>
      /// Lowest price-excess band, under 30 percent; like the delivery bands, these flags are not
      /// made exclusive.
      /// </summary>
      string m_CustomsCost_Less30percent;
      /// <summary>
      /// Price-excess band of about 30 to 50 percent.
      /// </summary>
      string m_CustomsCost_About30_50percent;
      /// <summary>
      /// Price-excess band of about 50 to 100 percent.
      /// </summary>
      string m_CustomsCost_About50_100percent;
      /// <summary>
      /// Price-excess band of about three times.
      /// </summary>
      string m_CustomsCost_About3Times;
      /// <summary>
      /// Price-excess band of about five times.
      /// </summary>
      string m_CustomsCost_About5Times;
      /// <summary>
      /// Price-excess band of about ten times.
      /// </summary>
      string m_CustomsCost_About10Times;
      /// <summary>
      /// Price-excess band of 10 to 100 times.
      /// </summary>
      string m_CustomsCost_Times10_100;
      /// <summary>
      /// Highest price-excess band, over 100 times.
      /// </summary>
      string m_CustomsCost_More100Times;
      /// <summary>
      /// Flag for whether the buyer knows the domestic market price; the amount and currency
      /// follow.
      /// </summary>
      string m_MarketPrice_Value;
      /// <summary>
      /// Market price amount, 16 total digits with 2 after the point, held as text.
      /// </summary>
      string m_MarketPrice_Quantity;
      /// <summary>
      /// Market price currency, at most 3 characters.
      /// </summary>
      string m_MarketPrice_Currency;

      #endregion // private members
      #region public properties

      #region DOC_ID
      /// <summary>
      /// Decimal
      /// </summary>
      [Description(null)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ExplanSalesTerms", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DOC_ID {
         // Returns the stored text as is; it is null until the setter runs.
         get { return m_DOC_ID; }
         // Stores any string, including a non-numeric one, with no check against the Decimal hint.
         set { m_DOC_ID = value; }
      }
      #endregion // DOC_ID

      #region Comments
      /// <summary>
      /// Дополнительные данные
      /// </summary>
      [Description("Дополнительные данные")]
      [LorvaVel.WelvavioMaxLength(32767)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Comments", "priledor:docs:ExplanSalesTerms", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Comments {
         // Returns the text unchanged; it is null if never assigned.
         get { return m_Comments; }
         // No length check runs, so input beyond 32767 characters is stored as given.
         set { m_Comments = value; }
      }
      #endregion // Comments

      #region RegNum
      /// <summary>
      /// Регистрационный номер заявления
      /// </summary>
      [Description("Регистрационный номер заявления")]
      [LorvaVel.WelvavioMaxLength(50)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:ExplanSalesTerms", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string RegNum {
         // Returns the stored number text or null.
         get { return m_RegNum; }
         // Accepts text longer than 50 characters; the limit sits only in metadata.
         set { m_RegNum = value; }
      }
      #endregion // RegNum

      #region RegDate
      /// <summary>
      /// Дата подписания
      /// </summary>
      [Description("Дата подписания")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:ExplanSalesTerms", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string RegDate {
         // Returns the date text exactly as stored, with no DateTime parsing.
         get { return m_RegDate; }
         // Any string is kept, so an unparsable date is only caught by whatever reads the
         // attribute hints.
         set { m_RegDate = value; }
      }
      #endregion // RegDate

      #region DocSig_PersonName
      /// <summary>
      /// Подпись документа: ФИО
      /// </summary>
      [Description("Подпись документа: ФИО")]
      [LorvaVel.WelvavioMaxLength(150)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:ExplanSalesTerms", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocSig_PersonName {
         // Returns the stored name part or null.
         get { return m_DocSig_PersonName; }
         // Stores the value without trimming or checking the 150-character limit.
         set { m_DocSig_PersonName = value; }
      }
      #endregion // DocSig_PersonName

      #region DocSig_PersonName2
      /// <summary>
      /// Подпись документа: Имя
      /// </summary>
      [Description("Подпись документа: Имя")]
      [LorvaVel.WelvavioMaxLength(150)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ExplanSalesTerms", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocSig_PersonName2 {
         // Returns the stored value unchanged.
         get { return m_DocSig_PersonName2; }
         // Writes straight to the field; null clears it.
         set { m_DocSig_PersonName2 = value; }
      }
      #endregion // DocSig_PersonName2

      #region DocSig_PersonMiddleName
      /// <summary>
      /// Подпись документа: Отчество
      /// </summary>
      [Description("Подпись документа: Отчество")]
      [LorvaVel.WelvavioMaxLength(150)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ExplanSalesTerms", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocSig_PersonMiddleName {
         // Returns the middle name text or null.
         get { return m_DocSig_PersonMiddleName; }
         // No check against the 150-character limit.
         set { m_DocSig_PersonMiddleName = value; }
      }
      #endregion // DocSig_PersonMiddleName

      #region DocSig_PersonPost
      /// <summary>
      /// Подпись документа: должность
      /// </summary>
      [Description("Подпись документа: должность")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ExplanSalesTerms", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocSig_PersonPost {
         // Returns the stored post text.
         get { return m_DocSig_PersonPost; }
         // Accepts input beyond 250 characters; only the attribute declares the cap.
         set { m_DocSig_PersonPost = value; }
      }
      #endregion // DocSig_PersonPost

      #region AdditionalContract
      /// <summary>
      /// Имеются ли у Покупателя перед Продавцом дополнительные обязательства .Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Имеются ли у Покупателя перед Продавцом дополнительные обязательства .Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "AdditionalContract", "priledor:docs:ExplanSalesTerms", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string AdditionalContract {
         // Returns the raw flag text, such as "true"; callers parse it themselves.
         get { return m_AdditionalContract; }
         // Any string is accepted, not just "true" or "false".
         set { m_AdditionalContract = value; }
      }
      #endregion // AdditionalContract

      #region CooperationEarly
      /// <summary>
      /// Осуществлялось ли ранее сотрудничество между продавцом и покупателем.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Осуществлялось ли ранее сотрудничество между продавцом и покупателем.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CooperationEarly", "priledor:docs:ExplanSalesTerms", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CooperationEarly {
         // Returns the raw answer text.
         get { return m_CooperationEarly; }
         // Stores the text without normalising case or spacing.
         set { m_CooperationEarly = value; }
      }
      #endregion // CooperationEarly

      #region ConstantPartner
      /// <summary>
      /// Покупатель и продавец являются постоянными партнерами.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель и продавец являются постоянными партнерами.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ConstantPartner", "priledor:docs:ExplanSalesTerms", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ConstantPartner {
         // Returns the stored flag text or null.
         get { return m_ConstantPartner; }
         // Writes the flag text as given.
         set { m_ConstantPartner = value; }
      }
      #endregion // ConstantPartner

      #region PutInformationCost
      /// <summary>
      /// Согласен ли продавец предоставить данные о затратах на производство товаров и (или) затратах на их продажу на экспорт в РФ.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Согласен ли продавец предоставить данные о затратах на производство товаров и (или) затратах на их продажу на экспорт в РФ.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PutInformationCost", "priledor:docs:ExplanSalesTerms", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PutInformationCost {
         // Returns the flag text; the detail field is read separately.
         get { return m_PutInformationCost; }
         // Setting "false" here leaves CommentsPutInformationCost untouched.
         set { m_PutInformationCost = value; }
      }
      #endregion // PutInformationCost

      #region CommentsPutInformationCost
      /// <summary>
      /// Данные о затратах на производство (приобретение) товаров и (или) затратах на их продажу на экспорт в РФ.
      /// </summary>
      [Description("Данные о затратах на производство (приобретение) товаров и (или) затратах на их продажу на экспорт в РФ.")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CommentsPutInformationCost", "priledor:docs:ExplanSalesTerms", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CommentsPutInformationCost {
         // Returns the cost detail text.
         get { return m_CommentsPutInformationCost; }
         // Stores the detail even if the flag is "false" or unset.
         set { m_CommentsPutInformationCost = value; }
      }
      #endregion // CommentsPutInformationCost

      #region FromSeler_Period
      /// <summary>
      /// Поставки идентичных товаров от продавца: Период времени
      /// </summary>
      [Description("Поставки идентичных товаров от продавца: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FromSeler_Period", "priledor:docs:ExplanSalesTerms", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string FromSeler_Period {
         // Returns the period text as entered.
         get { return m_FromSeler_Period; }
         // Up to 40 characters is the declared limit; the setter does not apply it.
         set { m_FromSeler_Period = value; }
      }
      #endregion // FromSeler_Period

      #region FromSeler_Value
      /// <summary>
      /// Поставки идентичных товаров от продавца:"true" - да; "false" - нет.
      /// </summary>
      [Description("Поставки идентичных товаров от продавца:\"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FromSeler_Value", "priledor:docs:ExplanSalesTerms", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FromSeler_Value {
         // Returns the flag text for this period pair.
         get { return m_FromSeler_Value; }
         // Writes only this flag; the period field is independent.
         set { m_FromSeler_Value = value; }
      }
      #endregion // FromSeler_Value

      #region IdemSort_Period
      /// <summary>
      /// Товаров того же класса или вида: Период времени
      /// </summary>
      [Description("Товаров того же класса или вида: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "IdemSort_Period", "priledor:docs:ExplanSalesTerms", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string IdemSort_Period {
         // Returns the period text.
         get { return m_IdemSort_Period; }
         // No length check against the 40-character limit.
         set { m_IdemSort_Period = value; }
      }
      #endregion // IdemSort_Period

      #region IdemSort_Value
      /// <summary>
      /// Товаров того же класса или вида:"true" - да; "false" - нет.
      /// </summary>
      [Description("Товаров того же класса или вида:\"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "IdemSort_Value", "priledor:docs:ExplanSalesTerms", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string IdemSort_Value {
         // Returns the flag text.
         get { return m_IdemSort_Value; }
         // Stores the text as given.
         set { m_IdemSort_Value = value; }
      }
      #endregion // IdemSort_Value

      #region OtherSort_Period
      /// <summary>
      /// Товаров другого класса или вида: Период времени
      /// </summary>
      [Description("Товаров другого класса или вида: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OtherSort_Period", "priledor:docs:ExplanSalesTerms", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OtherSort_Period {
         // Returns the period text.
         get { return m_OtherSort_Period; }
         // Accepts any length, despite the declared 40-character limit.
         set { m_OtherSort_Period = value; }
      }
      #endregion // OtherSort_Period

      #region OtherSort_Value
      /// <summary>
      /// Товаров другого класса или вида:"true" - да; "false" - нет.
      /// </summary>
      [Description("Товаров другого класса или вида:\"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OtherSort_Value", "priledor:docs:ExplanSalesTerms", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OtherSort_Value {
         // Returns the flag text.
         get { return m_OtherSort_Value; }
         // Stores the flag without touching the paired period.
         set { m_OtherSort_Value = value; }
      }
      #endregion // OtherSort_Value

      #region FromBuyer_Period
      /// <summary>
      /// Поставки отПокупателя: Период времени
      /// </summary>
      [Description("Поставки отПокупателя: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FromBuyer_Period", "priledor:docs:ExplanSalesTerms", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string FromBuyer_Period {
         // Returns the period text.
         get { return m_FromBuyer_Period; }
         // Accepts any length, despite the declared 40-character limit.
         set { m_FromBuyer_Period = value; }
      }
      #endregion // FromBuyer_Period

      #region FromBuyer_Value
      /// <summary>
      /// Поставки от Покупателя: "true" - да; "false" - нет.
      /// </summary>
      [Description("Поставки от Покупателя: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FromBuyer_Value", "priledor:docs:ExplanSalesTerms", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FromBuyer_Value {
         // Returns the flag text.
         get { return m_FromBuyer_Value; }
         // Stores the flag as given.
         set { m_FromBuyer_Value = value; }
      }
      #endregion // FromBuyer_Value

      #region Different_Period
      /// <summary>
      /// Иное сотрудничество: Период времени
      /// </summary>
      [Description("Иное сотрудничество: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Different_Period", "priledor:docs:ExplanSalesTerms", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Different_Period {
         // Returns the period text.
         get { return m_Different_Period; }
         // Accepts any length, despite the declared 40-character limit.
         set { m_Different_Period = value; }
      }
      #endregion // Different_Period

      #region Different_Value
      /// <summary>
      /// Иное сотрудничество: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иное сотрудничество: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Different_Value", "priledor:docs:ExplanSalesTerms", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Different_Value {
         // Returns the flag text.
         get { return m_Different_Value; }
         // Stores the flag as given.
         set { m_Different_Value = value; }
      }
      #endregion // Different_Value

      #region Service_Period
      /// <summary>
      /// Оказание услуг: Период времени
      /// </summary>
      [Description("Оказание услуг: Период времени")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Service_Period", "priledor:docs:ExplanSalesTerms", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Service_Period {
         // Returns the period text.
         get { return m_Service_Period; }
         // Accepts any length, despite the declared 40-character limit.
         set { m_Service_Period = value; }
      }
      #endregion // Service_Period

      #region Service_Value
      /// <summary>
      /// Оказание услуг: "true" - да; "false" - нет.
      /// </summary>
      [Description("Оказание услуг: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Service_Value", "priledor:docs:ExplanSalesTerms", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Service_Value {
         // Returns the flag text.
         get { return m_Service_Value; }
         // Stores the flag as given.
         set { m_Service_Value = value; }
      }
      #endregion // Service_Value

      #region Search_Middleman
      /// <summary>
      /// При участии посредника.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("При участии посредника.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Search_Middleman", "priledor:docs:ExplanSalesTerms", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Search_Middleman {
         // Returns this channel's flag text.
         get { return m_Search_Middleman; }
         // Setting one search flag does not reset the other three.
         set { m_Search_Middleman = value; }
      }
      #endregion // Search_Middleman

      #region Search_Commercial
      /// <summary>
      /// По рекламным объявлениям.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("По рекламным объявлениям.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Search_Commercial", "priledor:docs:ExplanSalesTerms", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Search_Commercial {
         // Returns the flag text.
         get { return m_Search_Commercial; }
         // Stores the flag independently of its siblings.
         set { m_Search_Commercial = value; }
      }
      #endregion // Search_Commercial

      #region Search_Exchange
      /// <summary>
      /// На бирже.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("На бирже.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Search_Exchange", "priledor:docs:ExplanSalesTerms", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Search_Exchange {
         // Returns the flag text.
         get { return m_Search_Exchange; }
         // Stores the flag independently of its siblings.
         set { m_Search_Exchange = value; }
      }
      #endregion // Search_Exchange

      #region Search_Otherwise
      /// <summary>
      /// Иным образом.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иным образом.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Search_Otherwise", "priledor:docs:ExplanSalesTerms", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Search_Otherwise {
         // Returns the flag text; the detail is in Search_Comments.
         get { return m_Search_Otherwise; }
         // Writes only the flag, not its detail text.
         set { m_Search_Otherwise = value; }
      }
      #endregion // Search_Otherwise

      #region Search_Comments
      /// <summary>
      /// Иным образом (указать способ)
      /// </summary>
      [Description("Иным образом (указать способ)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Search_Comments", "priledor:docs:ExplanSalesTerms", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Search_Comments {
         // Returns the detail text or null.
         get { return m_Search_Comments; }
         // Accepts input beyond 250 characters.
         set { m_Search_Comments = value; }
      }
      #endregion // Search_Comments

      #region Choice_Producer
      /// <summary>
      /// Продавец является производителем товаров.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Продавец является производителем товаров.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_Producer", "priledor:docs:ExplanSalesTerms", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Choice_Producer {
         // Returns the reason flag text.
         get { return m_Choice_Producer; }
         // Stores the flag without affecting other reasons.
         set { m_Choice_Producer = value; }
      }
      #endregion // Choice_Producer

      #region Choice_OfficialProducer
      /// <summary>
      /// Продавец является официальным представителем производителя.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Продавец является официальным представителем производителя.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_OfficialProducer", "priledor:docs:ExplanSalesTerms", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Choice_OfficialProducer {
         // Returns the flag text.
         get { return m_Choice_OfficialProducer; }
         // Stores the flag as given.
         set { m_Choice_OfficialProducer = value; }
      }
      #endregion // Choice_OfficialProducer

      #region Choice_Guarantee
      /// <summary>
      /// Продавец предоставляет гарантийное обслуживание товаров.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Продавец предоставляет гарантийное обслуживание товаров.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_Guarantee", "priledor:docs:ExplanSalesTerms", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Choice_Guarantee {
         // Returns the flag text.
         get { return m_Choice_Guarantee; }
         // Stores the flag as given.
         set { m_Choice_Guarantee = value; }
      }
      #endregion // Choice_Guarantee

      #region Choice_Profitable
      /// <summary>
      /// Были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_Profitable", "priledor:docs:ExplanSalesTerms", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Choice_Profitable {
         // Returns the flag text; its explanation is read from Choice_ProfitableComment.
         get { return m_Choice_Profitable; }
         // Writes only the flag.
         set { m_Choice_Profitable = value; }
      }
      #endregion // Choice_Profitable

      #region Choice_ProfitableComment
      /// <summary>
      /// Были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка.(указать подробности)
      /// </summary>
      [Description("Были предложены более выгодные условия покупки товаров, сравнительно с другими участниками рынка.(указать подробности)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_ProfitableComment", "priledor:docs:ExplanSalesTerms", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Choice_ProfitableComment {
         // Returns the explanation text.
         get { return m_Choice_ProfitableComment; }
         // No check against the 250-character limit.
         set { m_Choice_ProfitableComment = value; }
      }
      #endregion // Choice_ProfitableComment

      #region Choice_Otherwise
      /// <summary>
      /// Иные причины.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные причины.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_Otherwise", "priledor:docs:ExplanSalesTerms", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Choice_Otherwise {
         // Returns the flag text.
         get { return m_Choice_Otherwise; }
         // Writes only the flag; its text lives in Choice_OtherwiseComment.
         set { m_Choice_Otherwise = value; }
      }
      #endregion // Choice_Otherwise

      #region Choice_OtherwiseComment
      /// <summary>
      /// Иные причины (указать)
      /// </summary>
      [Description("Иные причины (указать)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Choice_OtherwiseComment", "priledor:docs:ExplanSalesTerms", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Choice_OtherwiseComment {
         // Returns the reason text.
         get { return m_Choice_OtherwiseComment; }
         // Accepts input beyond 250 characters.
         set { m_Choice_OtherwiseComment = value; }
      }
      #endregion // Choice_OtherwiseComment

      #region DepartmentAnalysis
      /// <summary>
      /// Имеется ли у Покупателя подразделение, занимающееся изучением конъюнктуры рынка и (или) оценкой эффективности сделок.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Имеется ли у Покупателя подразделение, занимающееся изучением конъюнктуры рынка и (или) оценкой эффективности сделок.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DepartmentAnalysis", "priledor:docs:ExplanSalesTerms", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DepartmentAnalysis {
         // Returns the flag text.
         get { return m_DepartmentAnalysis; }
         // Stores the flag; Analysis and Study are not adjusted.
         set { m_DepartmentAnalysis = value; }
      }
      #endregion // DepartmentAnalysis

      #region Analysis
      /// <summary>
      /// Анализировало ли это подразделение предложения других Продавцов, занимающихся поставками товаров того же класса или вида.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Анализировало ли это подразделение предложения других Продавцов, занимающихся поставками товаров того же класса или вида.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioMaxLength(40)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Analysis", "priledor:docs:ExplanSalesTerms", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Analysis {
         // Returns the stored text, which is typed as a String rather than a Decimal-hinted flag.
         get { return m_Analysis; }
         // Accepts any text; the 40-character limit is not applied here.
         set { m_Analysis = value; }
      }
      #endregion // Analysis

      #region Study
      /// <summary>
      /// Можете ли Вы предоставить материалы исследований..Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Можете ли Вы предоставить материалы исследований..Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Study", "priledor:docs:ExplanSalesTerms", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Study {
         // Returns the flag text.
         get { return m_Study; }
         // Stores the flag as given.
         set { m_Study = value; }
      }
      #endregion // Study

      #region UnderContract
      /// <summary>
      /// В рамках контракта поставляются товары.Если значение поля: "true" - одного класса или вида; "false" -различного класса или вида.
      /// </summary>
      [Description("В рамках контракта поставляются товары.Если значение поля: \"true\" - одного класса или вида; \"false\" -различного класса или вида.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "UnderContract", "priledor:docs:ExplanSalesTerms", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string UnderContract {
         // Returns "true" for one class, "false" for several, or whatever else was stored.
         get { return m_UnderContract; }
         // Stores the text without checking it against those two values.
         set { m_UnderContract = value; }
      }
      #endregion // UnderContract

      #region ChoiceGood_Sample
      /// <summary>
      /// По образцу.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("По образцу.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_Sample", "priledor:docs:ExplanSalesTerms", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ChoiceGood_Sample {
         // Returns the flag text.
         get { return m_ChoiceGood_Sample; }
         // Stores the flag independently of the other selection methods.
         set { m_ChoiceGood_Sample = value; }
      }
      #endregion // ChoiceGood_Sample

      #region ChoiceGood_Description
      /// <summary>
      /// По описанию.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("По описанию.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_Description", "priledor:docs:ExplanSalesTerms", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ChoiceGood_Description {
         // Returns the flag text.
         get { return m_ChoiceGood_Description; }
         // Stores the flag as given.
         set { m_ChoiceGood_Description = value; }
      }
      #endregion // ChoiceGood_Description

      #region ChoiceGood_Standard
      /// <summary>
      /// В соответствии с действующими стандартами.Если значение поля: "true" - да; "false" - нет
      /// </summary>
      [Description("В соответствии с действующими стандартами.Если значение поля: \"true\" - да; \"false\" - нет")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_Standard", "priledor:docs:ExplanSalesTerms", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ChoiceGood_Standard {
         // Returns the stored text under its String type.
         get { return m_ChoiceGood_Standard; }
         // Accepts text of any length.
         set { m_ChoiceGood_Standard = value; }
      }
      #endregion // ChoiceGood_Standard

      #region ChoiceGood_CommentsStandard
      /// <summary>
      /// В соответствии с действующими стандартами (указать стандарт)
      /// </summary>
      [Description("В соответствии с действующими стандартами (указать стандарт)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_CommentsStandard", "priledor:docs:ExplanSalesTerms", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ChoiceGood_CommentsStandard {
         // Returns the standard's name or null.
         get { return m_ChoiceGood_CommentsStandard; }
         // No check against the 250-character limit.
         set { m_ChoiceGood_CommentsStandard = value; }
      }
      #endregion // ChoiceGood_CommentsStandard

      #region ChoiceGood_Otherwise
      /// <summary>
      /// Иные образом.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные образом.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_Otherwise", "priledor:docs:ExplanSalesTerms", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ChoiceGood_Otherwise {
         // Returns the flag text.
         get { return m_ChoiceGood_Otherwise; }
         // Writes only the flag; its text is in ChoiceGood_OtherwiseComment.
         set { m_ChoiceGood_Otherwise = value; }
      }
      #endregion // ChoiceGood_Otherwise

      #region ChoiceGood_OtherwiseComment
      /// <summary>
      /// Иные образом (указать способ)
      /// </summary>
      [Description("Иные образом (указать способ)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ChoiceGood_OtherwiseComment", "priledor:docs:ExplanSalesTerms", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ChoiceGood_OtherwiseComment {
         // Returns the method text.
         get { return m_ChoiceGood_OtherwiseComment; }
         // Accepts input beyond 250 characters.
         set { m_ChoiceGood_OtherwiseComment = value; }
      }
      #endregion // ChoiceGood_OtherwiseComment

      #region OrderGood_Specially
      /// <summary>
      /// Товар произведен специально для Покупателя и не является серийным.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар произведен специально для Покупателя и не является серийным.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_Specially", "priledor:docs:ExplanSalesTerms", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OrderGood_Specially {
         // Returns the flag text.
         get { return m_OrderGood_Specially; }
         // Stores the flag without touching the other order types.
         set { m_OrderGood_Specially = value; }
      }
      #endregion // OrderGood_Specially

      #region OrderGood_Serially
      /// <summary>
      /// Товар серийного производства произведен по предварительному заказу Покупателя.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар серийного производства произведен по предварительному заказу Покупателя.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_Serially", "priledor:docs:ExplanSalesTerms", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OrderGood_Serially {
         // Returns the flag text.
         get { return m_OrderGood_Serially; }
         // Stores the flag as given.
         set { m_OrderGood_Serially = value; }
      }
      #endregion // OrderGood_Serially

      #region OrderGood_SupplyStore
      /// <summary>
      /// Товар поставляется по отдельным заказам со склада.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар поставляется по отдельным заказам со склада.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_SupplyStore", "priledor:docs:ExplanSalesTerms", true, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OrderGood_SupplyStore {
         // Returns the stored text under its String type.
         get { return m_OrderGood_SupplyStore; }
         // Accepts any text; OrderGood_SupplyStoreComm is set separately.
         set { m_OrderGood_SupplyStore = value; }
      }
      #endregion // OrderGood_SupplyStore

      #region OrderGood_SupplyStoreComm
      /// <summary>
      /// Товар поставляется по отдельным заказам со склада, указать собственника склада либо, соответственно, лицо, заключавшее договор на хранение на складе (например, производитель, продавец, отправитель)
      /// </summary>
      [Description("Товар поставляется по отдельным заказам со склада, указать собственника склада либо, соответственно, лицо, заключавшее договор на хранение на складе (например, производитель, продавец, отправитель)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_SupplyStoreComm", "priledor:docs:ExplanSalesTerms", true, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OrderGood_SupplyStoreComm {
         // Returns the owner or contractor text.
         get { return m_OrderGood_SupplyStoreComm; }
         // No check against the 250-character limit.
         set { m_OrderGood_SupplyStoreComm = value; }
      }
      #endregion // OrderGood_SupplyStoreComm

      #region OrderGood_Timetable
      /// <summary>
      /// Товар поставляется по предварительно согласованному графику.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар поставляется по предварительно согласованному графику.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_Timetable", "priledor:docs:ExplanSalesTerms", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OrderGood_Timetable {
         // Returns the flag text.
         get { return m_OrderGood_Timetable; }
         // Stores the flag as given.
         set { m_OrderGood_Timetable = value; }
      }
      #endregion // OrderGood_Timetable

      #region OrderGood_Exhibition
      /// <summary>
      /// Товар поставляется с выставки, витрины, после испытаний.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар поставляется с выставки, витрины, после испытаний.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_Exhibition", "priledor:docs:ExplanSalesTerms", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OrderGood_Exhibition {
         // Returns the flag text.
         get { return m_OrderGood_Exhibition; }
         // Stores the flag as given.
         set { m_OrderGood_Exhibition = value; }
      }
      #endregion // OrderGood_Exhibition

      #region OrderGood_Secondhand
      /// <summary>
      /// Товар, бывший в употреблении, поставляется от бывшего владельца.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Товар, бывший в употреблении, поставляется от бывшего владельца.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OrderGood_Secondhand", "priledor:docs:ExplanSalesTerms", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OrderGood_Secondhand {
         // Returns the flag text.
         get { return m_OrderGood_Secondhand; }
         // Stores the flag as given.
         set { m_OrderGood_Secondhand = value; }
      }
      #endregion // OrderGood_Secondhand

      #region DelivGoods_Retail
      /// <summary>
      /// Подготовлен для розничной продажи.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Подготовлен для розничной продажи.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DelivGoods_Retail", "priledor:docs:ExplanSalesTerms", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DelivGoods_Retail {
         // Returns the flag text.
         get { return m_DelivGoods_Retail; }
         // Stores the flag independently of the other purpose flags.
         set { m_DelivGoods_Retail = value; }
      }
      #endregion // DelivGoods_Retail

      #region DelivGoods_PackSorting
      /// <summary>
      /// Требует упаковки, сортировки перед розничной продажей.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Требует упаковки, сортировки перед розничной продажей.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DelivGoods_PackSorting", "priledor:docs:ExplanSalesTerms", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DelivGoods_PackSorting {
         // Returns the flag text.
         get { return m_DelivGoods_PackSorting; }
         // Stores the flag as given.
         set { m_DelivGoods_PackSorting = value; }
      }
      #endregion // DelivGoods_PackSorting

      #region DelivGoods_ProductMaterial
      /// <summary>
      /// Предназначен для использования в производстве в качестве сырья или сопутствующих товаров.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Предназначен для использования в производстве в качестве сырья или сопутствующих товаров.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DelivGoods_ProductMaterial", "priledor:docs:ExplanSalesTerms", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DelivGoods_ProductMaterial {
         // Returns the flag text.
         get { return m_DelivGoods_ProductMaterial; }
         // Stores the flag as given.
         set { m_DelivGoods_ProductMaterial = value; }
      }
      #endregion // DelivGoods_ProductMaterial

      #region DelivGoods_MeansProduction
      /// <summary>
      /// Будет использован в качестве средства производства.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Будет использован в качестве средства производства.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DelivGoods_MeansProduction", "priledor:docs:ExplanSalesTerms", true, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DelivGoods_MeansProduction {
         // Returns the stored text under its String type.
         get { return m_DelivGoods_MeansProduction; }
         // Accepts text beyond 250 characters.
         set { m_DelivGoods_MeansProduction = value; }
      }
      #endregion // DelivGoods_MeansProduction

      #region DelivGoods_OwnConsump
      /// <summary>
      /// Предназначен для собственного потребления.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Предназначен для собственного потребления.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DelivGoods_OwnConsump", "priledor:docs:ExplanSalesTerms", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DelivGoods_OwnConsump {
         // Returns the flag text.
         get { return m_DelivGoods_OwnConsump; }
         // Stores the flag as given.
         set { m_DelivGoods_OwnConsump = value; }
      }
      #endregion // DelivGoods_OwnConsump

      #region PriceLevel
      /// <summary>
      /// Имеется ли у Покупателя информация об уровне рыночных цен на такого вида товары.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Имеется ли у Покупателя информация об уровне рыночных цен на такого вида товары.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PriceLevel", "priledor:docs:ExplanSalesTerms", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PriceLevel {
         // Returns the flag text.
         get { return m_PriceLevel; }
         // Stores the flag; the dependent fields below are unchanged.
         set { m_PriceLevel = value; }
      }
      #endregion // PriceLevel

      #region InitialOfferPriceAppropriateLevel
      /// <summary>
      /// Корреспондирует ли первоначальная цена  предложения такому уровню цен.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Корреспондирует ли первоначальная цена  предложения такому уровню цен.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "InitialOfferPriceAppropriateLevel", "priledor:docs:ExplanSalesTerms", true, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string InitialOfferPriceAppropriateLevel {
         // Returns the stored answer text.
         get { return m_InitialOfferPriceAppropriateLevel; }
         // Accepts any length.
         set { m_InitialOfferPriceAppropriateLevel = value; }
      }
      #endregion // InitialOfferPriceAppropriateLevel

      #region PercentageDeviation
      /// <summary>
      /// Процент отклонения
      /// </summary>
      [Description("Процент отклонения")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PercentageDeviation", "priledor:docs:ExplanSalesTerms", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PercentageDeviation {
         // Returns the percentage text as stored; callers convert it.
         get { return m_PercentageDeviation; }
         // An empty string or "1000" is stored despite the declared 1-to-3-character range.
         set { m_PercentageDeviation = value; }
      }
      #endregion // PercentageDeviation

      #region SalePriceInitialOfferPrice
      /// <summary>
      /// Совпадает ли цена сделки с первоначальной ценой предложения.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Совпадает ли цена сделки с первоначальной ценой предложения.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SalePriceInitialOfferPrice", "priledor:docs:ExplanSalesTerms", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SalePriceInitialOfferPrice {
         // Returns the flag text.
         get { return m_SalePriceInitialOfferPrice; }
         // Stores the flag; PercentageDifferences is not cleared on "true".
         set { m_SalePriceInitialOfferPrice = value; }
      }
      #endregion // SalePriceInitialOfferPrice

      #region PercentageDifferences
      /// <summary>
      /// Процент отличия от первоначальной цены.
      /// </summary>
      [Description("Процент отличия от первоначальной цены.")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PercentageDifferences", "priledor:docs:ExplanSalesTerms", false, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PercentageDifferences {
         // Returns the percentage text.
         get { return m_PercentageDifferences; }
         // No length or digit check is done here.
         set { m_PercentageDifferences = value; }
      }
      #endregion // PercentageDifferences

      #region OtherReasonsDifferences
      /// <summary>
      /// Другие причины отличия. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Другие причины отличия. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "OtherReasonsDifferences", "priledor:docs:ExplanSalesTerms", false, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string OtherReasonsDifferences {
         // Returns the flag text.
         get { return m_OtherReasonsDifferences; }
         // Writes only the flag; its text is in CommentsOtherDifferences.
         set { m_OtherReasonsDifferences = value; }
      }
      #endregion // OtherReasonsDifferences

      #region CommentsOtherDifferences
      /// <summary>
      /// Другие причины отличия (указать подробности)
      /// </summary>
      [Description("Другие причины отличия (указать подробности)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CommentsOtherDifferences", "priledor:docs:ExplanSalesTerms", true, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CommentsOtherDifferences {
         // Returns the reasons text.
         get { return m_CommentsOtherDifferences; }
         // Accepts input beyond 250 characters.
         set { m_CommentsOtherDifferences = value; }
      }
      #endregion // CommentsOtherDifferences

      #region KeepCorrespondence
      /// <summary>
      /// Сохранилась ли у Покупателя переписка.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Сохранилась ли у Покупателя переписка.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "KeepCorrespondence", "priledor:docs:ExplanSalesTerms", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string KeepCorrespondence {
         // Returns the flag text.
         get { return m_KeepCorrespondence; }
         // Stores the flag as given.
         set { m_KeepCorrespondence = value; }
      }
      #endregion // KeepCorrespondence

      #region GrantCorrespondence
      /// <summary>
      /// Может ли быть представлена переписки  таможенным органам.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Может ли быть представлена переписки  таможенным органам.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "GrantCorrespondence", "priledor:docs:ExplanSalesTerms", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string GrantCorrespondence {
         // Returns the flag text.
         get { return m_GrantCorrespondence; }
         // Stores the flag; Reason is not cleared when this becomes "true".
         set { m_GrantCorrespondence = value; }
      }
      #endregion // GrantCorrespondence

      #region Reason
      /// <summary>
      /// Причина, по которой не может быть представлена переписка таможенным органам.
      /// </summary>
      [Description("Причина, по которой не может быть представлена переписка таможенным органам.")]
      [LorvaVel.WelvavioMaxLength(32767)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Reason", "priledor:docs:ExplanSalesTerms", false, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Reason {
         // Returns the refusal reason text.
         get { return m_Reason; }
         // Stores the text with no length check.
         set { m_Reason = value; }
      }
      #endregion // Reason

      #region PubliclyOffer
      /// <summary>
      /// Являлась ли первоначальная цена предложения публичной офертой. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Являлась ли первоначальная цена предложения публичной офертой. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer", "priledor:docs:ExplanSalesTerms", false, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer {
         // Returns the flag text.
         get { return m_PubliclyOffer; }
         // Stores the flag; the PubliclyOffer_ detail fields are untouched.
         set { m_PubliclyOffer = value; }
      }
      #endregion // PubliclyOffer

      #region Discount_QuantityGood
      /// <summary>
      /// На количество товаров.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("На количество товаров.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Discount_QuantityGood", "priledor:docs:ExplanSalesTerms", false, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Discount_QuantityGood {
         // Returns the flag text.
         get { return m_Discount_QuantityGood; }
         // Stores the flag independently of the other discount kinds.
         set { m_Discount_QuantityGood = value; }
      }
      #endregion // Discount_QuantityGood

      #region Discount_RepaymentTerms
      /// <summary>
      /// На условия оплаты.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("На условия оплаты.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Discount_RepaymentTerms", "priledor:docs:ExplanSalesTerms", false, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Discount_RepaymentTerms {
         // Returns the flag text.
         get { return m_Discount_RepaymentTerms; }
         // Stores the flag as given.
         set { m_Discount_RepaymentTerms = value; }
      }
      #endregion // Discount_RepaymentTerms

      #region Discount_Seasonal
      /// <summary>
      /// Сезонные.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Сезонные.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Discount_Seasonal", "priledor:docs:ExplanSalesTerms", false, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Discount_Seasonal {
         // Returns the flag text.
         get { return m_Discount_Seasonal; }
         // Stores the flag as given.
         set { m_Discount_Seasonal = value; }
      }
      #endregion // Discount_Seasonal

      #region Discount_Other
      /// <summary>
      /// Иные.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Discount_Other", "priledor:docs:ExplanSalesTerms", false, 74, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Discount_Other {
         // Returns the flag text.
         get { return m_Discount_Other; }
         // Writes only the flag; its kind is named in Discount_Comments.
         set { m_Discount_Other = value; }
      }
      #endregion // Discount_Other

      #region Discount_Comments
      /// <summary>
      /// Иные (указать вид)
      /// </summary>
      [Description("Иные (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Discount_Comments", "priledor:docs:ExplanSalesTerms", true, 75, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Discount_Comments {
         // Returns the kind text.
         get { return m_Discount_Comments; }
         // Accepts input beyond 250 characters.
         set { m_Discount_Comments = value; }
      }
      #endregion // Discount_Comments

      #region NonStandard_DopRate
      /// <summary>
      /// Резкое падение курса национальной валюты.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Резкое падение курса национальной валюты.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_DopRate", "priledor:docs:ExplanSalesTerms", false, 76, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_DopRate {
         // Returns the flag text.
         get { return m_NonStandard_DopRate; }
         // Stores the flag independently of the other conditions.
         set { m_NonStandard_DopRate = value; }
      }
      #endregion // NonStandard_DopRate

      #region NonStandard_IncreaseRate
      /// <summary>
      /// Резкое повышение курса национальной валюты.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Резкое повышение курса национальной валюты.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_IncreaseRate", "priledor:docs:ExplanSalesTerms", false, 77, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_IncreaseRate {
         // Returns the flag text.
         get { return m_NonStandard_IncreaseRate; }
         // Stores the flag as given.
         set { m_NonStandard_IncreaseRate = value; }
      }
      #endregion // NonStandard_IncreaseRate

      #region NonStandard_GlutMarket
      /// <summary>
      /// Затоваривание рынка.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Затоваривание рынка.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_GlutMarket", "priledor:docs:ExplanSalesTerms", false, 78, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_GlutMarket {
         // Returns the flag text.
         get { return m_NonStandard_GlutMarket; }
         // Stores the flag as given.
         set { m_NonStandard_GlutMarket = value; }
      }
      #endregion // NonStandard_GlutMarket

      #region NonStandard_DeficitMarket
      /// <summary>
      /// Дефицит на рынке.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Дефицит на рынке.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_DeficitMarket", "priledor:docs:ExplanSalesTerms", false, 79, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_DeficitMarket {
         // Returns the flag text.
         get { return m_NonStandard_DeficitMarket; }
         // Stores the flag as given.
         set { m_NonStandard_DeficitMarket = value; }
      }
      #endregion // NonStandard_DeficitMarket

      #region NonStandard_Other
      /// <summary>
      /// Иные.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_Other", "priledor:docs:ExplanSalesTerms", false, 80, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_Other {
         // Returns the flag text.
         get { return m_NonStandard_Other; }
         // Writes only the flag; its text is in NonStandard_Comments.
         set { m_NonStandard_Other = value; }
      }
      #endregion // NonStandard_Other

      #region NonStandard_Comments
      /// <summary>
      /// Иные (указать вид)
      /// </summary>
      [Description("Иные (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_Comments", "priledor:docs:ExplanSalesTerms", true, 81, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string NonStandard_Comments {
         // Returns the condition text.
         get { return m_NonStandard_Comments; }
         // Accepts input beyond 250 characters.
         set { m_NonStandard_Comments = value; }
      }
      #endregion // NonStandard_Comments

      #region NonStandard_CountryType
      /// <summary>
      /// К какой стране относится информация: "true" - к стране отправления, "false" -происхождения
      /// </summary>
      [Description("К какой стране относится информация: \"true\" - к стране отправления, \"false\" -происхождения")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NonStandard_CountryType", "priledor:docs:ExplanSalesTerms", false, 82, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NonStandard_CountryType {
         // Returns "true" for departure or "false" for origin, as stored.
         get { return m_NonStandard_CountryType; }
         // Stores any text, not only those two values.
         set { m_NonStandard_CountryType = value; }
      }
      #endregion // NonStandard_CountryType

      #region PositionSeller_FundsAvailable
      /// <summary>
      /// Необходимы наличные средства.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Необходимы наличные средства.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PositionSeller_FundsAvailable", "priledor:docs:ExplanSalesTerms", false, 83, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PositionSeller_FundsAvailable {
         // Returns the flag text.
         get { return m_PositionSeller_FundsAvailable; }
         // Stores the flag independently of the other seller-position flags.
         set { m_PositionSeller_FundsAvailable = value; }
      }
      #endregion // PositionSeller_FundsAvailable

      #region PositionSeller_GlutWarehouse
      /// <summary>
      /// Затоваривание складов.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Затоваривание складов.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PositionSeller_GlutWarehouse", "priledor:docs:ExplanSalesTerms", false, 84, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PositionSeller_GlutWarehouse {
         // Returns the flag text.
         get { return m_PositionSeller_GlutWarehouse; }
         // Stores the flag as given.
         set { m_PositionSeller_GlutWarehouse = value; }
      }
      #endregion // PositionSeller_GlutWarehouse

      #region PositionSeller_Bankruptcy
      /// <summary>
      /// Банкротство.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Банкротство.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PositionSeller_Bankruptcy", "priledor:docs:ExplanSalesTerms", false, 85, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PositionSeller_Bankruptcy {
         // Returns the flag text.
         get { return m_PositionSeller_Bankruptcy; }
         // Stores the flag as given.
         set { m_PositionSeller_Bankruptcy = value; }
      }
      #endregion // PositionSeller_Bankruptcy

      #region PositionSeller_Other
      /// <summary>
      /// Иные.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PositionSeller_Other", "priledor:docs:ExplanSalesTerms", false, 86, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PositionSeller_Other {
         // Returns the flag text.
         get { return m_PositionSeller_Other; }
         // Writes only the flag; its text is in PositionSeller_Comments.
         set { m_PositionSeller_Other = value; }
      }
      #endregion // PositionSeller_Other

      #region PositionSeller_Comments
      /// <summary>
      /// Иные (указать вид)
      /// </summary>
      [Description("Иные (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PositionSeller_Comments", "priledor:docs:ExplanSalesTerms", true, 87, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PositionSeller_Comments {
         // Returns the position text.
         get { return m_PositionSeller_Comments; }
         // Accepts input beyond 250 characters.
         set { m_PositionSeller_Comments = value; }
      }
      #endregion // PositionSeller_Comments

      #region SpecialRelationship_Cooperation
      /// <summary>
      /// Длительная история сотрудничества.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Длительная история сотрудничества.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialRelationship_Cooperation", "priledor:docs:ExplanSalesTerms", false, 88, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SpecialRelationship_Cooperation {
         // Returns the flag text.
         get { return m_SpecialRelationship_Cooperation; }
         // Stores the flag independently of the other relationship flags.
         set { m_SpecialRelationship_Cooperation = value; }
      }
      #endregion // SpecialRelationship_Cooperation

      #region SpecialRelationship_Prepayment
      /// <summary>
      /// Покупатель предоставляет продавцу предоплату.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель предоставляет продавцу предоплату.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialRelationship_Prepayment", "priledor:docs:ExplanSalesTerms", false, 89, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SpecialRelationship_Prepayment {
         // Returns the flag text.
         get { return m_SpecialRelationship_Prepayment; }
         // Stores the flag as given.
         set { m_SpecialRelationship_Prepayment = value; }
      }
      #endregion // SpecialRelationship_Prepayment

      #region SpecialRelationship_ExtraDuty
      /// <summary>
      /// Покупатель принимает дополнительные обязательства по объему продажи товаров
      /// </summary>
      [Description("Покупатель принимает дополнительные обязательства по объему продажи товаров")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialRelationship_ExtraDuty", "priledor:docs:ExplanSalesTerms", false, 90, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SpecialRelationship_ExtraDuty {
         // Returns the stored text.
         get { return m_SpecialRelationship_ExtraDuty; }
         // Stores the text as given.
         set { m_SpecialRelationship_ExtraDuty = value; }
      }
      #endregion // SpecialRelationship_ExtraDuty

      #region SpecialRelationship_Other
      /// <summary>
      /// Иные.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialRelationship_Other", "priledor:docs:ExplanSalesTerms", false, 91, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SpecialRelationship_Other {
         // Returns the flag text.
         get { return m_SpecialRelationship_Other; }
         // Writes only the flag; its text is in SpecialRelationship_Comments.
         set { m_SpecialRelationship_Other = value; }
      }
      #endregion // SpecialRelationship_Other

      #region SpecialRelationship_Comments
      /// <summary>
      /// Иные (указать вид)
      /// </summary>
      [Description("Иные (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialRelationship_Comments", "priledor:docs:ExplanSalesTerms", true, 92, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string SpecialRelationship_Comments {
         // Returns the relationship text.
         get { return m_SpecialRelationship_Comments; }
         // Accepts input beyond 250 characters.
         set { m_SpecialRelationship_Comments = value; }
      }
      #endregion // SpecialRelationship_Comments

      #region AlignmentPrices_Negotiations
      /// <summary>
      /// Путем личных переговоров представителей продавца и покупателя. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Путем личных переговоров представителей продавца и покупателя. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "AlignmentPrices_Negotiations", "priledor:docs:ExplanSalesTerms", false, 93, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string AlignmentPrices_Negotiations {
         // Returns the flag text.
         get { return m_AlignmentPrices_Negotiations; }
         // Stores the flag; the combined-method flag is separate and not adjusted.
         set { m_AlignmentPrices_Negotiations = value; }
      }
      #endregion // AlignmentPrices_Negotiations

      #region AlignmentPrices_Correspondence
      /// <summary>
      /// По переписке.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("По переписке.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "AlignmentPrices_Correspondence", "priledor:docs:ExplanSalesTerms", false, 94, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string AlignmentPrices_Correspondence {
         // Returns the flag text.
         get { return m_AlignmentPrices_Correspondence; }
         // Stores the flag as given.
         set { m_AlignmentPrices_Correspondence = value; }
      }
      #endregion // AlignmentPrices_Correspondence

      #region AlignmentPrices_NegotiationsPersonal
      /// <summary>
      /// Путем личных переговоров представителей продавца и покупателя и по переписке.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Путем личных переговоров представителей продавца и покупателя и по переписке.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "AlignmentPrices_NegotiationsPersonal", "priledor:docs:ExplanSalesTerms", false, 95, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string AlignmentPrices_NegotiationsPersonal {
         // Returns the flag text.
         get { return m_AlignmentPrices_NegotiationsPersonal; }
         // Stores the flag as given.
         set { m_AlignmentPrices_NegotiationsPersonal = value; }
      }
      #endregion // AlignmentPrices_NegotiationsPersonal

      #region AlignmentPrices_NegotiationsComments
      /// <summary>
      /// Путем личных переговоров представителей продавца и покупателя (укажите где и кто участвовал)
      /// </summary>
      [Description("Путем личных переговоров представителей продавца и покупателя (укажите где и кто участвовал)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "AlignmentPrices_NegotiationsComments", "priledor:docs:ExplanSalesTerms", true, 96, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string AlignmentPrices_NegotiationsComments {
         // Returns the participants text.
         get { return m_AlignmentPrices_NegotiationsComments; }
         // Accepts input beyond 250 characters.
         set { m_AlignmentPrices_NegotiationsComments = value; }
      }
      #endregion // AlignmentPrices_NegotiationsComments

      #region PubliclyOffer_PriceList
      /// <summary>
      /// В прайс-листе в офисе продавца.Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("В прайс-листе в офисе продавца.Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_PriceList", "priledor:docs:ExplanSalesTerms", false, 97, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer_PriceList {
         // Returns the flag text.
         get { return m_PubliclyOffer_PriceList; }
         // Writes only the flag; the address is in PubliclyOffer_PriceListAddress.
         set { m_PubliclyOffer_PriceList = value; }
      }
      #endregion // PubliclyOffer_PriceList

      #region PubliclyOffer_PriceListAddress
      /// <summary>
      /// В прайс-листе в офисе продавца (указать фактический адрес)
      /// </summary>
      [Description("В прайс-листе в офисе продавца (указать фактический адрес)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_PriceListAddress", "priledor:docs:ExplanSalesTerms", true, 98, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PubliclyOffer_PriceListAddress {
         // Returns the address text.
         get { return m_PubliclyOffer_PriceListAddress; }
         // No check against the 250-character limit.
         set { m_PubliclyOffer_PriceListAddress = value; }
      }
      #endregion // PubliclyOffer_PriceListAddress

      #region PubliclyOffer_PublicPrinting
      /// <summary>
      /// В открытом источнике печати.Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("В открытом источнике печати.Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_PublicPrinting", "priledor:docs:ExplanSalesTerms", false, 99, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer_PublicPrinting {
         // Returns the flag text.
         get { return m_PubliclyOffer_PublicPrinting; }
         // Writes only the flag; its details are set separately.
         set { m_PubliclyOffer_PublicPrinting = value; }
      }
      #endregion // PubliclyOffer_PublicPrinting

      #region PubliclyOffer_PublicPrintingComments
      /// <summary>
      /// В открытом источнике печати (указать каком, где и когда издан)
      /// </summary>
      [Description("В открытом источнике печати (указать каком, где и когда издан)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_PublicPrintingComments", "priledor:docs:ExplanSalesTerms", true, 100, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PubliclyOffer_PublicPrintingComments {
         // Returns the print-source text.
         get { return m_PubliclyOffer_PublicPrintingComments; }
         // Accepts input beyond 250 characters.
         set { m_PubliclyOffer_PublicPrintingComments = value; }
      }
      #endregion // PubliclyOffer_PublicPrintingComments

      #region PubliclyOffer_Media
      /// <summary>
      /// В других средствах массовой информации. Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("В других средствах массовой информации. Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_Media", "priledor:docs:ExplanSalesTerms", false, 101, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer_Media {
         // Returns the flag text.
         get { return m_PubliclyOffer_Media; }
         // Writes only the flag.
         set { m_PubliclyOffer_Media = value; }
      }
      #endregion // PubliclyOffer_Media

      #region PubliclyOffer_MediaComments
      /// <summary>
      /// В других средствах массовой информации (указать, в каких и когда)
      /// </summary>
      [Description("В других средствах массовой информации (указать, в каких и когда)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_MediaComments", "priledor:docs:ExplanSalesTerms", true, 102, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PubliclyOffer_MediaComments {
         // Returns the media text.
         get { return m_PubliclyOffer_MediaComments; }
         // Accepts input beyond 250 characters.
         set { m_PubliclyOffer_MediaComments = value; }
      }
      #endregion // PubliclyOffer_MediaComments

      #region PubliclyOffer_Site
      /// <summary>
      /// На открытом сайте Продавца в Интернете. Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("На открытом сайте Продавца в Интернете. Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_Site", "priledor:docs:ExplanSalesTerms", false, 103, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer_Site {
         // Returns the flag text.
         get { return m_PubliclyOffer_Site; }
         // Writes only the flag; the address is in PubliclyOffer_SiteAddress.
         set { m_PubliclyOffer_Site = value; }
      }
      #endregion // PubliclyOffer_Site

      #region PubliclyOffer_SiteAddress
      /// <summary>
      /// На открытом сайте Продавца в Интернете (указать адрес)
      /// </summary>
      [Description("На открытом сайте Продавца в Интернете (указать адрес)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_SiteAddress", "priledor:docs:ExplanSalesTerms", true, 104, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PubliclyOffer_SiteAddress {
         // Returns the address text as entered.
         get { return m_PubliclyOffer_SiteAddress; }
         // Stores the text without any format or length check.
         set { m_PubliclyOffer_SiteAddress = value; }
      }
      #endregion // PubliclyOffer_SiteAddress

      #region PubliclyOffer_Other
      /// <summary>
      /// Иные образом.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Иные образом.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_Other", "priledor:docs:ExplanSalesTerms", false, 105, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PubliclyOffer_Other {
         // Returns the flag text.
         get { return m_PubliclyOffer_Other; }
         // Writes only the flag.
         set { m_PubliclyOffer_Other = value; }
      }
      #endregion // PubliclyOffer_Other

      #region PubliclyOffer_Comments
      /// <summary>
      /// Иные образом (указать вид)
      /// </summary>
      [Description("Иные образом (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PubliclyOffer_Comments", "priledor:docs:ExplanSalesTerms", true, 106, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PubliclyOffer_Comments {
         // Returns the method text.
         get { return m_PubliclyOffer_Comments; }
         // Accepts input beyond 250 characters.
         set { m_PubliclyOffer_Comments = value; }
      }
      #endregion // PubliclyOffer_Comments

      #region FormingPrice_Exchange
      /// <summary>
      /// Биржевая цена.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Биржевая цена.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_Exchange", "priledor:docs:ExplanSalesTerms", false, 107, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_Exchange {
         // Returns the flag text.
         get { return m_FormingPrice_Exchange; }
         // Stores the flag independently of the other basis flags.
         set { m_FormingPrice_Exchange = value; }
      }
      #endregion // FormingPrice_Exchange

      #region FormingPrice_OtherProposals
      /// <summary>
      /// Цена на товары того же класса или вида других предложений при продаже товаров на экспорт из страны производства.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена на товары того же класса или вида других предложений при продаже товаров на экспорт из страны производства.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_OtherProposals", "priledor:docs:ExplanSalesTerms", false, 108, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_OtherProposals {
         // Returns the flag text.
         get { return m_FormingPrice_OtherProposals; }
         // Stores the flag as given.
         set { m_FormingPrice_OtherProposals = value; }
      }
      #endregion // FormingPrice_OtherProposals

      #region FormingPrice_OtherVendors
      /// <summary>
      /// Исходя из цен на товары того же класса или вида у других Продавцов при продаже товаров на экспорт из страны отправления.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Исходя из цен на товары того же класса или вида у других Продавцов при продаже товаров на экспорт из страны отправления.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_OtherVendors", "priledor:docs:ExplanSalesTerms", false, 109, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_OtherVendors {
         // Returns the flag text.
         get { return m_FormingPrice_OtherVendors; }
         // Stores the flag as given.
         set { m_FormingPrice_OtherVendors = value; }
      }
      #endregion // FormingPrice_OtherVendors

      #region FormingPrice_Cost
      /// <summary>
      /// Исходя из себестоимости производства.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Исходя из себестоимости производства.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_Cost", "priledor:docs:ExplanSalesTerms", false, 110, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_Cost {
         // Returns the flag text.
         get { return m_FormingPrice_Cost; }
         // Stores the flag as given.
         set { m_FormingPrice_Cost = value; }
      }
      #endregion // FormingPrice_Cost

      #region FormingPrice_DomesticMarket
      /// <summary>
      /// Исходя из цены возможной реализации на внутреннем рынке Российской Федерации.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Исходя из цены возможной реализации на внутреннем рынке Российской Федерации.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_DomesticMarket", "priledor:docs:ExplanSalesTerms", false, 111, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_DomesticMarket {
         // Returns the flag text.
         get { return m_FormingPrice_DomesticMarket; }
         // Stores the flag as given.
         set { m_FormingPrice_DomesticMarket = value; }
      }
      #endregion // FormingPrice_DomesticMarket

      #region FormingPrice_NotKnown
      /// <summary>
      /// Не известно.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Не известно.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "FormingPrice_NotKnown", "priledor:docs:ExplanSalesTerms", false, 112, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormingPrice_NotKnown {
         // Returns the flag text.
         get { return m_FormingPrice_NotKnown; }
         // Setting "true" does not clear the other basis flags.
         set { m_FormingPrice_NotKnown = value; }
      }
      #endregion // FormingPrice_NotKnown

      #region IncludedPrice
      /// <summary>
      /// Стоимость доставки до места назначения включена в цену сделки.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Стоимость доставки до места назначения включена в цену сделки.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "IncludedPrice", "priledor:docs:ExplanSalesTerms", false, 113, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string IncludedPrice {
         // Returns the flag text.
         get { return m_IncludedPrice; }
         // Stores the flag as given.
         set { m_IncludedPrice = value; }
      }
      #endregion // IncludedPrice

      #region CostDelivery
      /// <summary>
      /// Стоимость доставки оговаривалась при согласовании цены сделки.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Стоимость доставки оговаривалась при согласовании цены сделки.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CostDelivery", "priledor:docs:ExplanSalesTerms", false, 114, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CostDelivery {
         // Returns the flag text.
         get { return m_CostDelivery; }
         // Stores the flag as given.
         set { m_CostDelivery = value; }
      }
      #endregion // CostDelivery

      #region Delivery
      /// <summary>
      /// Покупатель изучал конъюнктуру рынка услуг по доставке товара из страны отправления до места назначения.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель изучал конъюнктуру рынка услуг по доставке товара из страны отправления до места назначения.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Delivery", "priledor:docs:ExplanSalesTerms", false, 115, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Delivery {
         // Returns the flag text.
         get { return m_Delivery; }
         // Stores the flag as given.
         set { m_Delivery = value; }
      }
      #endregion // Delivery

      #region ConformityCostDelivery
      /// <summary>
      /// Соответствует ли стоимость доставки оцениваемых товаров обычному уровню цен, сложившихся на рынке транспортных услуг в отношении товаров того же класса или вида.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Соответствует ли стоимость доставки оцениваемых товаров обычному уровню цен, сложившихся на рынке транспортных услуг в отношении товаров того же класса или вида.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ConformityCostDelivery", "priledor:docs:ExplanSalesTerms", false, 116, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ConformityCostDelivery {
         // Returns the flag text.
         get { return m_ConformityCostDelivery; }
         // Stores the flag as given.
         set { m_ConformityCostDelivery = value; }
      }
      #endregion // ConformityCostDelivery

      #region Account_Type
      /// <summary>
      /// Тип партии товаров. "0" - единственная, "1" - первая, "2" - последняя, "3" - иное
      /// </summary>
      [Description("Тип партии товаров. \"0\" - единственная, \"1\" - первая, \"2\" - последняя, \"3\" - иное")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Account_Type", "priledor:docs:ExplanSalesTerms", false, 117, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Account_Type {
         // Returns the code text, for example "3" for the "other" batch type.
         get { return m_Account_Type; }
         // Accepts any text, so a value such as "7" outside 0 to 3 is stored too.
         set { m_Account_Type = value; }
      }
      #endregion // Account_Type

      #region Account_Other
      /// <summary>
      /// Номер партии при выборе значения "Иное"
      /// </summary>
      [Description("Номер партии при выборе значения \"Иное\"")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Account_Other", "priledor:docs:ExplanSalesTerms", true, 118, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Account_Other {
         // Returns the batch number text.
         get { return m_Account_Other; }
         // Stores the value even when Account_Type is not "3".
         set { m_Account_Other = value; }
      }
      #endregion // Account_Other

      #region KindContract
      /// <summary>
      /// Вид договора: Купля-продажа -0, Лизинговое соглашение - 1, Бартер - 2, Иное -3.
      /// </summary>
      [Description("Вид договора: Купля-продажа -0, Лизинговое соглашение - 1, Бартер - 2, Иное -3.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "KindContract", "priledor:docs:ExplanSalesTerms", false, 119, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string KindContract {
         // Returns the contract-kind code text.
         get { return m_KindContract; }
         // Changing the kind leaves all four contract groups' fields as they were.
         set { m_KindContract = value; }
      }
      #endregion // KindContract

      #region PurchaseSale_ClosingDate
      /// <summary>
      /// Купля-продажа: Дата заключения
      /// </summary>
      [Description("Купля-продажа: Дата заключения")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PurchaseSale_ClosingDate", "priledor:docs:ExplanSalesTerms", true, 120, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string PurchaseSale_ClosingDate {
         // Returns the date text without parsing.
         get { return m_PurchaseSale_ClosingDate; }
         // Stores any string under the DateTime hint.
         set { m_PurchaseSale_ClosingDate = value; }
      }
      #endregion // PurchaseSale_ClosingDate

      #region PurchaseSale_ExpiryDate
      /// <summary>
      /// Купля-продажа: Дата окончания действия (если определено договором)
      /// </summary>
      [Description("Купля-продажа: Дата окончания действия (если определено договором)")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PurchaseSale_ExpiryDate", "priledor:docs:ExplanSalesTerms", true, 121, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string PurchaseSale_ExpiryDate {
         // Returns the expiry text or null.
         get { return m_PurchaseSale_ExpiryDate; }
         // Stores the text as given.
         set { m_PurchaseSale_ExpiryDate = value; }
      }
      #endregion // PurchaseSale_ExpiryDate

      #region PurchaseSale_ApplicableLaw
      /// <summary>
      /// Купля-продажа: Применяемое право
      /// </summary>
      [Description("Купля-продажа: Применяемое право")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PurchaseSale_ApplicableLaw", "priledor:docs:ExplanSalesTerms", true, 122, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PurchaseSale_ApplicableLaw {
         // Returns the law text.
         get { return m_PurchaseSale_ApplicableLaw; }
         // An empty string is stored despite the 1-character minimum.
         set { m_PurchaseSale_ApplicableLaw = value; }
      }
      #endregion // PurchaseSale_ApplicableLaw

      #region PurchaseSale_Place
      /// <summary>
      /// Купля-продажа: Место заключения
      /// </summary>
      [Description("Купля-продажа: Место заключения")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PurchaseSale_Place", "priledor:docs:ExplanSalesTerms", true, 123, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PurchaseSale_Place {
         // Returns the place text.
         get { return m_PurchaseSale_Place; }
         // No length check against the 1-to-250 range.
         set { m_PurchaseSale_Place = value; }
      }
      #endregion // PurchaseSale_Place

      #region Leasing_ClosingDate
      /// <summary>
      /// Лизинговое соглашение: Дата подписания
      /// </summary>
      [Description("Лизинговое соглашение: Дата подписания")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Leasing_ClosingDate", "priledor:docs:ExplanSalesTerms", true, 124, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Leasing_ClosingDate {
         // Returns the date text.
         get { return m_Leasing_ClosingDate; }
         // Stores any string under the DateTime hint.
         set { m_Leasing_ClosingDate = value; }
      }
      #endregion // Leasing_ClosingDate

      #region Leasing_ExpiryDate
      /// <summary>
      /// Лизинговое соглашение: Дата окончания действия (если определено договором)
      /// </summary>
      [Description("Лизинговое соглашение: Дата окончания действия (если определено договором)")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Leasing_ExpiryDate", "priledor:docs:ExplanSalesTerms", true, 125, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Leasing_ExpiryDate {
         // Returns the expiry text.
         get { return m_Leasing_ExpiryDate; }
         // Stores the text as given.
         set { m_Leasing_ExpiryDate = value; }
      }
      #endregion // Leasing_ExpiryDate

      #region Leasing_ApplicableLaw
      /// <summary>
      /// Лизинговое соглашение: Применяемое право
      /// </summary>
      [Description("Лизинговое соглашение: Применяемое право")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Leasing_ApplicableLaw", "priledor:docs:ExplanSalesTerms", true, 126, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Leasing_ApplicableLaw {
         // Returns the law text.
         get { return m_Leasing_ApplicableLaw; }
         // No length check against the 1-to-250 range.
         set { m_Leasing_ApplicableLaw = value; }
      }
      #endregion // Leasing_ApplicableLaw

      #region Leasing_Place
      /// <summary>
      /// Лизинговое соглашение: Место заключения
      /// </summary>
      [Description("Лизинговое соглашение: Место заключения")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Leasing_Place", "priledor:docs:ExplanSalesTerms", true, 127, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Leasing_Place {
         // Returns the place text.
         get { return m_Leasing_Place; }
         // No length check against the 1-to-250 range.
         set { m_Leasing_Place = value; }
      }
      #endregion // Leasing_Place

      #region Exchange_ClosingDate
      /// <summary>
      /// Бартер: Дата подписания
      /// </summary>
      [Description("Бартер: Дата подписания")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Exchange_ClosingDate", "priledor:docs:ExplanSalesTerms", true, 128, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Exchange_ClosingDate {
         // Returns the date text.
         get { return m_Exchange_ClosingDate; }
         // Stores any string under the DateTime hint.
         set { m_Exchange_ClosingDate = value; }
      }
      #endregion // Exchange_ClosingDate

      #region Exchange_ExpiryDate
      /// <summary>
      /// Бартер: Дата окончания действия (если определено договором)
      /// </summary>
      [Description("Бартер: Дата окончания действия (если определено договором)")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Exchange_ExpiryDate", "priledor:docs:ExplanSalesTerms", true, 129, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Exchange_ExpiryDate {
         // Returns the expiry text.
         get { return m_Exchange_ExpiryDate; }
         // Stores the text as given.
         set { m_Exchange_ExpiryDate = value; }
      }
      #endregion // Exchange_ExpiryDate

      #region Exchange_ApplicableLaw
      /// <summary>
      /// Бартер: Применяемое право
      /// </summary>
      [Description("Бартер: Применяемое право")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Exchange_ApplicableLaw", "priledor:docs:ExplanSalesTerms", true, 130, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Exchange_ApplicableLaw {
         // Returns the law text.
         get { return m_Exchange_ApplicableLaw; }
         // No length check against the 1-to-250 range.
         set { m_Exchange_ApplicableLaw = value; }
      }
      #endregion // Exchange_ApplicableLaw

      #region Exchange_Place
      /// <summary>
      /// Бартер: Место заключения
      /// </summary>
      [Description("Бартер: Место заключения")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Exchange_Place", "priledor:docs:ExplanSalesTerms", true, 131, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Exchange_Place {
         // Returns the place text.
         get { return m_Exchange_Place; }
         // No length check against the 1-to-250 range.
         set { m_Exchange_Place = value; }
      }
      #endregion // Exchange_Place

      #region Other_ClosingDate
      /// <summary>
      /// Иное: Дата подписания
      /// </summary>
      [Description("Иное: Дата подписания")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Other_ClosingDate", "priledor:docs:ExplanSalesTerms", true, 132, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Other_ClosingDate {
         // Returns the date text.
         get { return m_Other_ClosingDate; }
         // Stores any string under the DateTime hint.
         set { m_Other_ClosingDate = value; }
      }
      #endregion // Other_ClosingDate

      #region Other_ExpiryDate
      /// <summary>
      /// Иное: Дата окончания действия (если определено договором)
      /// </summary>
      [Description("Иное: Дата окончания действия (если определено договором)")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Other_ExpiryDate", "priledor:docs:ExplanSalesTerms", true, 133, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Other_ExpiryDate {
         // Returns the expiry text.
         get { return m_Other_ExpiryDate; }
         // Stores the text as given.
         set { m_Other_ExpiryDate = value; }
      }
      #endregion // Other_ExpiryDate

      #region Other_ApplicableLaw
      /// <summary>
      /// Иное: Применяемое право
      /// </summary>
      [Description("Иное: Применяемое право")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Other_ApplicableLaw", "priledor:docs:ExplanSalesTerms", true, 134, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Other_ApplicableLaw {
         // Returns the law text.
         get { return m_Other_ApplicableLaw; }
         // No length check against the 1-to-250 range.
         set { m_Other_ApplicableLaw = value; }
      }
      #endregion // Other_ApplicableLaw

      #region Other_Place
      /// <summary>
      /// Иное: Место заключения
      /// </summary>
      [Description("Иное: Место заключения")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Other_Place", "priledor:docs:ExplanSalesTerms", true, 135, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Other_Place {
         // Returns the place text.
         get { return m_Other_Place; }
         // No length check against the 1-to-250 range.
         set { m_Other_Place = value; }
      }
      #endregion // Other_Place

      #region Other_Comments
      /// <summary>
      /// Иное: Иной (указать вид)
      /// </summary>
      [Description("Иное: Иной (указать вид)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Other_Comments", "priledor:docs:ExplanSalesTerms", true, 136, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Other_Comments {
         // Returns the contract-kind name text.
         get { return m_Other_Comments; }
         // Stores the value whatever KindContract holds.
         set { m_Other_Comments = value; }
      }
      #endregion // Other_Comments

      #region DependPurchase_Value
      /// <summary>
      /// Условие, при котором продажа одного наименования товара зависит от покупки товара другого наименования: Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Условие, при котором продажа одного наименования товара зависит от покупки товара другого наименования: Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DependPurchase_Value", "priledor:docs:ExplanSalesTerms", false, 137, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DependPurchase_Value {
         // Returns the flag text.
         get { return m_DependPurchase_Value; }
         // Writes only the flag; its details are in DependPurchase_AnswerYES.
         set { m_DependPurchase_Value = value; }
      }
      #endregion // DependPurchase_Value

      #region DependPurchase_AnswerYES
      /// <summary>
      /// Условие, при котором продажа одного наименования товара зависит от покупки товара другого наименования: В случае ответа ДА  указать подробности
      /// </summary>
      [Description("Условие, при котором продажа одного наименования товара зависит от покупки товара другого наименования: В случае ответа ДА  указать подробности")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DependPurchase_AnswerYES", "priledor:docs:ExplanSalesTerms", true, 138, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DependPurchase_AnswerYES {
         // Returns the details text.
         get { return m_DependPurchase_AnswerYES; }
         // Stores the details even when the flag is "false".
         set { m_DependPurchase_AnswerYES = value; }
      }
      #endregion // DependPurchase_AnswerYES

      #region DeliveryGoodsBuyer_Value
      /// <summary>
      /// Поставку товаров со стороны Покупателя в пользу Продавца бесплатно или по сниженной цене: Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Поставку товаров со стороны Покупателя в пользу Продавца бесплатно или по сниженной цене: Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryGoodsBuyer_Value", "priledor:docs:ExplanSalesTerms", false, 139, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DeliveryGoodsBuyer_Value {
         // Returns the flag text.
         get { return m_DeliveryGoodsBuyer_Value; }
         // Writes only the flag.
         set { m_DeliveryGoodsBuyer_Value = value; }
      }
      #endregion // DeliveryGoodsBuyer_Value

      #region DeliveryGoodsBuyer_AnswerYES
      /// <summary>
      /// Поставку товаров со стороны Покупателя в пользу Продавца бесплатно или по сниженной цене: В случае ответа ДА  указать подробности
      /// </summary>
      [Description("Поставку товаров со стороны Покупателя в пользу Продавца бесплатно или по сниженной цене: В случае ответа ДА  указать подробности")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryGoodsBuyer_AnswerYES", "priledor:docs:ExplanSalesTerms", true, 140, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DeliveryGoodsBuyer_AnswerYES {
         // Returns the details text.
         get { return m_DeliveryGoodsBuyer_AnswerYES; }
         // No length check against the 1-to-250 range.
         set { m_DeliveryGoodsBuyer_AnswerYES = value; }
      }
      #endregion // DeliveryGoodsBuyer_AnswerYES

      #region CounterDelivery_Value
      /// <summary>
      /// Встречную поставку товаров покупателем продавцу: Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Встречную поставку товаров покупателем продавцу: Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CounterDelivery_Value", "priledor:docs:ExplanSalesTerms", false, 141, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CounterDelivery_Value {
         // Returns the flag text.
         get { return m_CounterDelivery_Value; }
         // Writes only the flag.
         set { m_CounterDelivery_Value = value; }
      }
      #endregion // CounterDelivery_Value

      #region CounterDelivery_AnswerYES
      /// <summary>
      /// Встречную поставку товаров покупателем продавцу: В случае ответа ДА  указать подробности
      /// </summary>
      [Description("Встречную поставку товаров покупателем продавцу: В случае ответа ДА  указать подробности")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CounterDelivery_AnswerYES", "priledor:docs:ExplanSalesTerms", true, 142, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CounterDelivery_AnswerYES {
         // Returns the details text.
         get { return m_CounterDelivery_AnswerYES; }
         // No length check against the 1-to-250 range.
         set { m_CounterDelivery_AnswerYES = value; }
      }
      #endregion // CounterDelivery_AnswerYES

      #region TermsDelivery_Buyer
      /// <summary>
      /// Кем были предложены предусмотренные контрактом условия поставки: Покупатель. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Кем были предложены предусмотренные контрактом условия поставки: Покупатель. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TermsDelivery_Buyer", "priledor:docs:ExplanSalesTerms", false, 143, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TermsDelivery_Buyer {
         // Returns the flag text.
         get { return m_TermsDelivery_Buyer; }
         // Setting this does not clear TermsDelivery_Seller.
         set { m_TermsDelivery_Buyer = value; }
      }
      #endregion // TermsDelivery_Buyer

      #region TermsDelivery_Seller
      /// <summary>
      /// Кем были предложены предусмотренные контрактом условия поставки: Продавец. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Кем были предложены предусмотренные контрактом условия поставки: Продавец. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TermsDelivery_Seller", "priledor:docs:ExplanSalesTerms", false, 144, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TermsDelivery_Seller {
         // Returns the flag text.
         get { return m_TermsDelivery_Seller; }
         // Stores the flag as given.
         set { m_TermsDelivery_Seller = value; }
      }
      #endregion // TermsDelivery_Seller

      #region TermsTransport_Buyer
      /// <summary>
      /// Кто осуществлял выбор вида транспорта и маршрута доставки: Покупатель. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Кто осуществлял выбор вида транспорта и маршрута доставки: Покупатель. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TermsTransport_Buyer", "priledor:docs:ExplanSalesTerms", false, 145, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TermsTransport_Buyer {
         // Returns the flag text.
         get { return m_TermsTransport_Buyer; }
         // Setting this does not clear TermsTransport_Seller.
         set { m_TermsTransport_Buyer = value; }
      }
      #endregion // TermsTransport_Buyer

      #region TermsTransport_Seller
      /// <summary>
      /// Кто осуществлял выбор вида транспорта и маршрута доставки: Продавец. Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Кто осуществлял выбор вида транспорта и маршрута доставки: Продавец. Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TermsTransport_Seller", "priledor:docs:ExplanSalesTerms", false, 146, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TermsTransport_Seller {
         // Returns the flag text.
         get { return m_TermsTransport_Seller; }
         // Stores the flag as given.
         set { m_TermsTransport_Seller = value; }
      }
      #endregion // TermsTransport_Seller

      #region TransportInsurance_Not
      /// <summary>
      /// Транспортное страхование: Нет.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Транспортное страхование: Нет.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_Not", "priledor:docs:ExplanSalesTerms", false, 147, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TransportInsurance_Not {
         // Returns the flag text.
         get { return m_TransportInsurance_Not; }
         // Setting "true" does not clear the insurance flags that mean yes.
         set { m_TransportInsurance_Not = value; }
      }
      #endregion // TransportInsurance_Not

      #region TransportInsurance_Risk
      /// <summary>
      /// Транспортное страхование: Да, с ответственностью за все риски.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Транспортное страхование: Да, с ответственностью за все риски.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_Risk", "priledor:docs:ExplanSalesTerms", false, 148, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TransportInsurance_Risk {
         // Returns the flag text.
         get { return m_TransportInsurance_Risk; }
         // Stores the flag as given.
         set { m_TransportInsurance_Risk = value; }
      }
      #endregion // TransportInsurance_Risk

      #region TransportInsurance_SimpleAverage
      /// <summary>
      /// Транспортное страхование:  Да, с ответственностью за частную аварию.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Транспортное страхование:  Да, с ответственностью за частную аварию.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_SimpleAverage", "priledor:docs:ExplanSalesTerms", false, 149, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TransportInsurance_SimpleAverage {
         // Returns the flag text.
         get { return m_TransportInsurance_SimpleAverage; }
         // Stores the flag as given.
         set { m_TransportInsurance_SimpleAverage = value; }
      }
      #endregion // TransportInsurance_SimpleAverage

      #region TransportInsurance_Damage
      /// <summary>
      /// Транспортное страхование:  Да, без ответственности за повреждения, кроме случаев крушения.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Транспортное страхование:  Да, без ответственности за повреждения, кроме случаев крушения.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_Damage", "priledor:docs:ExplanSalesTerms", false, 150, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TransportInsurance_Damage {
         // Returns the flag text.
         get { return m_TransportInsurance_Damage; }
         // Stores the flag as given.
         set { m_TransportInsurance_Damage = value; }
      }
      #endregion // TransportInsurance_Damage

      #region TransportInsurance_OtherTerms
      /// <summary>
      /// Транспортное страхование:  Да, на следующих условиях.Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("Транспортное страхование:  Да, на следующих условиях.Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_OtherTerms", "priledor:docs:ExplanSalesTerms", false, 151, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string TransportInsurance_OtherTerms {
         // Returns the flag text.
         get { return m_TransportInsurance_OtherTerms; }
         // Writes only the flag; its details go in TransportInsurance_OtherTermsComment.
         set { m_TransportInsurance_OtherTerms = value; }
      }
      #endregion // TransportInsurance_OtherTerms

      #region TransportInsurance_OtherTermsComment
      /// <summary>
      /// Транспортное страхование:  Указание подробности других условий.
      /// </summary>
      [Description("Транспортное страхование:  Указание подробности других условий.")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "TransportInsurance_OtherTermsComment", "priledor:docs:ExplanSalesTerms", true, 152, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string TransportInsurance_OtherTermsComment {
         // Returns the terms text.
         get { return m_TransportInsurance_OtherTermsComment; }
         // No length check against the 1-to-250 range.
         set { m_TransportInsurance_OtherTermsComment = value; }
      }
      #endregion // TransportInsurance_OtherTermsComment

      #region ExactAmount_Value
      /// <summary>
      /// Известна точная стоимость доставки:  Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Известна точная стоимость доставки:  Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ExactAmount_Value", "priledor:docs:ExplanSalesTerms", false, 153, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ExactAmount_Value {
         // Returns the flag text.
         get { return m_ExactAmount_Value; }
         // Writes only the flag; the amount and currency are set separately.
         set { m_ExactAmount_Value = value; }
      }
      #endregion // ExactAmount_Value

      #region ExactAmount_Quantity
      /// <summary>
      /// Известна точная стоимость доставки: Стоимость доставки
      /// </summary>
      [Description("Известна точная стоимость доставки: Стоимость доставки")]
      [LorvaVel.WelvavioTotalDigitsFacet(16)]
      [LorvaVel.WelvavioFractionDigitsFacet(2)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ExactAmount_Quantity", "priledor:docs:ExplanSalesTerms", false, 154, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ExactAmount_Quantity {
         // Returns the amount text; parsing and rounding are left to the caller.
         get { return m_ExactAmount_Quantity; }
         // A value such as "1,5" or "123.456" is stored as is, even though the facets allow only 2
         // fraction digits.
         set { m_ExactAmount_Quantity = value; }
      }
      #endregion // ExactAmount_Quantity

      #region ExactAmount_Currency
      /// <summary>
      /// Известна точная стоимость доставки: Валюта
      /// </summary>
      [Description("Известна точная стоимость доставки: Валюта")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ExactAmount_Currency", "priledor:docs:ExplanSalesTerms", false, 155, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ExactAmount_Currency {
         // Returns the currency text.
         get { return m_ExactAmount_Currency; }
         // Accepts more than 3 characters.
         set { m_ExactAmount_Currency = value; }
      }
      #endregion // ExactAmount_Currency

      #region NotKnown_Value
      /// <summary>
      /// Не известна стоимость доставки:  Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Не известна стоимость доставки:  Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NotKnown_Value", "priledor:docs:ExplanSalesTerms", false, 156, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NotKnown_Value {
         // Returns the flag text.
         get { return m_NotKnown_Value; }
         // Writes only the flag.
         set { m_NotKnown_Value = value; }
      }
      #endregion // NotKnown_Value

      #region NotKnown_Quantity
      /// <summary>
      /// Не известна стоимость доставки: Стоимость доставки
      /// </summary>
      [Description("Не известна стоимость доставки: Стоимость доставки")]
      [LorvaVel.WelvavioTotalDigitsFacet(16)]
      [LorvaVel.WelvavioFractionDigitsFacet(2)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NotKnown_Quantity", "priledor:docs:ExplanSalesTerms", false, 157, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NotKnown_Quantity {
         // Returns the amount text.
         get { return m_NotKnown_Quantity; }
         // No digit-count check against the 16/2 facets.
         set { m_NotKnown_Quantity = value; }
      }
      #endregion // NotKnown_Quantity

      #region NotKnown_Currency
      /// <summary>
      /// Не известна стоимость доставки: Валюта
      /// </summary>
      [Description("Не известна стоимость доставки: Валюта")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "NotKnown_Currency", "priledor:docs:ExplanSalesTerms", false, 158, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string NotKnown_Currency {
         // Returns the currency text.
         get { return m_NotKnown_Currency; }
         // Accepts more than 3 characters.
         set { m_NotKnown_Currency = value; }
      }
      #endregion // NotKnown_Currency

      #region ApproximateCost_Value
      /// <summary>
      /// Известна примерная стоимость доставки:  Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Известна примерная стоимость доставки:  Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ApproximateCost_Value", "priledor:docs:ExplanSalesTerms", false, 159, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ApproximateCost_Value {
         // Returns the flag text.
         get { return m_ApproximateCost_Value; }
         // Writes only the flag.
         set { m_ApproximateCost_Value = value; }
      }
      #endregion // ApproximateCost_Value

      #region ApproximateCost_Quantity
      /// <summary>
      /// Известна примерная стоимость доставки: Стоимость доставки
      /// </summary>
      [Description("Известна примерная стоимость доставки: Стоимость доставки")]
      [LorvaVel.WelvavioTotalDigitsFacet(16)]
      [LorvaVel.WelvavioFractionDigitsFacet(2)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ApproximateCost_Quantity", "priledor:docs:ExplanSalesTerms", false, 160, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string ApproximateCost_Quantity {
         // Returns the amount text.
         get { return m_ApproximateCost_Quantity; }
         // No digit-count check against the 16/2 facets.
         set { m_ApproximateCost_Quantity = value; }
      }
      #endregion // ApproximateCost_Quantity

      #region ApproximateCost_Currency
      /// <summary>
      /// Известна примерная стоимость доставки: Валюта
      /// </summary>
      [Description("Известна примерная стоимость доставки: Валюта")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "ApproximateCost_Currency", "priledor:docs:ExplanSalesTerms", false, 161, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ApproximateCost_Currency {
         // Returns the currency text.
         get { return m_ApproximateCost_Currency; }
         // Accepts more than 3 characters.
         set { m_ApproximateCost_Currency = value; }
      }
      #endregion // ApproximateCost_Currency

      #region PartCost_Less3percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Менее 3%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Менее 3%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_Less3percent", "priledor:docs:ExplanSalesTerms", false, 162, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_Less3percent {
         // Returns the band flag text.
         get { return m_PartCost_Less3percent; }
         // Setting one band does not reset the other eight.
         set { m_PartCost_Less3percent = value; }
      }
      #endregion // PartCost_Less3percent

      #region PartCost_About3_5percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки: Примерно от 3% до 5%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки: Примерно от 3% до 5%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About3_5percent", "priledor:docs:ExplanSalesTerms", false, 163, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About3_5percent {
         // Returns the band flag text.
         get { return m_PartCost_About3_5percent; }
         // Stores the flag as given.
         set { m_PartCost_About3_5percent = value; }
      }
      #endregion // PartCost_About3_5percent

      #region PartCost_About5_10percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Примерно от 5% до 10%..Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Примерно от 5% до 10%..Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About5_10percent", "priledor:docs:ExplanSalesTerms", false, 164, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About5_10percent {
         // Returns the band flag text.
         get { return m_PartCost_About5_10percent; }
         // Stores the flag as given.
         set { m_PartCost_About5_10percent = value; }
      }
      #endregion // PartCost_About5_10percent

      #region PartCost_About10_20percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Примерно от 10% до 20%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Примерно от 10% до 20%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About10_20percent", "priledor:docs:ExplanSalesTerms", false, 165, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About10_20percent {
         // Returns the band flag text.
         get { return m_PartCost_About10_20percent; }
         // Stores the flag as given.
         set { m_PartCost_About10_20percent = value; }
      }
      #endregion // PartCost_About10_20percent

      #region PartCost_About20_30percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Примерно от 20% до 30%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Примерно от 20% до 30%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About20_30percent", "priledor:docs:ExplanSalesTerms", false, 166, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About20_30percent {
         // Returns the band flag text.
         get { return m_PartCost_About20_30percent; }
         // Stores the flag as given.
         set { m_PartCost_About20_30percent = value; }
      }
      #endregion // PartCost_About20_30percent

      #region PartCost_About30_50percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки: Примерно от 30% до 50%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки: Примерно от 30% до 50%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About30_50percent", "priledor:docs:ExplanSalesTerms", false, 167, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About30_50percent {
         // Returns the band flag text.
         get { return m_PartCost_About30_50percent; }
         // Stores the flag as given.
         set { m_PartCost_About30_50percent = value; }
      }
      #endregion // PartCost_About30_50percent

      #region PartCost_About50_70percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Примерно от 50% до 70%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Примерно от 50% до 70%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About50_70percent", "priledor:docs:ExplanSalesTerms", false, 168, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About50_70percent {
         // Returns the band flag text.
         get { return m_PartCost_About50_70percent; }
         // Stores the flag as given.
         set { m_PartCost_About50_70percent = value; }
      }
      #endregion // PartCost_About50_70percent

      #region PartCost_About70_90percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки:  Примерно от 70% до 90%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки:  Примерно от 70% до 90%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_About70_90percent", "priledor:docs:ExplanSalesTerms", false, 169, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_About70_90percent {
         // Returns the band flag text.
         get { return m_PartCost_About70_90percent; }
         // Stores the flag as given.
         set { m_PartCost_About70_90percent = value; }
      }
      #endregion // PartCost_About70_90percent

      #region PartCost_More90percent
      /// <summary>
      /// Часть цены сделки составляет стоимость доставки: Более 90%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Часть цены сделки составляет стоимость доставки: Более 90%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "PartCost_More90percent", "priledor:docs:ExplanSalesTerms", false, 170, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PartCost_More90percent {
         // Returns the band flag text.
         get { return m_PartCost_More90percent; }
         // Stores the flag as given.
         set { m_PartCost_More90percent = value; }
      }
      #endregion // PartCost_More90percent

      #region Risk_Warehouse
      /// <summary>
      /// Риск: На складе отправителя.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Риск: На складе отправителя.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_Warehouse", "priledor:docs:ExplanSalesTerms", false, 171, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Risk_Warehouse {
         // Returns the flag text.
         get { return m_Risk_Warehouse; }
         // Stores the flag independently of the other risk flags.
         set { m_Risk_Warehouse = value; }
      }
      #endregion // Risk_Warehouse

      #region Risk_Disposition
      /// <summary>
      /// Риск: После передачи лицу, осуществляющему
      /// </summary>
      [Description("Риск: После передачи лицу, осуществляющему")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_Disposition", "priledor:docs:ExplanSalesTerms", false, 172, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Risk_Disposition {
         // Returns the stored text.
         get { return m_Risk_Disposition; }
         // Stores the text as given.
         set { m_Risk_Disposition = value; }
      }
      #endregion // Risk_Disposition

      #region Risk_ProcessDelivery
      /// <summary>
      /// Риск: В процессе доставки.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Риск: В процессе доставки.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_ProcessDelivery", "priledor:docs:ExplanSalesTerms", false, 173, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Risk_ProcessDelivery {
         // Returns the flag text.
         get { return m_Risk_ProcessDelivery; }
         // Writes only the flag; its details are in Risk_Comments.
         set { m_Risk_ProcessDelivery = value; }
      }
      #endregion // Risk_ProcessDelivery

      #region Risk_Comments
      /// <summary>
      /// Риск: В процессе доставки (подробности)
      /// </summary>
      [Description("Риск: В процессе доставки (подробности)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_Comments", "priledor:docs:ExplanSalesTerms", true, 174, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Risk_Comments {
         // Returns the details text.
         get { return m_Risk_Comments; }
         // No length check against the 1-to-250 range.
         set { m_Risk_Comments = value; }
      }
      #endregion // Risk_Comments

      #region Risk_PlaceDelivery
      /// <summary>
      /// Риск: В месте доставки.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Риск: В месте доставки.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_PlaceDelivery", "priledor:docs:ExplanSalesTerms", false, 175, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Risk_PlaceDelivery {
         // Returns the flag text.
         get { return m_Risk_PlaceDelivery; }
         // Stores the flag as given.
         set { m_Risk_PlaceDelivery = value; }
      }
      #endregion // Risk_PlaceDelivery

      #region Risk_OtherPlace
      /// <summary>
      /// Риск: В ином месте.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Риск: В ином месте.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Risk_OtherPlace", "priledor:docs:ExplanSalesTerms", false, 176, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Risk_OtherPlace {
         // Returns the flag text.
         get { return m_Risk_OtherPlace; }
         // Writes only the flag; the address object is set separately.
         set { m_Risk_OtherPlace = value; }
      }
      #endregion // Risk_OtherPlace

      #region EXPLANSALESTERMSRiskAddress
      /// <summary>
      /// Риск: Адрес
      /// </summary>
      [Description("Риск: Адрес")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "EXPLANSALESTERMSRiskAddress", "priledor:docs:ExplanSalesTerms", false, 177, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public EXPLANSALESTERMSRiskAddress_TABLE_67 EXPLANSALESTERMSRiskAddress {
         // Returns the address object, or null if none was assigned.
         get { return m_EXPLANSALESTERMSRiskAddress; }
         // Replaces the stored address object; assigning null removes it.
         set { m_EXPLANSALESTERMSRiskAddress = value; }
      }
      #endregion // EXPLANSALESTERMSRiskAddress

      #region Property_DayShipping
      /// <summary>
      /// Переход права собственности: На день отгрузки.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Переход права собственности: На день отгрузки.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Property_DayShipping", "priledor:docs:ExplanSalesTerms", false, 178, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Property_DayShipping {
         // Returns the flag text.
         get { return m_Property_DayShipping; }
         // Stores the flag independently of the other ownership-transfer flags.
         set { m_Property_DayShipping = value; }
      }
      #endregion // Property_DayShipping

      #region Property_DayPayment
      /// <summary>
      /// Переход права собственности: На день оплаты.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Переход права собственности: На день оплаты.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Property_DayPayment", "priledor:docs:ExplanSalesTerms", false, 179, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Property_DayPayment {
         // Returns the flag text.
         get { return m_Property_DayPayment; }
         // Stores the flag as given.
         set { m_Property_DayPayment = value; }
      }
      #endregion // Property_DayPayment

      #region Property_OtherDay
      /// <summary>
      /// Переход права собственности: Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Переход права собственности: Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Property_OtherDay", "priledor:docs:ExplanSalesTerms", false, 180, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Property_OtherDay {
         // Returns the flag text.
         get { return m_Property_OtherDay; }
         // Writes only the flag; its details are in Property_Comments.
         set { m_Property_OtherDay = value; }
      }
      #endregion // Property_OtherDay

      #region Property_Comments
      /// <summary>
      /// Переход права собственности:  Иной день(подробности)
      /// </summary>
      [Description("Переход права собственности:  Иной день(подробности)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "Property_Comments", "priledor:docs:ExplanSalesTerms", true, 181, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Property_Comments {
         // Returns the details text.
         get { return m_Property_Comments; }
         // No length check against the 1-to-250 range.
         set { m_Property_Comments = value; }
      }
      #endregion // Property_Comments

      #region SaleGoods_FinalPrice
      /// <summary>
      /// Цена реализации товара конечному потребителю на внутреннем рынке известна.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена реализации товара конечному потребителю на внутреннем рынке известна.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SaleGoods_FinalPrice", "priledor:docs:ExplanSalesTerms", false, 182, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string SaleGoods_FinalPrice {
         // Returns the flag text.
         get { return m_SaleGoods_FinalPrice; }
         // Stores the flag; the price and cost fields below are unchanged.
         set { m_SaleGoods_FinalPrice = value; }
      }
      #endregion // SaleGoods_FinalPrice

      #region SaleGoods_UnitSellingPrice
      /// <summary>
      /// Укажите цену реализации единицы товара на внутреннем рынке (в т.ч. планируемую)
      /// </summary>
      [Description("Укажите цену реализации единицы товара на внутреннем рынке (в т.ч. планируемую)")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SaleGoods_UnitSellingPrice", "priledor:docs:ExplanSalesTerms", true, 183, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string SaleGoods_UnitSellingPrice {
         // Returns the price text.
         get { return m_SaleGoods_UnitSellingPrice; }
         // Accepts any text, numeric or not.
         set { m_SaleGoods_UnitSellingPrice = value; }
      }
      #endregion // SaleGoods_UnitSellingPrice

      #region SaleGoods_Cost
      /// <summary>
      /// Укажите общий размер расходов Покупателя при реализации товаров на внутреннем рынке,которые должны быть включены в цену реализации для их покрытия
      /// </summary>
      [Description("Укажите общий размер расходов Покупателя при реализации товаров на внутреннем рынке,которые должны быть включены в цену реализации для их покрытия")]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SaleGoods_Cost", "priledor:docs:ExplanSalesTerms", true, 184, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string SaleGoods_Cost {
         // Returns the cost text.
         get { return m_SaleGoods_Cost; }
         // No length check against the 1-to-250 range.
         set { m_SaleGoods_Cost = value; }
      }
      #endregion // SaleGoods_Cost

      #region SaleGoods_Profitability
      /// <summary>
      /// Укажите процент планируемой рентабельности сделки
      /// </summary>
      [Description("Укажите процент планируемой рентабельности сделки")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "SaleGoods_Profitability", "priledor:docs:ExplanSalesTerms", false, 185, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string SaleGoods_Profitability {
         // Returns the percentage text.
         get { return m_SaleGoods_Profitability; }
         // Stores any length, although the attribute declares at most 3 characters, as in "25".
         set { m_SaleGoods_Profitability = value; }
      }
      #endregion // SaleGoods_Profitability

      #region BuyerGoods_OwnRetailNetwork
      /// <summary>
      /// Покупатель: Реализует товары на внутреннем рынке Российской Федерации через собственную розничную сеть.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель: Реализует товары на внутреннем рынке Российской Федерации через собственную розничную сеть.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "BuyerGoods_OwnRetailNetwork", "priledor:docs:ExplanSalesTerms", false, 186, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string BuyerGoods_OwnRetailNetwork {
         // Returns the flag text.
         get { return m_BuyerGoods_OwnRetailNetwork; }
         // Stores the flag independently of the other resale flags.
         set { m_BuyerGoods_OwnRetailNetwork = value; }
      }
      #endregion // BuyerGoods_OwnRetailNetwork

      #region BuyerGoods_Sell1_3Persons
      /// <summary>
      /// Покупатель: Продает (планирует продать) товары одному - трем лицам.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель: Продает (планирует продать) товары одному - трем лицам.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "BuyerGoods_Sell1_3Persons", "priledor:docs:ExplanSalesTerms", false, 187, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string BuyerGoods_Sell1_3Persons {
         // Returns the flag text.
         get { return m_BuyerGoods_Sell1_3Persons; }
         // Stores the flag as given.
         set { m_BuyerGoods_Sell1_3Persons = value; }
      }
      #endregion // BuyerGoods_Sell1_3Persons

      #region BuyerGoods_SellDifferentUse
      /// <summary>
      /// Покупатель: Продает (планирует продать) товары разным лицам.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель: Продает (планирует продать) товары разным лицам.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "BuyerGoods_SellDifferentUse", "priledor:docs:ExplanSalesTerms", false, 188, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string BuyerGoods_SellDifferentUse {
         // Returns the flag text.
         get { return m_BuyerGoods_SellDifferentUse; }
         // Stores the flag as given.
         set { m_BuyerGoods_SellDifferentUse = value; }
      }
      #endregion // BuyerGoods_SellDifferentUse

      #region BuyerGoods_OwnUse
      /// <summary>
      /// Покупатель: Использует товары для собственного потребления или в собственной производственной деятельности.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Покупатель: Использует товары для собственного потребления или в собственной производственной деятельности.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "BuyerGoods_OwnUse", "priledor:docs:ExplanSalesTerms", false, 189, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string BuyerGoods_OwnUse {
         // Returns the flag text.
         get { return m_BuyerGoods_OwnUse; }
         // Stores the flag as given.
         set { m_BuyerGoods_OwnUse = value; }
      }
      #endregion // BuyerGoods_OwnUse

      #region CustomsCost_Less30percent
      /// <summary>
      /// Цена превышает ТС: Менее чем на 30%.Если значение поля: "true" - да; "false" - нет. 
      /// </summary>
      [Description("Цена превышает ТС: Менее чем на 30%.Если значение поля: \"true\" - да; \"false\" - нет. ")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_Less30percent", "priledor:docs:ExplanSalesTerms", false, 190, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_Less30percent {
         // Returns the band flag text.
         get { return m_CustomsCost_Less30percent; }
         // Setting one band does not reset the other seven.
         set { m_CustomsCost_Less30percent = value; }
      }
      #endregion // CustomsCost_Less30percent

      #region CustomsCost_About30_50percent
      /// <summary>
      /// Цена превышает ТС: Примерно от 30% до 50%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: Примерно от 30% до 50%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_About30_50percent", "priledor:docs:ExplanSalesTerms", false, 191, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_About30_50percent {
         // Returns the band flag text.
         get { return m_CustomsCost_About30_50percent; }
         // Stores the flag as given.
         set { m_CustomsCost_About30_50percent = value; }
      }
      #endregion // CustomsCost_About30_50percent

      #region CustomsCost_About50_100percent
      /// <summary>
      /// Цена превышает ТС: Примерно от 50% до 100%.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: Примерно от 50% до 100%.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_About50_100percent", "priledor:docs:ExplanSalesTerms", false, 192, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_About50_100percent {
         // Returns the band flag text.
         get { return m_CustomsCost_About50_100percent; }
         // Stores the flag as given.
         set { m_CustomsCost_About50_100percent = value; }
      }
      #endregion // CustomsCost_About50_100percent

      #region CustomsCost_About3Times
      /// <summary>
      /// Цена превышает ТС: Примерно в 3 раза.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: Примерно в 3 раза.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_About3Times", "priledor:docs:ExplanSalesTerms", false, 193, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_About3Times {
         // Returns the band flag text.
         get { return m_CustomsCost_About3Times; }
         // Stores the flag as given.
         set { m_CustomsCost_About3Times = value; }
      }
      #endregion // CustomsCost_About3Times

      #region CustomsCost_About5Times
      /// <summary>
      /// Цена превышает ТС: Примерно в 5 раз.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: Примерно в 5 раз.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_About5Times", "priledor:docs:ExplanSalesTerms", false, 194, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_About5Times {
         // Returns the band flag text.
         get { return m_CustomsCost_About5Times; }
         // Stores the flag as given.
         set { m_CustomsCost_About5Times = value; }
      }
      #endregion // CustomsCost_About5Times

      #region CustomsCost_About10Times
      /// <summary>
      /// Цена превышает ТС: Примерно в 10 раз.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: Примерно в 10 раз.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_About10Times", "priledor:docs:ExplanSalesTerms", false, 195, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_About10Times {
         // Returns the band flag text.
         get { return m_CustomsCost_About10Times; }
         // Stores the flag as given.
         set { m_CustomsCost_About10Times = value; }
      }
      #endregion // CustomsCost_About10Times

      #region CustomsCost_Times10_100
      /// <summary>
      /// Цена превышает ТС: От 10 до 100 раз.Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Цена превышает ТС: От 10 до 100 раз.Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_Times10_100", "priledor:docs:ExplanSalesTerms", false, 196, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_Times10_100 {
         // Returns the band flag text.
         get { return m_CustomsCost_Times10_100; }
         // Stores the flag as given.
         set { m_CustomsCost_Times10_100 = value; }
      }
      #endregion // CustomsCost_Times10_100

      #region CustomsCost_More100Times
      /// <summary>
      /// Цена превышает ТС: Более чем в 100 раз
      /// </summary>
      [Description("Цена превышает ТС: Более чем в 100 раз")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCost_More100Times", "priledor:docs:ExplanSalesTerms", false, 197, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string CustomsCost_More100Times {
         // Returns the stored text.
         get { return m_CustomsCost_More100Times; }
         // Stores the text as given.
         set { m_CustomsCost_More100Times = value; }
      }
      #endregion // CustomsCost_More100Times

      #region MarketPrice_Value
      /// <summary>
      /// Известна ли Покупателю рыночная цена в РФ товаров :  Если значение поля: "true" - да; "false" - нет.
      /// </summary>
      [Description("Известна ли Покупателю рыночная цена в РФ товаров :  Если значение поля: \"true\" - да; \"false\" - нет.")]
      [LorvaVel.WelvavioProperty("1.0.0", "", "MarketPrice_Value", "priledor:docs:ExplanSalesTerms", false, 198, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string MarketPrice_Value {
         // Returns the flag text.
         get { return m_MarketPrice_Value; }
         // Writes only the flag; the amount and currency are separate.
         set { m_MarketPrice_Value = value; }
      }
      #endregion // MarketPrice_Value

      #region MarketPrice_Quantity
      /// <summary>
      /// Рыночная цена в РФ товаров того же класса или вида при продаже их конечному потребителю(величина)
      /// </summary>
      [Description("Рыночная цена в РФ товаров того же класса или вида при продаже их конечному потребителю(величина)")]
      [LorvaVel.WelvavioTotalDigitsFacet(16)]
      [LorvaVel.WelvavioFractionDigitsFacet(2)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "MarketPrice_Quantity", "priledor:docs:ExplanSalesTerms", false, 199, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string MarketPrice_Quantity {
         // Returns the amount text.
         get { return m_MarketPrice_Quantity; }
         // No digit-count check against the 16/2 facets.
         set { m_MarketPrice_Quantity = value; }
      }
      #endregion // MarketPrice_Quantity

      #region MarketPrice_Currency
      /// <summary>
      /// Валюта рыночной цены в РФ товаров того же класса или вида при продаже их конечному потребителю.
      /// </summary>
      [Description("Валюта рыночной цены в РФ товаров того же класса или вида при продаже их конечному потребителю.")]
      [LorvaVel.WelvavioMaxLength(3)]
      [LorvaVel.WelvavioProperty("1.0.0", "", "MarketPrice_Currency", "priledor:docs:ExplanSalesTerms", false, 200, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MarketPrice_Currency {
         // Returns the currency text.
         get { return m_MarketPrice_Currency; }
         // Accepts more than 3 characters.
         set { m_MarketPrice_Currency = value; }
      }
      #endregion // MarketPrice_Currency

      #endregion // public properties

      #region ctor

      /// <summary>
      /// Создает новый экземпляр EXPLANSALESTERMS_ITEM_243
      /// </summary>
      public EXPLANSALESTERMS_ITEM_243()
            {
      }
      #endregion // ctor

    } // end of class EXPLANSALESTERMS_ITEM_243
} // namespace priledor.docs
