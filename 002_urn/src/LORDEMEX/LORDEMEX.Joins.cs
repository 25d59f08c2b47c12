// Имена типов LORDEMEX, под которыми файлы модели ссылаются на типы, объявленные под другим
// суффиксом _N или в другой версии того же пространства имён: каждое имя наследует существующий
// тип (тот же состав и атрибуты версий), без копии его членов.

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
   /// <summary>
   /// ATDAcceptOfficerDetailsType is the derived class and ATDAcceptOfficerDetailsType_224 its
   /// base. With an empty body the class gets only the compiler's implicit public parameterless
   /// constructor, which calls the base's parameterless constructor. If the base loses an
   /// accessible one, this declaration stops compiling, and every empty class below depends on its
   /// base in the same way.
   /// </summary>
   public class ATDAcceptOfficerDetailsType : ATDAcceptOfficerDetailsType_224 { }
   public class ATDChangeSealDetailsType : ATDChangeSealDetailsType_21 { }
   /// <summary>
   /// Here the suffixed name is the subclass of the plain one. An
   /// ATDInformationStorageDetailsType_57 object passes an is ATDInformationStorageDetailsType test
   /// and fits any field of the plain type. A plain instance cannot go into a field typed _57: the
   /// implicit conversion is rejected at compile time, and an explicit cast throws
   /// InvalidCastException at run time.
   /// </summary>
   public class ATDInformationStorageDetailsType_57 : ATDInformationStorageDetailsType { }
   public class ATDLocationDetailsType : ATDLocationDetailsType_114 { }
   public class ATDRadiationDetailsType_139 : ATDRadiationDetailsType { }
   public class ATDResultsDetailsType_74 : ATDResultsDetailsType { }
   public class ATDSealDetailsType_175 : ATDSealDetailsType { }
   /// <summary>
   /// CACountryDetailsType is declared in ten namespaces here, each time over a different suffixed
   /// base, for example _152 here, _213 in v1_4_11, _163 in v1_4_13 and _24 in v1_4_4. Which one a
   /// reference means is settled only by the enclosing namespace, a using directive or a qualifier,
   /// never by the simple name.
   /// </summary>
   public class CACountryDetailsType : CACountryDetailsType_152 { }
   public class CADocDetailsType_203 : CADocDetailsType { }
   public class CALegalActDetailsType : CALegalActDetailsType_33 { }
   public class CASignatureDetailsType_117 : CASignatureDetailsType { }
   public class CAStampDetailsType_216 : CAStampDetailsType { }
   public class CAStatusDetailsType_136 : CAStatusDetailsType { }
   public class CASubjectBaseDetailsType_49 : CASubjectBaseDetailsType { }
   public class CATNVEDNoteDetailsType_117 : CATNVEDNoteDetailsType { }
   public class CATransportMeansDetailsType : CATransportMeansDetailsType_50 { }
   /// <summary>
   /// Unqualified bases such as CDEAUDocGoodsDetailsType_46 are looked up first in this namespace
   /// and then in urn.LORDEMEX.M.CA, urn.LORDEMEX.M, urn.LORDEMEX and urn, and the nearest match
   /// wins. Declaring a type of the same name in a namespace nearer than the current match moves
   /// this class onto that new base without any change to this declaration.
   /// </summary>
   public class CDEAUDocGoodsDetailsType : CDEAUDocGoodsDetailsType_46 { }
   public class CVDMethod1CalculationDetailsType : CVDMethod1CalculationDetailsType_244 { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_5 { }
   /// <summary>
   /// global:: starts the lookup at the root namespace, so the base is exactly v1_9_3's
   /// CustomsDocumentIdWOrdinalDetailsType_163, whatever this namespace or its parents contain. The
   /// v1_10_0 name _131 therefore shares that v1_9_3 definition. Editing _163 changes both versions
   /// at once, and renaming or moving it breaks this declaration.
   /// </summary>
   public class CustomsDocumentIdWOrdinalDetailsType_131 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdWOrdinalDetailsType_163 { }
   public class CustomsIdentificationDetailsType : CustomsIdentificationDetailsType_219 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_224 { }
   public class CustomsReceiptIdDetailsType : CustomsReceiptIdDetailsType_148 { }
   public class CustomsToolDetailsType : CustomsToolDetailsType_153 { }
   public class DTExchAutomobileDetailsType : DTExchAutomobileDetailsType_219 { }
   public class DamagedIndicatorDetailsType_146 : DamagedIndicatorDetailsType { }
   public class DeclarationChangeDetailsType_48 : DeclarationChangeDetailsType { }
   public class DeliveryTermsDetailsType_21 : DeliveryTermsDetailsType { }
   /// <summary>
   /// v1_5_1's DocArchIdDetailsType_227 is the base here. It is also the base of v1_8_1's
   /// DocArchIdDetailsType and DocArchIdDetailsType_9 and, through an unqualified name, of v1_5_1's
   /// own DocArchIdDetailsType. A change to _227 therefore reaches four separately named types in
   /// three namespaces. They stay siblings, so an object of one is never an instance of another.
   /// </summary>
   public class DocArchIdDetailsType_244 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocArchIdDetailsType_227 { }
   public class DutyTaxFeeRateDetailsType : DutyTaxFeeRateDetailsType_247 { }
   public class ECDHouseShipmentDetailsType_58 : ECDHouseShipmentDetailsType { }
   /// <summary>
   /// For an object created as ECDPrecedingDocDetailsType, GetType().Namespace is this v1_10_0
   /// namespace, and comparing GetType() with typeof of v1_9_3's ECDPrecedingDocDetailsType_123
   /// gives false. Only is, as and IsAssignableFrom treat it as the v1_9_3 type. CreateEmptyFields
   /// uses IsAssignableFrom for its AlbModelBase condition, so a joined field type meets that
   /// condition exactly when its base does.
   /// </summary>
   public class ECDPrecedingDocDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ECDPrecedingDocDetailsType_123 { }
   public class ECDPresentedDocDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ECDPresentedDocDetailsType_240 { }
   public class FEGoodsDetailsType_154 : FEGoodsDetailsType { }
   public class FERegistrationIdDetailsType : FERegistrationIdDetailsType_239 { }
   public class FLAvtoDetailsType_104 : FLAvtoDetailsType { }
   public class FactPaymentDetailsType : FactPaymentDetailsType_123 { }
   /// <summary>
   /// Deriving requires FlightDetailsType to be unsealed and at least as accessible as this public
   /// class. Marking it sealed or internal turns this declaration into a compile error, and the
   /// same holds for every base named among these joins.
   /// </summary>
   public class FlightDetailsType_2 : FlightDetailsType { }
   public class GoodsItemGroupDetailsType : GoodsItemGroupDetailsType_184 { }
   public class GoodsItemPaymentDetailsType : GoodsItemPaymentDetailsType_190 { }
   public class GoodsMeasureDetailsType_158 : GoodsMeasureDetailsType { }
   public class GoodsReleaseIdDetailsType_223 : GoodsReleaseIdDetailsType { }
   public class GoodsShipmentSubjectDetailsType : GoodsShipmentSubjectDetailsType_29 { }
   public class IPObjectRegistryIdDetailsType_242 : IPObjectRegistryIdDetailsType { }
   /// <summary>
   /// InformationSource bases come from three older namespaces: v1_9_3's _52 here, v1_5_2's _72 in
   /// the v1_5_6, v1_5_8 and v1_8_4 blocks, and v1_5_1's _39 in the v1_8_1 block. Which definition
   /// a version uses is fixed by the qualifier on its declaration, not by version order.
   /// </summary>
   public class InformationSourceDetailsType_245 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.InformationSourceDetailsType_52 { }
   public class InspectionDocIdDetailsType_138 : InspectionDocIdDetailsType { }
   public class ItineraryPointDetailsType_100 : ItineraryPointDetailsType { }
   public class MaritimeHealthDeclarationDetailsType_56 : MaritimeHealthDeclarationDetailsType { }
   public class PIVPortDetailsType : PIVPortDetailsType_104 { }
   public class PaymentAmountBaseDetailsType : PaymentAmountBaseDetailsType_70 { }
   public class PaymentDocDetailsType : PaymentDocDetailsType_58 { }
   /// <summary>
   /// A global:: name has no fallback. If v1_9_3's PrecedingGoodsDetaisType_144 is renamed or
   /// moved, this declaration fails to compile rather than binding to a same-named type in a nearer
   /// namespace.
   /// </summary>
   public class PrecedingGoodsDetaisType_148 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PrecedingGoodsDetaisType_144 { }
   public class SanitaryMeasureLocationDetailsType : SanitaryMeasureLocationDetailsType_48 { }
   public class SignatoryPersonDetailsType : SignatoryPersonDetailsType_106 { }
   public class SignatoryRepresentativeDetailsType : SignatoryRepresentativeDetailsType_165 { }
   public class TIRBaseIdDetailsType_247 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TIRBaseIdDetailsType_60 { }
   /// <summary>
   /// TradeCountryDetailsType_16 is the base here. Also declaring TradeCountryDetailsType_16 as a
   /// subclass of TradeCountryDetailsType in this namespace would form a circular base dependency
   /// and fail to compile. None of these classes is partial, so each name can be declared once per
   /// namespace and has exactly one base.
   /// </summary>
   public class TradeCountryDetailsType : TradeCountryDetailsType_16 { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
   /// <summary>
   /// The plain ArriveCustomsDetailsType is a base in v1_4_11 and v1_5_1 (of _71 and _243), but a
   /// derived join in v1_5_6 and v1_8_4 (over _100 and _7). Which side of the pair is the base
   /// therefore differs by namespace and has to be read from each block.
   /// </summary>
   public class ArriveCustomsDetailsType_71 : ArriveCustomsDetailsType { }
   public class CABusinessEntityBranchDetailsType : CABusinessEntityBranchDetailsType_15 { }
   public class CACountryDetailsType : CACountryDetailsType_213 { }
   public class CADocBaseType : CADocBaseType_122 { }
   /// <summary>
   /// CAOrganizationType is a derived join here, but it is the base of CAOrganizationType_37 in
   /// v1_4_13, _193 in v1_5_6 and _213 in v1_8_4. In those three blocks a field of the plain type
   /// accepts the suffixed objects. Here it is the suffixed _235 whose fields accept plain ones.
   /// </summary>
   public class CAOrganizationType : CAOrganizationType_235 { }
   public class CASignatureDetailsType : CASignatureDetailsType_181 { }
   public class CAStampDetailsType : CAStampDetailsType_113 { }
   public class CASubjectDetailsV2Type : CASubjectDetailsV2Type_34 { }
   public class CATransportMeansDetailsType : CATransportMeansDetailsType_88 { }
   public class CPCPresentedDocDetailsType_35 : CPCPresentedDocDetailsType { }
   public class CRCommonGoodsInfoDetailsType_160 : CRCommonGoodsInfoDetailsType { }
   public class CRCurrencyDetailsType_129 : CRCurrencyDetailsType { }
   public class CompetentOrganizationDetailsType_148 : CompetentOrganizationDetailsType { }
   public class ContainerListDetailsType : ContainerListDetailsType_222 { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_106 { }
   /// <summary>
   /// This plain name sits on _35 here, on _80 in v1_4_13, on _36 in v1_4_4 and on _8 in v1_5_2.
   /// Code that imports two of these namespaces with using directives and writes
   /// CustomsDocumentIdWOrdinalDetailsType unqualified gets an ambiguous-reference compile error,
   /// so such code must qualify or alias the name.
   /// </summary>
   public class CustomsDocumentIdWOrdinalDetailsType : CustomsDocumentIdWOrdinalDetailsType_35 { }
   public class CustomsDocumentSubjectDetailsType_45 : CustomsDocumentSubjectDetailsType { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_51 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_244 { }
   public class DeclarationConsignmentDetailsType : DeclarationConsignmentDetailsType_202 { }
   public class DeclarationGoodsItemDetailsType : DeclarationGoodsItemDetailsType_205 { }
   public class DeclarationTransportMeansDetailsType_103 : DeclarationTransportMeansDetailsType { }
   public class DefferedPaymentDetailsType : DefferedPaymentDetailsType_127 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_1 { }
   public class DisinfectionDetailsType_134 : DisinfectionDetailsType { }
   /// <summary>
   /// DisinfestationDetailsType_241 of v1_4_11 takes its base from the newer v1_4_13, while other
   /// blocks reach back into older versions. The direction of these cross-namespace references is
   /// not tied to version order, so removing any namespace needs a search for every global::
   /// qualifier that names it.
   /// </summary>
   public class DisinfestationDetailsType_241 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DisinfestationDetailsType_57 { }
   public class DocArchIdDetailsType_185 : DocArchIdDetailsType { }
   public class DriverDetailsType_107 : DriverDetailsType { }
   public class ECGoodsItemDetailsType_92 : ECGoodsItemDetailsType { }
   public class ECPrecedingDocDetailsType : ECPrecedingDocDetailsType_7 { }
   public class ECPresentedDocDetailsType : ECPresentedDocDetailsType_140 { }
   public class EmbarkationPlaceDetailsType : EmbarkationPlaceDetailsType_18 { }
   public class FERegistrationIdDetailsType : FERegistrationIdDetailsType_133 { }
   public class FactPaymentDetailsType_187 : FactPaymentDetailsType { }
   public class GoodsItemPaymentDetailsType : GoodsItemPaymentDetailsType_212 { }
   public class GoodsLocationDetailsType : GoodsLocationDetailsType_109 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_236 { }
   public class GoodsShipmentSubjectDetailsType : GoodsShipmentSubjectDetailsType_142 { }
   public class IPObjectRegistryIdDetailsType : IPObjectRegistryIdDetailsType_182 { }
   public class InformationSourceDetailsType_154 : InformationSourceDetailsType { }
   /// <summary>
   /// A field or parameter typed PIARConsignmentItemDetailsType_148 accepts a
   /// PIARConsignmentItemDetailsType object without a cast, because the join is its subclass. Code
   /// that fills v1_4_11 models can therefore create the plain name wherever the suffixed base is
   /// expected.
   /// </summary>
   public class PIARConsignmentItemDetailsType : PIARConsignmentItemDetailsType_148 { }
   public class PIATSubjectDetailsType_68 : PIATSubjectDetailsType { }
   public class PICargoLocationDetailsType : PICargoLocationDetailsType_25 { }
   public class PICarrierDetailsType : PICarrierDetailsType_171 { }
   public class PIContainerDetailsType_94 : PIContainerDetailsType { }
   public class PITranshipmentDetailsType_21 : PITranshipmentDetailsType { }
   public class PITransitDeclarantDetailsType : PITransitDeclarantDetailsType_80 { }
   public class PITransitTransportMeansDetailsType_25 : PITransitTransportMeansDetailsType { }
   public class PIVCargoPackagePalletDetailsType_241 : PIVCargoPackagePalletDetailsType { }
   public class PIVCrewMemberDetailsType_102 : PIVCrewMemberDetailsType { }
   public class PIVPassengerDetailsType_221 : PIVPassengerDetailsType { }
   public class PackagePalletDetailsType : PackagePalletDetailsType_32 { }
   public class PaymentDocDetailsType : PaymentDocDetailsType_165 { }
   public class PaymentGuaranteeDetailsType_29 : PaymentGuaranteeDetailsType { }
   public class PointAddressDetailsType : PointAddressDetailsType_146 { }
   public class RegisterDocumentIdDetailsType : RegisterDocumentIdDetailsType_207 { }
   public class SealDetailsType : SealDetailsType_205 { }
   public class TDCADocDetailsType : TDCADocDetailsType_175 { }
   public class TDGoodsItemDetailsType : TDGoodsItemDetailsType_171 { }
   public class TDPackageDetailsType_133 : TDPackageDetailsType { }
   public class TradeCountryDetailsType : TradeCountryDetailsType_98 { }
   public class TransactionNatureDetailsType_187 : TransactionNatureDetailsType { }
   public class TransitGuaranteeDetailsType : TransitGuaranteeDetailsType_139 { }
   /// <summary>
   /// TransitTerminationDetailsType is a derived join in v1_4_11, v1_4_13 and v1_5_6 over three
   /// different bases (_220, _23 and _192). A change to _220 reaches only the v1_4_11 name.
   /// </summary>
   public class TransitTerminationDetailsType : TransitTerminationDetailsType_220 { }
   public class TransportMeansRegistrationIdDetailsType_110 : TransportMeansRegistrationIdDetailsType { }
   public class UnloadWarehouseDetailsType_144 : UnloadWarehouseDetailsType { }
   public class VehiclePassportRegDetailsType_131 : VehiclePassportRegDetailsType { }
   /// <summary>
   /// Exact-type lookups, such as a dictionary keyed on Type or a comparison of GetType() results,
   /// treat WorkScheduleDetailsType and WorkScheduleDetailsType_213 as two different keys. An entry
   /// registered for the base does not match objects of this class unless the lookup walks
   /// BaseType.
   /// </summary>
   public class WorkScheduleDetailsType : WorkScheduleDetailsType_213 { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
   /// <summary>
   /// BrokerRegistryDocDetailsType_222 derives from the plain name in v1_4_13. In v1_5_1 and v1_5_2
   /// the plain name is instead derived (over _41 and _70), and in v1_5_6 and v1_8_4 it is a base
   /// again (of _210 and _83).
   /// </summary>
   public class BrokerRegistryDocDetailsType_222 : BrokerRegistryDocDetailsType { }
   public class BuyerSellerFeeDetailsType_113 : BuyerSellerFeeDetailsType { }
   public class CACountryDetailsType : CACountryDetailsType_163 { }
   public class CAOrganizationType_37 : CAOrganizationType { }
   public class CASubjectBaseDetailsType : CASubjectBaseDetailsType_142 { }
   public class CASubjectDetailsV2Type : CASubjectDetailsV2Type_162 { }
   /// <summary>
   /// CATransportMeansDetailsType and the following CATransportMeansDetailsType_20 share the base
   /// CATransportMeansDetailsType_1_4_13. They are siblings: both convert implicitly to _1_4_13,
   /// but neither is an instance of the other, so a field typed as one rejects an object of the
   /// other at compile time.
   /// </summary>
   public class CATransportMeansDetailsType : CATransportMeansDetailsType_1_4_13 { }
   public class CATransportMeansDetailsType_20 : CATransportMeansDetailsType_1_4_13 { }
   public class CVDMethod1CalculationDetailsType_249 : CVDMethod1CalculationDetailsType { }
   public class CVDMethod236CalculationDetailsType_75 : CVDMethod236CalculationDetailsType { }
   public class ContainerInformationDetailsType_153 : ContainerInformationDetailsType { }
   public class ContainerListDetailsType_117 : ContainerListDetailsType { }
   public class CustomsBrokerDetailsType_152 : CustomsBrokerDetailsType { }
   public class CustomsCheckCodeDetailsType_31 : CustomsCheckCodeDetailsType { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_32 { }
   public class CustomsDocumentIdWOrdinalDetailsType : CustomsDocumentIdWOrdinalDetailsType_80 { }
   public class CustomsDocumentSubjectDetailsType_41 : CustomsDocumentSubjectDetailsType { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_152 { }
   public class CustomsPaymentBaseDetailsType : CustomsPaymentBaseDetailsType_209 { }
   /// <summary>
   /// CustomsPersonDetailsType_95 is a subclass of the plain name in v1_4_13. By contrast, v1_4_11,
   /// v1_5_1, v1_5_2, v1_8_1, v1_9_3 and v1_10_0 make the plain CustomsPersonDetailsType the
   /// subclass, of _244, _64, _84, _136, _228 and _224 respectively.
   /// </summary>
   public class CustomsPersonDetailsType_95 : CustomsPersonDetailsType { }
   public class DTExchAutoDetailsType_38 : DTExchAutoDetailsType { }
   public class DTExchAutomobileDetailsType_253 : DTExchAutomobileDetailsType { }
   public class DTExchCustomsPaymentDetailsType_84 : DTExchCustomsPaymentDetailsType { }
   public class DTExchDecisionDetailsType_231 : DTExchDecisionDetailsType { }
   public class DTExchDeclarationIdDetailsType_107 : DTExchDeclarationIdDetailsType { }
   public class DTMDocDetailsType : DTMDocDetailsType_238 { }
   public class DocArchIdDetailsType : DocArchIdDetailsType_207 { }
   public class DocumentPresentingDetailsType_92 : DocumentPresentingDetailsType { }
   public class FERegistrationIdDetailsType_201 : FERegistrationIdDetailsType { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_3 { }
   public class GoodsShipmentSubjectDetailsType_223 : GoodsShipmentSubjectDetailsType { }
   public class IdenticalGoodsCorrectionDetailsType : IdenticalGoodsCorrectionDetailsType_115 { }
   public class OperationPlaceDetailsType : OperationPlaceDetailsType_246 { }
   public class PICargoLocationDetailsType : PICargoLocationDetailsType_66 { }
   public class PICarrierDetailsType : PICarrierDetailsType_221 { }
   public class PIContainerDetailsType : PIContainerDetailsType_222 { }
   public class PITranshipmentDetailsType : PITranshipmentDetailsType_221 { }
   public class PITransitDeclarantDetailsType : PITransitDeclarantDetailsType_155 { }
   public class PITransitTransportMeansDetailsType : PITransitTransportMeansDetailsType_231 { }
   public class PIVCargoPackagePalletDetailsType_235 : PIVCargoPackagePalletDetailsType { }
   public class PIVConsignmentItemDetailsType : PIVConsignmentItemDetailsType_21 { }
   public class PackagePalletDetailsType : PackagePalletDetailsType_139 { }
   public class PermitGuaranteeDetailsType_126 : PermitGuaranteeDetailsType { }
   /// <summary>
   /// Here the _1_4_13 name is the subclass, while in this block's CATransportMeans,
   /// TransportMeansRegistrationId and WorkSchedule declarations the _1_4_13 name is the base. A
   /// suffix alone does not show which side of a join a name stands on.
   /// </summary>
   public class PointAddressDetailsType_1_4_13 : PointAddressDetailsType_125 { }
   public class PowerOfAttorneyDetailsType_255 : PowerOfAttorneyDetailsType { }
   public class RailwayStampDetailsType : RailwayStampDetailsType_197 { }
   public class RegisterDocumentIdDetailsType_4 : RegisterDocumentIdDetailsType { }
   public class RegisterOrganizationDetailsType_193 : RegisterOrganizationDetailsType { }
   public class SealDetailsType_46 : SealDetailsType { }
   public class TDCADocDetailsType : TDCADocDetailsType_97 { }
   public class TDGoodsItemDetailsType : TDGoodsItemDetailsType_43 { }
   public class TIRBaseIdDetailsType : TIRBaseIdDetailsType_204 { }
   public class TransitGuaranteeDetailsType : TransitGuaranteeDetailsType_199 { }
   public class TransitRoutePointDetailsType_237 : TransitRoutePointDetailsType { }
   public class TransitTerminationDetailsType : TransitTerminationDetailsType_23 { }
   public class TransportMeansRegistrationIdDetailsType_113 : TransportMeansRegistrationIdDetailsType_1_4_13 { }
   public class UnifiedCustomsOfficeDetailsType : UnifiedCustomsOfficeDetailsType_242 { }
   public class UnloadWarehouseDetailsType : UnloadWarehouseDetailsType_203 { }
   public class VehicleModelDetailsType : VehicleModelDetailsType_239 { }
   public class WarehouseDetailsType_72 : WarehouseDetailsType { }
   /// <summary>
   /// new WorkScheduleDetailsType_58() runs WorkScheduleDetailsType_1_4_13's parameterless
   /// constructor and then its own empty one. Whatever set-up the base constructor does therefore
   /// applies unchanged, and set-up for this name alone would need the class to get a body.
   /// </summary>
   public class WorkScheduleDetailsType_58 : WorkScheduleDetailsType_1_4_13 { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
   /// <summary>
   /// No declaration in the v1_4_4 block carries a qualifier, so each of its bases is found by
   /// ordinary lookup from this namespace outward.
   /// </summary>
   public class CACountryDetailsType : CACountryDetailsType_24 { }
   public class CADocBaseType : CADocBaseType_102 { }
   public class CASignatureDetailsType_222 : CASignatureDetailsType { }
   public class CAStampDetailsType_174 : CAStampDetailsType { }
   public class CASubjectDetailsType : CASubjectDetailsType_159 { }
   public class CATNVEDNoteDetailsType_222 : CATNVEDNoteDetailsType { }
   public class CDEAUDocDetailsType_28 : CDEAUDocDetailsType { }
   public class CIMDetailsType : CIMDetailsType_146 { }
   public class CVDMethod236CalculationDetailsType_71 : CVDMethod236CalculationDetailsType { }
   public class CargoPackagePalletDetailsType : CargoPackagePalletDetailsType_171 { }
   public class ContainerListDetailsType : ContainerListDetailsType_145 { }
   public class CustomsDocumentIdWOrdinalDetailsType : CustomsDocumentIdWOrdinalDetailsType_36 { }
   public class CustomsProcedureDetailsType : CustomsProcedureDetailsType_222 { }
   public class DTAutomobileDetailsType : DTAutomobileDetailsType_128 { }
   public class DTMDocDetailsType : DTMDocDetailsType_106 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_78 { }
   public class DocArchIdDetailsType : DocArchIdDetailsType_116 { }
   public class DocumentPresentingDetailsType_130 : DocumentPresentingDetailsType { }
   public class ElectricPowerTransferDetailsType_216 : ElectricPowerTransferDetailsType { }
   public class ExciseStampDetailsType : ExciseStampDetailsType_106 { }
   public class ForeignTradeContractDetailsType : ForeignTradeContractDetailsType_183 { }
   public class GDCChangeDetailsType : GDCChangeDetailsType_194 { }
   public class GDCGoodsItemDetailsType_10 : GDCGoodsItemDetailsType { }
   public class GDCPaymentDocDetailsType_54 : GDCPaymentDocDetailsType { }
   public class GoodsItemGroupDetailsType : GoodsItemGroupDetailsType_244 { }
   public class GoodsItemPaymentDetailsType : GoodsItemPaymentDetailsType_117 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_86 { }
   public class IPObjectRegistryIdDetailsType_163 : IPObjectRegistryIdDetailsType { }
   public class Method1AddSumDetailsType_78 : Method1AddSumDetailsType { }
   public class Method1DeductionDetailsType_244 : Method1DeductionDetailsType { }
   public class PeriodDateDetailsType_127 : PeriodDateDetailsType { }
   public class PipelineDetailsType : PipelineDetailsType_230 { }
   public class PowerOfAttorneyDetailsType : PowerOfAttorneyDetailsType_114 { }
   /// <summary>
   /// PrecedingDocDetailsType is derived over _102 here, over _148 in v1_5_1, _230 in v1_5_2 and
   /// _31 in v1_5_8. In v1_5_6, by contrast, it is the base of PrecedingDocDetailsType_237.
   /// </summary>
   public class PrecedingDocDetailsType : PrecedingDocDetailsType_102 { }
   public class PreferenceDetailsType : PreferenceDetailsType_189 { }
   public class PresentedDocDetailsType : PresentedDocDetailsType_237 { }
   public class ProcessingDetailsType_161 : ProcessingDetailsType { }
   public class QuotaDetailsType : QuotaDetailsType_130 { }
   public class RelevantGoodsCorrectionDetailsType : RelevantGoodsCorrectionDetailsType_25 { }
   public class RepresentativeContractDetailsType_195 : RepresentativeContractDetailsType { }
   public class SignatoryPersonDetailsType_32 : SignatoryPersonDetailsType { }
   public class SignatoryPersonIdentityDetailsType : SignatoryPersonIdentityDetailsType_87 { }
   public class TIRBaseIdDetailsType : TIRBaseIdDetailsType_119 { }
   public class WarehousingGoodsItemDetailsType_192 : WarehousingGoodsItemDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
   public class ArriveCustomsDetailsType_243 : ArriveCustomsDetailsType { }
   public class ArrivePointLocationDetailsType : ArrivePointLocationDetailsType_37 { }
   public class BrokerRegistryDocDetailsType : BrokerRegistryDocDetailsType_41 { }
   public class CACountryDetailsType : CACountryDetailsType_143 { }
   public class CADocBaseType : CADocBaseType_41 { }
   public class CADocDetailsType : CADocDetailsType_164 { }
   public class CASignatureDetailsType_244 : CASignatureDetailsType { }
   public class CAStampDetailsType_187 : CAStampDetailsType { }
   public class CASubjectBaseDetailsType_145 : CASubjectBaseDetailsType { }
   public class CATNVEDNoteDetailsType_244 : CATNVEDNoteDetailsType { }
   public class CDEAUDocDetailsType_101 : CDEAUDocDetailsType { }
   public class CVDMethod1CalculationDetailsType : CVDMethod1CalculationDetailsType_76 { }
   public class CashListDetailsType : CashListDetailsType_192 { }
   public class CheckPointMaintenanceDetailsType_247 : CheckPointMaintenanceDetailsType { }
   public class CheckPointSpecialControlDetailsType_39 : CheckPointSpecialControlDetailsType { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_215 { }
   public class CustomsDocumentSubjectDetailsType : CustomsDocumentSubjectDetailsType_27 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_64 { }
   public class DamagedIndicatorDetailsType_104 : DamagedIndicatorDetailsType { }
   public class DeclarationTransportMeansDetailsType_236 : DeclarationTransportMeansDetailsType { }
   public class DefferedPaymentDetailsType : DefferedPaymentDetailsType_253 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_181 { }
   public class DisinfectionDetailsType : DisinfectionDetailsType_206 { }
   public class DocArchIdDetailsType : DocArchIdDetailsType_227 { }
   public class DocumentPresentingDetailsType : DocumentPresentingDetailsType_140 { }
   public class EmbarkationPlaceDetailsType : EmbarkationPlaceDetailsType_130 { }
   public class GDCConsignmentDetailsType : GDCConsignmentDetailsType_232 { }
   public class GDCExchGoodsShipmentDetailsType : GDCExchGoodsShipmentDetailsType_50 { }
   public class GDCFactPaymentDetailsType : GDCFactPaymentDetailsType_171 { }
   public class GDCGoodsItemDetailsType : GDCGoodsItemDetailsType_248 { }
   public class GDCGoodsShipmentDetailsType_28 : GDCGoodsShipmentDetailsType { }
   public class GRAPresentedDocDetailsType_77 : GRAPresentedDocDetailsType { }
   public class GoodsDisinfectionDetailsType_145 : GoodsDisinfectionDetailsType { }
   public class GoodsItemGroupDetailsType : GoodsItemGroupDetailsType_243 { }
   public class GoodsLocationDetailsType : GoodsLocationDetailsType_217 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_164 { }
   public class GoodsReleaseIdDetailsType_148 : GoodsReleaseIdDetailsType { }
   public class GoodsShipmentSubjectDetailsType : GoodsShipmentSubjectDetailsType_123 { }
   public class IPObjectRegistryIdDetailsType : IPObjectRegistryIdDetailsType_173 { }
   public class IdentificationMeansItemDetailsType_231 : IdentificationMeansItemDetailsType { }
   public class IdentificationMeansRangeDetailsType_147 : IdentificationMeansRangeDetailsType { }
   /// <summary>
   /// The same InformationSourceDetailsType_39 is the base of v1_8_1's InformationSourceDetailsType
   /// and InformationSourceDetailsType_236, which name it with global::. This unqualified reference
   /// resolves to that type, so _39 has three direct subclasses among these joins.
   /// </summary>
   public class InformationSourceDetailsType : InformationSourceDetailsType_39 { }
   public class ItemDetailsType : ItemDetailsType_53 { }
   public class PDDeclarantDetailsType_236 : PDDeclarantDetailsType { }
   public class PDMoneyDetailsType : PDMoneyDetailsType_228 { }
   public class PDSharePartItemDetailsType : PDSharePartItemDetailsType_205 { }
   public class PDTransportMeansDetailsType_153 : PDTransportMeansDetailsType { }
   public class PDTransportMeansItemDetailsType : PDTransportMeansItemDetailsType_165 { }
   public class PIVCargoPackagePalletDetailsType_94 : PIVCargoPackagePalletDetailsType { }
   public class PIVPortDetailsType_11 : PIVPortDetailsType { }
   public class PackagePalletDetailsType : PackagePalletDetailsType_148 { }
   public class PaymentGuaranteeDetailsType : PaymentGuaranteeDetailsType_141 { }
   public class PointAddressDetailsType_218 : PointAddressDetailsType { }
   public class PrecedingDocDetailsType : PrecedingDocDetailsType_148 { }
   public class ReasonDocDetailsType_83 : ReasonDocDetailsType { }
   public class ReleaseIdDetailsType_138 : ReleaseIdDetailsType { }
   /// <summary>
   /// SignatoryPersonDetailsV2Type gets a suffixed subclass in v1_5_1, v1_5_2 and v1_5_8 (_173,
   /// _194 and _117). Each resolves its unqualified base in its own namespace, so the three share a
   /// simple base name but not a base type through these joins.
   /// </summary>
   public class SignatoryPersonDetailsV2Type_173 : SignatoryPersonDetailsV2Type { }
   public class SignatoryRepresentativeDetailsType_83 : SignatoryRepresentativeDetailsType { }
   public class SigningDetailsType : SigningDetailsType_226 { }
   public class TradeCountryDetailsType : TradeCountryDetailsType_42 { }
   public class TransactionNatureDetailsType : TransactionNatureDetailsType_6 { }
   public class TransportMeansRegistrationIdDetailsType_16 : TransportMeansRegistrationIdDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
   public class BrokerRegistryDocDetailsType : BrokerRegistryDocDetailsType_70 { }
   public class CACommodityDescriptionDetailsType_185 : CACommodityDescriptionDetailsType { }
   public class CACountryDetailsType : CACountryDetailsType_194 { }
   public class CADocBaseType : CADocBaseType_214 { }
   public class CASubjectBaseDetailsType : CASubjectBaseDetailsType_133 { }
   public class CASubjectDetailsV2Type_163 : CASubjectDetailsV2Type { }
   public class CATransportMeansDetailsType : CATransportMeansDetailsType_162 { }
   /// <summary>
   /// Other blocks reach into v1_5_2 by global:: for GoodsItemPaymentDetailsType_46,
   /// PrecedingGoodsDetaisType_32, DocArchIdDetailsType_174, InformationSourceDetailsType_72 and
   /// CPCPresentedDocDetailsType_61. Each of these is a base for types in at least two later
   /// namespaces, so edits to them spread beyond v1_5_2.
   /// </summary>
   public class CRAutomobileDetailsType_4 : CRAutomobileDetailsType { }
   public class CRCommonGoodsInfoDetailsType : CRCommonGoodsInfoDetailsType_114 { }
   public class CRExchGoodsPaymentsDetailsType : CRExchGoodsPaymentsDetailsType_218 { }
   public class CRExchPaymentDetailsType : CRExchPaymentDetailsType_71 { }
   public class CargoPackagePalletDetailsType : CargoPackagePalletDetailsType_225 { }
   public class CheckPointSpecialControlDetailsType_29 : CheckPointSpecialControlDetailsType { }
   public class CheckPointWorkDetailsType_30 : CheckPointWorkDetailsType { }
   public class CommodityGroupItemDetailsType_223 : CommodityGroupItemDetailsType { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_184 { }
   public class CustomsDocumentIdWOrdinalDetailsType : CustomsDocumentIdWOrdinalDetailsType_8 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_84 { }
   public class CustomsReceiptIdDetailsType : CustomsReceiptIdDetailsType_4 { }
   public class GRAGoodsItemDetailsType_208 : GRAGoodsItemDetailsType { }
   public class GRAPresentedDocDetailsType : GRAPresentedDocDetailsType_209 { }
   public class GoodsItemGroupDetailsType : GoodsItemGroupDetailsType_95 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_214 { }
   public class GuaranteeCertificateAgentDetailsType_105 : GuaranteeCertificateAgentDetailsType { }
   public class IPObjectRegistryIdDetailsType : IPObjectRegistryIdDetailsType_233 { }
   public class ItemDetailsType : ItemDetailsType_77 { }
   public class LostGoodsItemDetailsType_123 : LostGoodsItemDetailsType { }
   public class NegotiableInstrumentDetailsType_81 : NegotiableInstrumentDetailsType { }
   public class NeighboringCheckPointDetailsType_127 : NeighboringCheckPointDetailsType { }
   public class PIATConsignmentItemDetailsType_171 : PIATConsignmentItemDetailsType { }
   public class PIATDestinationDetailsType_150 : PIATDestinationDetailsType { }
   public class PIContainerDetailsType_223 : PIContainerDetailsType { }
   public class PIPresentedDocDetailsType : PIPresentedDocDetailsType_130 { }
   public class PIShipmentLocationDetailsType : PIShipmentLocationDetailsType_195 { }
   public class PITranshipmentDetailsType_94 : PITranshipmentDetailsType { }
   public class PITransitTransportMeansDetailsType_239 : PITransitTransportMeansDetailsType { }
   public class PaymentDocDetailsType_163 : PaymentDocDetailsType { }
   public class PermitGuaranteeDetailsType : PermitGuaranteeDetailsType_59 { }
   public class PointAddressDetailsType : PointAddressDetailsType_168 { }
   public class PrecedingDocDetailsType : PrecedingDocDetailsType_230 { }
   public class ReasonDocDetailsType : ReasonDocDetailsType_30 { }
   public class RegisterDocumentIdDetailsType : RegisterDocumentIdDetailsType_144 { }
   public class RoutePointDetailsType_1 : RoutePointDetailsType { }
   public class SanitaryControlDocDetailsType_46 : SanitaryControlDocDetailsType { }
   public class SanitaryMeasureDetailsType_88 : SanitaryMeasureDetailsType { }
   public class SealDetailsType : SealDetailsType_167 { }
   public class SignatoryPersonDetailsV2Type_194 : SignatoryPersonDetailsV2Type { }
   public class SignatoryRepresentativeDetailsType_210 : SignatoryRepresentativeDetailsType { }
   public class SigningDetailsType : SigningDetailsType_75 { }
   public class TransportMeansRegistrationIdDetailsType : TransportMeansRegistrationIdDetailsType_234 { }
   public class UnloadWarehouseDetailsType_142 : UnloadWarehouseDetailsType { }
   public class VehicleModelDetailsType : VehicleModelDetailsType_58 { }
   public class VehiclePassportRegDetailsType : VehiclePassportRegDetailsType_220 { }
   public class VetReleaseOrganizationDetailsType : VetReleaseOrganizationDetailsType_24 { }
   public class WoodDescriptionDetailsType : WoodDescriptionDetailsType_124 { }
   public class WorkScheduleDetailsType : WorkScheduleDetailsType_239 { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
   public class ATDCustomsPersonDetailsType_49 : ATDCustomsPersonDetailsType { }
   public class ArriveCustomsDetailsType : ArriveCustomsDetailsType_100 { }
   public class BrokerRegistryDocDetailsType_210 : BrokerRegistryDocDetailsType { }
   public class BuyerSellerFeeDetailsType_183 : BuyerSellerFeeDetailsType { }
   public class BuyerSellerRelationDetailsType_172 : BuyerSellerRelationDetailsType { }
   public class CACommodityDescriptionDetailsType : CACommodityDescriptionDetailsType_177 { }
   public class CACountryDetailsType_46 : CACountryDetailsType { }
   public class CADocDetailsType_30 : CADocDetailsType { }
   public class CAOrganizationType_193 : CAOrganizationType { }
   public class CASignatureDetailsType_225 : CASignatureDetailsType { }
   public class CAStampDetailsType_91 : CAStampDetailsType { }
   public class CASubjectDetailsV2Type : CASubjectDetailsV2Type_118 { }
   public class CATransportMeansDetailsType_58 : CATransportMeansDetailsType { }
   /// <summary>
   /// CPCPresentedDocDetailsType_139 here and v1_5_8's plain CPCPresentedDocDetailsType are
   /// siblings over v1_5_2's _61. The same definition is reached under a suffixed name in v1_5_6
   /// and under the plain name in v1_5_8.
   /// </summary>
   public class CPCPresentedDocDetailsType_139 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CPCPresentedDocDetailsType_61 { }
   public class CargoPackagePalletDetailsType : CargoPackagePalletDetailsType_162 { }
   public class CarrierRepresentativeDetailsType_157 : CarrierRepresentativeDetailsType { }
   public class CashListDetailsType_22 : CashListDetailsType { }
   public class CheckPointCapacityDetailsType_89 : CheckPointCapacityDetailsType { }
   public class CheckPointSpecialControlDetailsType : CheckPointSpecialControlDetailsType_69 { }
   public class CheckPointWorkDetailsType : CheckPointWorkDetailsType_91 { }
   public class ContainerListDetailsType : ContainerListDetailsType_253 { }
   public class CustomsCheckCodeDetailsType : CustomsCheckCodeDetailsType_49 { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_44 { }
   public class CustomsDocumentIdWOrdinalDetailsType_238 : CustomsDocumentIdWOrdinalDetailsType { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_16 { }
   public class DTAutomobileDetailsType : DTAutomobileDetailsType_11 { }
   public class DTMDocDetailsType_187 : DTMDocDetailsType { }
   /// <summary>
   /// v1_5_2's DocArchIdDetailsType_174 is the base of DocArchIdDetailsType_66 here, _213 in
   /// v1_5_8, _222 in v1_8_4 and _63 in v1_9_3. This forms a second family of DocArchId joins next
   /// to the one built on v1_5_1's _227.
   /// </summary>
   public class DocArchIdDetailsType_66 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DocArchIdDetailsType_174 { }
   public class ElectricPowerTransferDetailsType : ElectricPowerTransferDetailsType_189 { }
   public class ExciseStampDetailsType_85 : ExciseStampDetailsType { }
   public class GoodsItemGroupDetailsType : GoodsItemGroupDetailsType_26 { }
   /// <summary>
   /// GoodsItemPaymentDetailsType and GoodsItemPaymentDetailsType_182 here, together with the plain
   /// name and _135 in v1_5_8, all sit on v1_5_2's _46, which makes four sibling types. Code that
   /// must handle all of them can test for the base with is instead of listing the derived names.
   /// </summary>
   public class GoodsItemPaymentDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsItemPaymentDetailsType_46 { }
   public class GoodsItemPaymentDetailsType_182 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsItemPaymentDetailsType_46 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_221 { }
   public class GoodsShipmentSubjectDetailsType_74 : GoodsShipmentSubjectDetailsType { }
   public class InformationSourceDetailsType_220 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.InformationSourceDetailsType_72 { }
   public class NeighboringCheckPointDetailsType_75 : NeighboringCheckPointDetailsType { }
   public class PDMoneyOwnerDetailsType_31 : PDMoneyOwnerDetailsType { }
   public class PDMoneySourceDetailsType_89 : PDMoneySourceDetailsType { }
   public class PDMoneyTransportationDetailsType_54 : PDMoneyTransportationDetailsType { }
   public class PDMoneyUsageDetailsType_23 : PDMoneyUsageDetailsType { }
   public class PGCGoodsItemDetailsType_86 : PGCGoodsItemDetailsType { }
   public class PGCGoodsItemGuaranteeDetailsType : PGCGoodsItemGuaranteeDetailsType_63 { }
   public class PIARConsignmentItemDetailsType : PIARConsignmentItemDetailsType_17 { }
   public class PICargoLocationDetailsType : PICargoLocationDetailsType_177 { }
   public class PICarrierDetailsType : PICarrierDetailsType_80 { }
   public class PIContainerDetailsType_10 : PIContainerDetailsType { }
   public class PITranshipmentDetailsType_27 : PITranshipmentDetailsType { }
   public class PITransitDeclarantDetailsType : PITransitDeclarantDetailsType_76 { }
   public class PITransitTransportMeansDetailsType_198 : PITransitTransportMeansDetailsType { }
   public class PipelineDetailsType_73 : PipelineDetailsType { }
   public class PointAddressDetailsType : PointAddressDetailsType_163 { }
   public class PrecedingDocDetailsType_237 : PrecedingDocDetailsType { }
   /// <summary>
   /// The PrecedingGoodsDetaisType pair here and the plain name with _88 in v1_5_8 repeat that
   /// arrangement over v1_5_2's _32. v1_10_0's PrecedingGoodsDetaisType_148 uses v1_9_3's _144
   /// instead, so it has a different direct base from these four.
   /// </summary>
   public class PrecedingGoodsDetaisType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PrecedingGoodsDetaisType_32 { }
   public class PrecedingGoodsDetaisType_163 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PrecedingGoodsDetaisType_32 { }
   public class PreferenceDetailsType : PreferenceDetailsType_202 { }
   public class ReferenceTDConsignmentDetailsType : ReferenceTDConsignmentDetailsType_8 { }
   public class RegisterDocumentIdDetailsType : RegisterDocumentIdDetailsType_211 { }
   public class RegisterOrganizationDetailsType_84 : RegisterOrganizationDetailsType { }
   public class RoutePointDetailsType : RoutePointDetailsType_0 { }
   public class SOLNOLIAStorageFacilityDetailsType_215 : SOLNOLIAStorageFacilityDetailsType { }
   public class SealDetailsType : SealDetailsType_180 { }
   public class SimplePresentedDocDetailsType : SimplePresentedDocDetailsType_154 { }
   public class TDCADocDetailsType_133 : TDCADocDetailsType { }
   public class TDCommodityGroupItemDetailsType_185 : TDCommodityGroupItemDetailsType { }
   public class TDGoodsItemDetailsType_255 : TDGoodsItemDetailsType { }
   public class TIRBaseIdDetailsType : TIRBaseIdDetailsType_65 { }
   public class TransitGuaranteeDetailsType : TransitGuaranteeDetailsType_233 { }
   public class TransitTerminationDetailsType : TransitTerminationDetailsType_192 { }
   public class TransportMeansRegistrationIdDetailsType : TransportMeansRegistrationIdDetailsType_212 { }
   public class UnloadWarehouseDetailsType : UnloadWarehouseDetailsType_56 { }
   public class VehicleModelDetailsType_49 : VehicleModelDetailsType { }
   public class WarehousingGoodsItemDetailsType : WarehousingGoodsItemDetailsType_147 { }
   public class WorkTimeHourDetailsType_46 : WorkTimeHourDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
   public class ATDArrivalTransportMeansDetailsType : ATDArrivalTransportMeansDetailsType_224 { }
   public class ATDGoodsOwnerDetailsType : ATDGoodsOwnerDetailsType_107 { }
   public class ATDInformationSamplesSelectionDetailsType_179 : ATDInformationSamplesSelectionDetailsType { }
   public class ATDInformationTransportMeansDetailsType_204 : ATDInformationTransportMeansDetailsType { }
   public class CACountryDetailsType : CACountryDetailsType_185 { }
   public class CADocBaseType : CADocBaseType_171 { }
   public class CADocDetailsType : CADocDetailsType_191 { }
   public class CASubjectDetailsType : CASubjectDetailsType_62 { }
   public class CIMRangeDetailsType_51 : CIMRangeDetailsType { }
   public class CPCFactPaymentDetailsType_101 : CPCFactPaymentDetailsType { }
   public class CPCGoodsItemDetailsType_132 : CPCGoodsItemDetailsType { }
   public class CPCPresentedDocDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CPCPresentedDocDetailsType_61 { }
   public class CashListDetailsType : CashListDetailsType_111 { }
   public class CommodityGroupItemDetailsType : CommodityGroupItemDetailsType_146 { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_15 { }
   public class CustomsDocumentSubjectDetailsType : CustomsDocumentSubjectDetailsType_9 { }
   public class CustomsPaymentBaseDetailsType : CustomsPaymentBaseDetailsType_8 { }
   public class DTAutomobileDetailsType : DTAutomobileDetailsType_249 { }
   public class DTExchAutomobileDetailsType_226 : DTExchAutomobileDetailsType { }
   public class DTExchFactPaymentDetailsType_74 : DTExchFactPaymentDetailsType { }
   public class DTExchGoodsPaymentsDetailsType_106 : DTExchGoodsPaymentsDetailsType { }
   public class DTExchPresentedDocDetailsType_6 : DTExchPresentedDocDetailsType { }
   public class DefferedPaymentDetailsType : DefferedPaymentDetailsType_131 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_217 { }
   public class DocArchIdDetailsType_213 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DocArchIdDetailsType_174 { }
   public class ElectricPowerTransferDetailsType_251 : ElectricPowerTransferDetailsType { }
   public class ExciseStampDetailsType : ExciseStampDetailsType_127 { }
   public class GDCConsignmentDetailsType : GDCConsignmentDetailsType_6 { }
   public class GDCExchGoodsShipmentDetailsType : GDCExchGoodsShipmentDetailsType_97 { }
   public class GDCFactPaymentDetailsType : GDCFactPaymentDetailsType_69 { }
   public class GDCGoodsItemDetailsType : GDCGoodsItemDetailsType_115 { }
   public class GDCGoodsShipmentDetailsType_223 : GDCGoodsShipmentDetailsType { }
   public class GRAGoodsItemDetailsType_41 : GRAGoodsItemDetailsType { }
   public class GRAPresentedDocDetailsType : GRAPresentedDocDetailsType_51 { }
   public class GoodsItemGroupDetailsType_29 : GoodsItemGroupDetailsType { }
   public class GoodsItemPaymentDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsItemPaymentDetailsType_46 { }
   public class GoodsItemPaymentDetailsType_135 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsItemPaymentDetailsType_46 { }
   public class GoodsLocationDetailsType : GoodsLocationDetailsType_181 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_47 { }
   public class GoodsShipmentSubjectDetailsType : GoodsShipmentSubjectDetailsType_40 { }
   public class IPObjectRegistryIdDetailsType_164 : IPObjectRegistryIdDetailsType { }
   public class InformationSourceDetailsType_255 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.InformationSourceDetailsType_72 { }
   public class InvestmentGoodsIdDetailsType_9 : InvestmentGoodsIdDetailsType { }
   public class NegotiableInstrumentDetailsType : NegotiableInstrumentDetailsType_145 { }
   public class PDGoodsDetailsType : PDGoodsDetailsType_89 { }
   public class PDGoodsItemDetailsType_57 : PDGoodsItemDetailsType { }
   public class PDMoneyOwnerDetailsType : PDMoneyOwnerDetailsType_237 { }
   public class PDMoneySourceDetailsType : PDMoneySourceDetailsType_162 { }
   public class PDMoneyTransportationDetailsType : PDMoneyTransportationDetailsType_112 { }
   public class PDMoneyUsageDetailsType : PDMoneyUsageDetailsType_229 { }
   public class PDTransportMeansItemDetailsType_246 : PDTransportMeansItemDetailsType { }
   public class PaymentDocDetailsType_75 : PaymentDocDetailsType { }
   public class PaymentGuaranteeDetailsType : PaymentGuaranteeDetailsType_78 { }
   public class PeriodDateDetailsType_225 : PeriodDateDetailsType { }
   public class PipelineDetailsType : PipelineDetailsType_48 { }
   public class PrecedingDocDetailsType : PrecedingDocDetailsType_31 { }
   public class PrecedingDocsDetailsType_111 : PrecedingDocsDetailsType { }
   public class PrecedingGoodsDetaisType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PrecedingGoodsDetaisType_32 { }
   public class PrecedingGoodsDetaisType_88 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PrecedingGoodsDetaisType_32 { }
   public class ProcessingDetailsType_63 : ProcessingDetailsType { }
   public class RegisterDocumentIdDetailsType_221 : RegisterDocumentIdDetailsType { }
   public class SignatoryPersonDetailsV2Type_117 : SignatoryPersonDetailsV2Type { }
   public class SignatoryRepresentativeDetailsType_126 : SignatoryRepresentativeDetailsType { }
   public class SigningDetailsType : SigningDetailsType_23 { }
   public class TradeCountryDetailsType : TradeCountryDetailsType_161 { }
   public class TransactionNatureDetailsType : TransactionNatureDetailsType_222 { }
   public class VehicleModelDetailsType : VehicleModelDetailsType_195 { }
   public class WarehousingGoodsItemDetailsType_241 : WarehousingGoodsItemDetailsType { }
   public class WoodCodeDetailsType_139 : WoodCodeDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
   public class CACountryDetailsType : CACountryDetailsType_101 { }
   public class CADocBaseType : CADocBaseType_135 { }
   public class CADocDetailsType : CADocDetailsType_24 { }
   public class CASubjectDetailsV2Type : CASubjectDetailsV2Type_140 { }
   public class CVDMethod236CalculationDetailsType_238 : CVDMethod236CalculationDetailsType { }
   public class CheckPointSpecialControlDetailsType : CheckPointSpecialControlDetailsType_84 { }
   public class CheckPointWorkDetailsType : CheckPointWorkDetailsType_233 { }
   public class CustomsDocumentIdDetailsType : CustomsDocumentIdDetailsType_28 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_136 { }
   public class CustomsReceiptIdDetailsType : CustomsReceiptIdDetailsType_36 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_125 { }
   /// <summary>
   /// Both the plain DocArchIdDetailsType and DocArchIdDetailsType_9 of v1_8_1 sit on v1_5_1's
   /// _227. In v1_4_13 and v1_4_4 the plain DocArchIdDetailsType is instead derived over _207 and
   /// _116 in its own namespace, and in v1_4_11 it is the base of _185.
   /// </summary>
   public class DocArchIdDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocArchIdDetailsType_227 { }
   public class DocArchIdDetailsType_9 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocArchIdDetailsType_227 { }
   /// <summary>
   /// DocumentPresentingDetailsType and DocumentPresentingDetailsType_125 share v1_5_1's _140 with
   /// v1_5_1's own plain DocumentPresentingDetailsType, giving three siblings. v1_4_13 and v1_4_4
   /// instead make the plain name a base, of _92 and _130.
   /// </summary>
   public class DocumentPresentingDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocumentPresentingDetailsType_140 { }
   public class DocumentPresentingDetailsType_125 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocumentPresentingDetailsType_140 { }
   public class DriverDetailsType : DriverDetailsType_3 { }
   public class ECChangeDetailsType : ECChangeDetailsType_240 { }
   public class ECGoodsItemDetailsType_242 : ECGoodsItemDetailsType { }
   public class ECPrecedingDocDetailsType : ECPrecedingDocDetailsType_187 { }
   public class ECPresentedDocDetailsType_48 : ECPresentedDocDetailsType { }
   public class FLAvtoDetailsType : FLAvtoDetailsType_226 { }
   public class GRAGoodsItemDetailsType : GRAGoodsItemDetailsType_9 { }
   public class GoodsDisinfectionDetailsType : GoodsDisinfectionDetailsType_90 { }
   public class GoodsItemPaymentDetailsType : GoodsItemPaymentDetailsType_14 { }
   public class GoodsLocationDetailsType : GoodsLocationDetailsType_17 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_15 { }
   public class GoodsReleaseIdDetailsType_207 : GoodsReleaseIdDetailsType { }
   public class GoodsShipmentSubjectDetailsType : GoodsShipmentSubjectDetailsType_97 { }
   public class IPObjectRegistryIdDetailsType : IPObjectRegistryIdDetailsType_92 { }
   public class IdenticalGoodsCorrectionDetailsType : IdenticalGoodsCorrectionDetailsType_19 { }
   public class InformationSourceDetailsType : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.InformationSourceDetailsType_39 { }
   public class InformationSourceDetailsType_236 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.InformationSourceDetailsType_39 { }
   public class LicensedGoodsDetailsType_55 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.LicensedGoodsDetailsType_255 { }
   public class Method1DeductionDetailsType_143 : Method1DeductionDetailsType { }
   public class NeighboringCheckPointDetailsType_108 : NeighboringCheckPointDetailsType { }
   public class PDDeclarantDetailsType : PDDeclarantDetailsType_3 { }
   public class PIPresentedDocDetailsType_117 : PIPresentedDocDetailsType { }
   public class PassengerDeclarationIdDetailsType_118 : PassengerDeclarationIdDetailsType { }
   public class PaymentGuaranteeDetailsType_199 : PaymentGuaranteeDetailsType { }
   public class PointAddressDetailsType : PointAddressDetailsType_113 { }
   public class RegisterDocumentIdDetailsType : RegisterDocumentIdDetailsType_37 { }
   public class SignatoryRepresentativeDetailsType_127 : SignatoryRepresentativeDetailsType { }
   public class TIECarrierDetailsType : TIECarrierDetailsType_92 { }
   public class TIEDetailsType : TIEDetailsType_39 { }
   public class TIEOperationsDetailsType : TIEOperationsDetailsType_28 { }
   public class TIERegistrationDetalsType : TIERegistrationDetalsType_253 { }
   public class TIERemovalInfoDetailsType_123 : TIERemovalInfoDetailsType { }
   public class TradeCountryDetailsType : TradeCountryDetailsType_129 { }
   public class TranshipmentTransportMeansDetailsType_196 : TranshipmentTransportMeansDetailsType { }
   public class TransitDestinationDetailsType_81 : TransitDestinationDetailsType { }
   public class TransportMeansIDDetailsType : TransportMeansIDDetailsType_51 { }
   public class VetReleaseOrganizationDetailsType_224 : VetReleaseOrganizationDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
   public class ATDCustomsToolsDetailsType_13 : ATDCustomsToolsDetailsType { }
   public class ATDLocationDetailsType_137 : ATDLocationDetailsType { }
   public class ArriveCustomsDetailsType : ArriveCustomsDetailsType_7 { }
   public class BrokerRegistryDocDetailsType_83 : BrokerRegistryDocDetailsType { }
   public class BuyerSellerRelationDetailsType : BuyerSellerRelationDetailsType_12 { }
   public class BuyerSellerRoyaltyFeeDetailsType : BuyerSellerRoyaltyFeeDetailsType_147 { }
   public class CABinaryDataDetailsType : CABinaryDataDetailsType_38 { }
   public class CACommodityDescriptionDetailsType : CACommodityDescriptionDetailsType_75 { }
   public class CACountryDetailsType : CACountryDetailsType_178 { }
   public class CAOrganizationType_213 : CAOrganizationType { }
   /// <summary>
   /// CPCPresentedDocDetailsType_156 takes v1_8_1's _237, a different base from the v1_5_2 _61 that
   /// v1_5_6 and v1_5_8 use. The v1_8_4 CPC type is therefore not a sibling of those two.
   /// </summary>
   public class CPCPresentedDocDetailsType_156 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237 { }
   public class CVDMethod56CalculationDetailsType_161 : CVDMethod56CalculationDetailsType { }
   public class CustomsDocumentIdDetailsType_173 : CustomsDocumentIdDetailsType { }
   public class CustomsToolDetailsType : CustomsToolDetailsType_98 { }
   public class DocArchIdDetailsType_222 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DocArchIdDetailsType_174 { }
   public class DocumentTextSectionDetailsType : DocumentTextSectionDetailsType_154 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_153 { }
   public class GoodsUseRestrictionDetailsType : GoodsUseRestrictionDetailsType_248 { }
   /// <summary>
   /// InformationSourceDetailsType_93 joins v1_5_6's _220 and v1_5_8's _255 as a third sibling over
   /// v1_5_2's _72. Objects of any of the three pass an is test against _72 but not against each
   /// other's types.
   /// </summary>
   public class InformationSourceDetailsType_93 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.InformationSourceDetailsType_72 { }
   public class Method1AddSumDetailsType_65 : Method1AddSumDetailsType { }
   public class Method1DeductionDetailsType_49 : Method1DeductionDetailsType { }
   public class RegisterDocumentIdDetailsType_233 : RegisterDocumentIdDetailsType { }
   public class RegisterOrganizationDetailsType_31 : RegisterOrganizationDetailsType { }
   public class TIRBaseIdDetailsType_221 : TIRBaseIdDetailsType { }
   public class UnifiedDocBodyDetailsType_140 : UnifiedDocBodyDetailsType { }
   public class WorkTimeDetailsType_191 : WorkTimeDetailsType { }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
   /// <summary>
   /// CreateEmptyFields is declared internal in this same namespace, so code here can call it as an
   /// extension without a using directive. When it walks a model whose runtime type is one of these
   /// joins, its first DeclaredOnly pass over the join class finds no fields because the body
   /// declares none. BaseType then moves the walk to the suffixed base, whose declared fields are
   /// the ones checked and filled.
   /// </summary>
   public class ATDGoodsOwnerDetailsType : ATDGoodsOwnerDetailsType_163 { }
   public class ATDInformationSamplesSelectionDetailsType_111 : ATDInformationSamplesSelectionDetailsType { }
   public class ATDPackageSamplesDetailsType : ATDPackageSamplesDetailsType_255 { }
   public class BuyerSellerRelationDetailsType : BuyerSellerRelationDetailsType_85 { }
   public class BuyerSellerRoyaltyFeeDetailsType : BuyerSellerRoyaltyFeeDetailsType_207 { }
   public class CACountryDetailsType : CACountryDetailsType_83 { }
   public class CADocDetailsType : CADocDetailsType_3 { }
   public class CASubjectDetailsV2Type : CASubjectDetailsV2Type_179 { }
   public class CATransportMeansDetailsType : CATransportMeansDetailsType_65 { }
   public class CVDMethod56CalculationDetailsType_185 : CVDMethod56CalculationDetailsType { }
   public class CargoPackagePalletDetailsType : CargoPackagePalletDetailsType_93 { }
   public class CustomsPersonDetailsType : CustomsPersonDetailsType_228 { }
   public class DeclarationChangeDetailsType : DeclarationChangeDetailsType_241 { }
   public class DeliveryTermsDetailsType : DeliveryTermsDetailsType_17 { }
   public class DisinfectionDetailsType : DisinfectionDetailsType_238 { }
   public class DocArchIdDetailsType_63 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DocArchIdDetailsType_174 { }
   public class GDCExchFactPaymentDetailsType : GDCExchFactPaymentDetailsType_149 { }
   public class GDCExchGoodsItemDetailsType : GDCExchGoodsItemDetailsType_175 { }
   public class GDCExchGoodsShipmentDetailsType_123 : GDCExchGoodsShipmentDetailsType { }
   public class GRAPresentedDocDetailsType_127 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GRAPresentedDocDetailsType_112 { }
   public class GoodsDisinfectionDetailsType_130 : GoodsDisinfectionDetailsType { }
   /// <summary>
   /// GoodsItemPaymentDetailsType_205 takes v1_8_4's _176, unlike the v1_5_6 and v1_5_8 names over
   /// v1_5_2's _46, so it stays outside that four-member family. Together with
   /// GRAPresentedDocDetailsType_127 above, it makes v1_9_3 depend on v1_8_4 declarations.
   /// </summary>
   public class GoodsItemPaymentDetailsType_205 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsItemPaymentDetailsType_176 { }
   public class GoodsLocationDetailsType : GoodsLocationDetailsType_125 { }
   public class GoodsMeasureDetailsType : GoodsMeasureDetailsType_132 { }
   public class GoodsReleaseIdDetailsType : GoodsReleaseIdDetailsType_33 { }
   public class InspectionDocIdDetailsType : InspectionDocIdDetailsType_166 { }
   public class PDGoodsItemDetailsType_214 : PDGoodsItemDetailsType { }
   public class PDSharePartItemDetailsType : PDSharePartItemDetailsType_255 { }
   public class PDTransportMeansDetailsType_16 : PDTransportMeansDetailsType { }
   public class PDTransportMeansItemDetailsType : PDTransportMeansItemDetailsType_236 { }
   public class PIARConsignmentItemDetailsType_232 : PIARConsignmentItemDetailsType { }
   public class PIContainerDetailsType : PIContainerDetailsType_207 { }
   public class PIPrecedingDocDetailsType : PIPrecedingDocDetailsType_16 { }
   public class PIPresentedDocDetailsType : PIPresentedDocDetailsType_155 { }
   public class PIShipmentLocationDetailsType : PIShipmentLocationDetailsType_127 { }
   public class PIVCargoPackagePalletDetailsType : PIVCargoPackagePalletDetailsType_63 { }
   public class PIVConsignmentItemDetailsType_61 : PIVConsignmentItemDetailsType { }
   public class PIWTransportMeansDetailsType_67 : PIWTransportMeansDetailsType { }
   public class PaymentDutyTerminationDetailsType_3 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PaymentDutyTerminationDetailsType_27 { }
   public class PaymentGuaranteeDetailsType : PaymentGuaranteeDetailsType_4 { }
   public class RegisterDocumentIdDetailsType : RegisterDocumentIdDetailsType_44 { }
   public class TradeCountryDetailsType : TradeCountryDetailsType_10 { }
   public class VetReleaseOrganizationDetailsType_242 : VetReleaseOrganizationDetailsType { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
   /// <summary>
   /// The SimpleDataObjects blocks join their own types in the same way. Every base they name is
   /// either unqualified or qualified with another SimpleDataObjects namespace. Unqualified lookup
   /// climbs through urn.LORDEMEX.M.CA and upward and never enters a ComplexDataObjects namespace,
   /// so no simple name here derives directly from a complex one.
   /// </summary>
   public class CAAmountWithCurrencyType : CAAmountWithCurrencyType_233 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_252 { }
   public class CustomsDecisionCodeType : CustomsDecisionCodeType_156 { }
   public class CustomsProcedureCodeType : CustomsProcedureCodeType_12 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_155 { }
   public class CustomsTaxPaymentMethodCodeType : CustomsTaxPaymentMethodCodeType_34 { }
   public class CustomsTaxPrefCodeType : CustomsTaxPrefCodeType_243 { }
   public class DeliveryTermsCodeType : DeliveryTermsCodeType_184 { }
   public class ExchangeRateType : ExchangeRateType_184 { }
   public class OffenceCodeType : OffenceCodeType_47 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_3 { }
   public class TNVEDNoteKindCodeType : TNVEDNoteKindCodeType_69 { }
   public class UnifiedFractionNumber246MeasureType : UnifiedFractionNumber246MeasureType_228 { }
   public class ValuationMethodCodeType : ValuationMethodCodeType_98 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
   /// <summary>
   /// v1_4_11's CACountryCodeType_125 is the base here and of v1_4_13's CACountryCodeType_193 and
   /// CACountryCodeType_1_4_13, giving three siblings across two namespaces. v1_5_1, v1_5_2, v1_5_6
   /// and v1_8_1 each put their plain CACountryCodeType on a base of their own (_65, _163, _14 and
   /// _143).
   /// </summary>
   public class CACountryCodeType : CACountryCodeType_125 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_150 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_91 { }
   public class CustomsTaxPaymentMethodCodeType : CustomsTaxPaymentMethodCodeType_177 { }
   /// <summary>
   /// ExchangeRateType_250 likewise has three direct subclasses: this one and v1_4_13's
   /// ExchangeRateType and ExchangeRateType_134, which reuse it instead of a v1_4_13 base.
   /// </summary>
   public class ExchangeRateType : ExchangeRateType_250 { }
   public class GoodsLocationCodeType : GoodsLocationCodeType_80 { }
   public class LocationCodeType : LocationCodeType_141 { }
   /// <summary>
   /// PaymentAmountWithCurrencyType gets a plain-name join in every simple CA block. The bases
   /// differ from block to block except in v1_4_13, whose plain name reuses this v1_4_11 _71.
   /// </summary>
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_71 { }
   public class PaymentAmountWithNCurrencyType : PaymentAmountWithNCurrencyType_172 { }
   public class PaymentGuaranteeMethodCodeType : PaymentGuaranteeMethodCodeType_64 { }
   public class TransitGuaranteeMeasureCodeType : TransitGuaranteeMeasureCodeType_9 { }
   public class TransportTypeCodeType : TransportTypeCodeType_140 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13
{
   /// <summary>
   /// In the v1_4_13 simple block every base is qualified with v1_4_11 except those of
   /// FractionNumber102MeasureType and TransitGuaranteeMeasureCodeType. Most of this namespace's
   /// simple types are thus v1_4_11 definitions under v1_4_13 names, and a change to such a base
   /// moves both versions together.
   /// </summary>
   public class CACountryCodeType_193 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 { }
   public class CACountryCodeType_1_4_13 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 { }
   public class CAUniqueCustomsNumberIdType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 { }
   public class CAUniqueCustomsNumberIdType_218 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 { }
   public class CheckPointCapacityMeasureType_166 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CheckPointCapacityMeasureType_109 { }
   public class CountryNumber3CodeType_107 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CountryNumber3CodeType_235 { }
   /// <summary>
   /// CustomsDecisionCodeType_1 is a sibling of CustomsDecisionCodeType, with both over v1_4_11's
   /// _238, not its subclass. The numeric suffix implies no ordering or inheritance between the
   /// two.
   /// </summary>
   public class CustomsDecisionCodeType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 { }
   public class CustomsDecisionCodeType_1 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 { }
   public class CustomsProcedureCodeType_179 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 { }
   public class CustomsTaxModeCodeType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 { }
   public class CustomsTaxModeCodeType_219 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 { }
   public class CustomsTaxPaymentFeatureCodeType_95 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 { }
   public class CustomsTaxPaymentMethodCodeType_224 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 { }
   public class CustomsTaxPrefCodeType_179 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 { }
   public class DeliveryTermsCodeType_205 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.DeliveryTermsCodeType_39 { }
   public class ExchangeRateType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 { }
   public class ExchangeRateType_134 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 { }
   /// <summary>
   /// FractionNumber102MeasureType_179 is unqualified, so it binds to the nearest namespace that
   /// declares it, starting with v1_4_13. v1_5_6's FractionNumber102MeasureType sits on _76
   /// instead.
   /// </summary>
   public class FractionNumber102MeasureType : FractionNumber102MeasureType_179 { }
   public class FractionNumber24MeasureType_73 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber24MeasureType_5 { }
   public class GoodsMoveFeatureCodeType_123 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.GoodsMoveFeatureCodeType_208 { }
   public class LocationCodeType_241 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 { }
   public class PaymentAmountWithCurrencyType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 { }
   public class PaymentAmountWithCurrencyType_140 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 { }
   public class PaymentAmountWithNCurrencyType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 { }
   public class PaymentAmountWithNCurrencyType_93 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 { }
   public class PaymentGuaranteeMethodCodeType : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType_64 { }
   public class PaymentGuaranteeMethodCodeType_177 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType_64 { }
   public class TNVEDNoteKindCodeType_48 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TNVEDNoteKindCodeType_218 { }
   public class TransitGuaranteeMeasureCodeType : TransitGuaranteeMeasureCodeType_88 { }
   public class TransportTypeCodeType_102 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType_140 { }
   public class TransportTypeCodeType_1_4_13 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType_140 { }
   /// <summary>
   /// ValuationMethodCodeType_255 takes v1_4_11's _16, while v1_10_0's plain
   /// ValuationMethodCodeType sits on _98. These joins give the two versions' types no common base.
   /// </summary>
   public class ValuationMethodCodeType_255 : global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_124 { }
   public class PaymentAmountWithNCurrencyType : PaymentAmountWithNCurrencyType_217 { }
   public class TNVEDNoteKindCodeType : TNVEDNoteKindCodeType_130 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
   public class CACountryCodeType : CACountryCodeType_65 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_192 { }
   public class CustomsDecisionCodeType : CustomsDecisionCodeType_75 { }
   public class CustomsProcedureCodeType : CustomsProcedureCodeType_120 { }
   public class CustomsTaxPrefCodeType : CustomsTaxPrefCodeType_255 { }
   public class ExchangeRateType : ExchangeRateType_108 { }
   public class FractionNumber24MeasureType : FractionNumber24MeasureType_83 { }
   public class LocationCodeType : LocationCodeType_27 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_114 { }
   public class TNVEDNoteKindCodeType : TNVEDNoteKindCodeType_107 { }
   public class TransportTypeCodeType : TransportTypeCodeType_61 { }
   public class VesselRegistryIdType : VesselRegistryIdType_179 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2
{
   /// <summary>
   /// CAAmountWithCurrencyType is a derived join here over _137 and in v1_10_0 over _233. In
   /// v1_5_6, by contrast, it is the base of CAAmountWithCurrencyType_10.
   /// </summary>
   public class CAAmountWithCurrencyType : CAAmountWithCurrencyType_137 { }
   public class CACountryCodeType : CACountryCodeType_163 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_170 { }
   public class CustomsDecisionCodeType : CustomsDecisionCodeType_57 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_87 { }
   public class ExchangeRateType : ExchangeRateType_46 { }
   public class GoodsLocationCodeType : GoodsLocationCodeType_126 { }
   public class LocationCodeType : LocationCodeType_89 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_54 { }
   public class PaymentAmountWithNCurrencyType : PaymentAmountWithNCurrencyType_18 { }
   public class TransitGuaranteeMeasureCodeType : TransitGuaranteeMeasureCodeType_184 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6
{
   public class CAAmountWithCurrencyType_10 : CAAmountWithCurrencyType { }
   public class CACountryCodeType : CACountryCodeType_14 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_50 { }
   public class CheckPointCapacityMeasureType : CheckPointCapacityMeasureType_95 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_130 { }
   public class CustomsTaxPrefCodeType_234 : CustomsTaxPrefCodeType { }
   public class DeclarationFeatureCodeType_53 : DeclarationFeatureCodeType { }
   public class DeliveryTermsCodeType_8 : DeliveryTermsCodeType { }
   public class FractionNumber102MeasureType : FractionNumber102MeasureType_76 { }
   public class GoodsLocationCodeType_127 : GoodsLocationCodeType { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_117 { }
   public class TransitGuaranteeMeasureCodeType_26 : TransitGuaranteeMeasureCodeType { }
   public class UnifiedFractionNumber246MeasureType_191 : UnifiedFractionNumber246MeasureType { }
   public class VesselRegistryIdType_18 : VesselRegistryIdType { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8
{
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_3 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_168 { }
   public class CustomsTaxPaymentMethodCodeType : CustomsTaxPaymentMethodCodeType_192 { }
   public class ExchangeRateType : ExchangeRateType_119 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_123 { }
   public class PaymentAmountWithNCurrencyType : PaymentAmountWithNCurrencyType_141 { }
   public class VehcicleMakeCodeType : VehcicleMakeCodeType_156 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
   public class CACountryCodeType : CACountryCodeType_143 { }
   public class ExchangeRateType : ExchangeRateType_208 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_131 { }
   public class PaymentGuaranteeMethodCodeType : PaymentGuaranteeMethodCodeType_204 { }
   public class TransportTypeCodeType : TransportTypeCodeType_189 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4
{
   public class CACommodityCodeType : CACommodityCodeType_46 { }
   public class CAUniqueCustomsNumberIdType : CAUniqueCustomsNumberIdType_52 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_79 { }
}

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
   /// <summary>
   /// All eight v1_9_3 simple joins make the plain name the subclass and the suffixed name the
   /// base. Fields typed with these plain names therefore accept only the join, never a bare
   /// suffixed instance.
   /// </summary>
   public class CustomsDecisionCodeType : CustomsDecisionCodeType_107 { }
   public class CustomsTaxModeCodeType : CustomsTaxModeCodeType_71 { }
   public class CustomsTaxPaymentMethodCodeType : CustomsTaxPaymentMethodCodeType_218 { }
   public class ExchangeRateType : ExchangeRateType_203 { }
   public class PaymentAmountWithCurrencyType : PaymentAmountWithCurrencyType_138 { }
   public class PaymentAmountWithNCurrencyType : PaymentAmountWithNCurrencyType_220 { }
   public class TransitProcedureCodeType : TransitProcedureCodeType_177 { }
   public class TransportTypeCodeType : TransportTypeCodeType_202 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
   /// <summary>
   /// The ComplexDataObjects_v0_* namespaces sit directly under urn.LORDEMEX.M, not under
   /// urn.LORDEMEX.M.CA. Unqualified bases in these blocks are looked up in the block's namespace,
   /// then urn.LORDEMEX.M, urn.LORDEMEX and urn, and never in a CA namespace.
   /// </summary>
   public class AddressDetailsType : AddressDetailsType_174 { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_234 { }
   /// <summary>
   /// The base has the same simple name as the class being declared, so the global:: qualifier is
   /// required. Without it, EAEUDocDetailsType would bind to this class itself and the compiler
   /// would report a circular base dependency.
   /// </summary>
   public class EAEUDocDetailsType : global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.EAEUDocDetailsType { }
   public class FullNameDetailsType : FullNameDetailsType_244 { }
   public class GeoCoordinateDetailsType : GeoCoordinateDetailsType_253 { }
   /// <summary>
   /// IdentityDocDetailsV3Type needs the qualifier for the same reason. Its base, v0_4_9's plain
   /// IdentityDocDetailsV3Type, is also the base of v0_4_9's IdentityDocDetailsV3Type_5, so the two
   /// are siblings.
   /// </summary>
   public class IdentityDocDetailsV3Type : global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type { }
   public class OfficerDetailsType : OfficerDetailsType_5 { }
   public class PeriodDetailsType : PeriodDetailsType_132 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_241 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
   public class AddressDetailsType : AddressDetailsType_201 { }
   public class AddressDetailsV4Type : AddressDetailsV4Type_98 { }
   public class AnyDetailsType : AnyDetailsType_0 { }
   public class CommunicationDetailsType : CommunicationDetailsType_251 { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_85 { }
   public class DocContentDetailsType_16 : DocContentDetailsType { }
   public class DocDetailsV4Type : DocDetailsV4Type_185 { }
   public class DocReferenceDetailsType : DocReferenceDetailsType_113 { }
   public class FullNameDetailsType : FullNameDetailsType_153 { }
   public class IdentityDocDetailsV3Type : IdentityDocDetailsV3Type_113 { }
   public class OfficerDetailsType : OfficerDetailsType_98 { }
   public class PeriodDetailsType : PeriodDetailsType_218 { }
   public class ResourceItemStatusDetailsType : ResourceItemStatusDetailsType_17 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_149 { }
   public class TaxpayerDetailsType : TaxpayerDetailsType_203 { }
   public class UnifiedOrganizationDetailsType : UnifiedOrganizationDetailsType_118 { }
   public class UnifiedOverallDimensionDetailsType : UnifiedOverallDimensionDetailsType_87 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
   public class AddressDetailsType : AddressDetailsType_231 { }
   public class AddressDetailsV4Type : AddressDetailsV4Type_181 { }
   public class CommunicationDetailsType : CommunicationDetailsType_199 { }
   public class CustomsOfficeDetailsType : CustomsOfficeDetailsType_105 { }
   public class DocDetailsV4Type : DocDetailsV4Type_127 { }
   public class ObjectAddressDetailsType : ObjectAddressDetailsType_237 { }
   public class ObsSeriesDetailsType : ObsSeriesDetailsType_225 { }
   public class ResourceItemStatusDetailsType : ResourceItemStatusDetailsType_221 { }
   public class StatusDetailsType : StatusDetailsType_11 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_180 { }
   public class TaxpayerDetailsType : TaxpayerDetailsType_199 { }
   public class UnifiedAuthorityDetailsType : UnifiedAuthorityDetailsType_146 { }
   public class UnifiedOrganizationDetailsType : UnifiedOrganizationDetailsType_211 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
   public class AnyDetailsType : AnyDetailsType_137 { }
   public class CommunicationDetailsType : CommunicationDetailsType_120 { }
   public class DocContentDetailsType_17 : DocContentDetailsType { }
   public class DocDetailsV4Type : DocDetailsV4Type_65 { }
   public class FullNameDetailsType : FullNameDetailsType_248 { }
   public class GeoCoordinateDetailsType_193 : GeoCoordinateDetailsType { }
   public class OfficerDetailsType_43 : OfficerDetailsType { }
   public class PeriodDetailsType_119 : PeriodDetailsType { }
   public class ResourceItemStatusDetailsType_82 : ResourceItemStatusDetailsType { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_208 { }
   public class TaxpayerDetailsType_170 : TaxpayerDetailsType { }
   public class UnifiedOrganizationDetailsType_65 : UnifiedOrganizationDetailsType { }
   public class UnifiedOverallDimensionDetailsType_126 : UnifiedOverallDimensionDetailsType { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
   public class DocDetailsV4Type : DocDetailsV4Type_3 { }
   public class DocReferenceDetailsType : DocReferenceDetailsType_8 { }
   public class EAEUDocDetailsType : EAEUDocDetailsType_37 { }
   public class IdentityDocDetailsV3Type : IdentityDocDetailsV3Type_230 { }
   public class OfficerDetailsType : OfficerDetailsType_130 { }
   public class PeriodDetailsType : PeriodDetailsType_149 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_124 { }
   /// <summary>
   /// This is the only join in the urn.LORDEMEX.M blocks whose base lies in a CA namespace, namely
   /// v1_10_0's WorkScheduleDetailsType_167. Because the names match, the qualifier is also what
   /// keeps the class from naming itself as its base.
   /// </summary>
   public class WorkScheduleDetailsType_167 : global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.WorkScheduleDetailsType_167 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
   public class AddressDetailsType : AddressDetailsType_51 { }
   public class CommunicationDetailsType : CommunicationDetailsType_203 { }
   public class DocReferenceDetailsType : DocReferenceDetailsType_201 { }
   public class EAEUDocDetailsType : EAEUDocDetailsType_63 { }
   public class FullNameDetailsType : FullNameDetailsType_75 { }
   public class ObjectAddressDetailsType : ObjectAddressDetailsType_225 { }
   public class ObsSeriesDetailsType : ObsSeriesDetailsType_105 { }
   public class OfficerDetailsType : OfficerDetailsType_152 { }
   public class PeriodDetailsType : PeriodDetailsType_196 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_99 { }
   public class UnifiedAuthorityDetailsType : UnifiedAuthorityDetailsType_7 { }
   public class UnifiedBankingDetailsType_233 : UnifiedBankingDetailsType { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
   /// <summary>
   /// AddressDetailsV4Type is a base in v0_4_8 and v0_4_9 (of _170 and _145) but a derived join in
   /// v0_4_11 and v0_4_14 (over _98 and _181). Each namespace's plain name is a separate type.
   /// </summary>
   public class AddressDetailsV4Type_170 : AddressDetailsV4Type { }
   public class BankAccountDetailsType_228 : BankAccountDetailsType { }
   public class BankingDetailsType_154 : BankingDetailsType { }
   public class CommunicationDetailsType : CommunicationDetailsType_48 { }
   public class DocContentDetailsType_75 : DocContentDetailsType { }
   public class DocDetailsV4Type : DocDetailsV4Type_83 { }
   public class EAEUDocDetailsType_42 : EAEUDocDetailsType { }
   public class FullNameDetailsType : FullNameDetailsType_50 { }
   public class IdentityDocDetailsV3Type_186 : IdentityDocDetailsV3Type { }
   public class LegalActReferenceDetailsType_204 : LegalActReferenceDetailsType { }
   public class ResourceItemStatusDetailsType : ResourceItemStatusDetailsType_239 { }
   public class SubjectAddressDetailsType : SubjectAddressDetailsType_100 { }
}

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
   public class AddressDetailsType : AddressDetailsType_65 { }
   public class AddressDetailsV4Type_145 : AddressDetailsV4Type { }
   public class BankAccountDetailsType : BankAccountDetailsType_164 { }
   public class BankingDetailsType : BankingDetailsType_253 { }
   public class BusinessEntityDetailsType_86 : BusinessEntityDetailsType { }
   public class CommunicationDetailsType_143 : CommunicationDetailsType { }
   public class DocDetailsV4Type : DocDetailsV4Type_109 { }
   /// <summary>
   /// EAEUDocDetailsType_77 and v0_4_10's EAEUDocDetailsType both derive from v0_4_9's plain
   /// EAEUDocDetailsType, one from inside this namespace and one from outside it. They are
   /// siblings, and objects of either pass an is test against the v0_4_9 type.
   /// </summary>
   public class EAEUDocDetailsType_77 : EAEUDocDetailsType { }
   public class FullNameDetailsType_95 : FullNameDetailsType { }
   public class GeoCoordinateDetailsType_54 : GeoCoordinateDetailsType { }
   public class IdentityDocDetailsV3Type_5 : IdentityDocDetailsV3Type { }
   public class ObjectAddressDetailsType_165 : ObjectAddressDetailsType { }
   public class ObsDetailsType_94 : ObsDetailsType { }
   public class ObsSeriesDetailsType_197 : ObsSeriesDetailsType { }
   public class OfficerDetailsType_234 : OfficerDetailsType { }
   public class PayeeDetailsType_5 : PayeeDetailsType { }
   /// <summary>
   /// PeriodDetailsType_0_4_9 and PeriodDetailsType_4 are two sibling subclasses of the plain
   /// PeriodDetailsType, as are ResourceItemStatusDetailsType_0_4_9 and _96 below. A suffix written
   /// as a version number marks no different relation than a plain counter does.
   /// </summary>
   public class PeriodDetailsType_0_4_9 : PeriodDetailsType { }
   public class PeriodDetailsType_4 : PeriodDetailsType { }
   public class ResourceItemStatusDetailsType_0_4_9 : ResourceItemStatusDetailsType { }
   public class ResourceItemStatusDetailsType_96 : ResourceItemStatusDetailsType { }
   public class SubjectAddressDetailsType_0 : SubjectAddressDetailsType { }
   public class TaxpayerDetailsType_13 : TaxpayerDetailsType { }
   public class UnifiedIdentityDocDetailsType : UnifiedIdentityDocDetailsType_58 { }
   public class UnifiedOrganizationDetailsType_200 : UnifiedOrganizationDetailsType { }
   public class UnifiedOverallDimensionDetailsType_55 : UnifiedOverallDimensionDetailsType { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10
{
   public class AmountWithCurrencyV3Type : AmountWithCurrencyV3Type_118 { }
   /// <summary>
   /// BinaryTextType is a plain-name join in v0_4_10, v0_4_11, v0_4_14, v0_4_15, v0_4_6 and v0_4_8,
   /// over _0, _87, _137, _222, _218 and _58. v0_4_9 and v0_4_16 declare no BinaryTextType join.
   /// </summary>
   public class BinaryTextType : BinaryTextType_0 { }
   public class BusinessEntityIdType : BusinessEntityIdType_249 { }
   public class Picture10MbType : Picture10MbType_67 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_252 { }
   public class UnifiedCode20Type : UnifiedCode20Type_251 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_5 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_200 { }
   public class VehicleMakeCodeType : VehicleMakeCodeType_70 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11
{
   public class AccountingAmountType : AccountingAmountType_51 { }
   public class AccountingAmountV3Type : AccountingAmountV3Type_149 { }
   public class BinaryTextType : BinaryTextType_87 { }
   public class BusinessEntityIdType : BusinessEntityIdType_194 { }
   public class PackageKindCodeType : PackageKindCodeType_91 { }
   public class Picture10MbType : Picture10MbType_216 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_97 { }
   public class UnifiedCode20Type : UnifiedCode20Type_165 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_69 { }
   public class UnifiedCurrencyCodeType : UnifiedCurrencyCodeType_143 { }
   public class UnifiedCurrencyN3CodeType : UnifiedCurrencyN3CodeType_196 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_15 { }
   public class VehicleEcoClassCodeType : VehicleEcoClassCodeType_200 { }
   public class VehicleMakeCodeType : VehicleMakeCodeType_43 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14
{
   public class BinaryTextType : BinaryTextType_137 { }
   public class BusinessEntityIdType : BusinessEntityIdType_21 { }
   public class ClassifiedReferenceDataItemCodeType : ClassifiedReferenceDataItemCodeType_125 { }
   public class ClassifiedReferenceDataItemNameType : ClassifiedReferenceDataItemNameType_170 { }
   public class ClassifiedReferenceDataItemTextType : ClassifiedReferenceDataItemTextType_4 { }
   public class ObsComponentTextType : ObsComponentTextType_34 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_247 { }
   public class UnifiedCode20Type : UnifiedCode20Type_86 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_208 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_126 { }
   public class VehicleMakeCodeType : VehicleMakeCodeType_39 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
   public class BinaryTextType : BinaryTextType_222 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_106 { }
   public class UnifiedAmountWithCurrencyType : UnifiedAmountWithCurrencyType_241 { }
   public class UnifiedCode20Type : UnifiedCode20Type_8 { }
   /// <summary>
   /// UnifiedCountryCodeType_144 is the base of this plain name and, through global::, of v0_4_16's
   /// UnifiedCountryCodeType and UnifiedCountryCodeType_80. Three siblings in two namespaces thus
   /// share one definition, and v0_4_16 declares no UnifiedCountryCodeType base of its own.
   /// </summary>
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_144 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_185 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_16
{
   public class AmountWithCurrencyV3Type : AmountWithCurrencyV3Type_94 { }
   public class BusinessEntityIdType : BusinessEntityIdType_99 { }
   public class Picture10MbType : Picture10MbType_179 { }
   public class StatusCodeType : StatusCodeType_227 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_24 { }
   public class UnifiedCode20Type : UnifiedCode20Type_234 { }
   public class UnifiedCountryCodeType : global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 { }
   public class UnifiedCountryCodeType_80 : global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 { }
   public class UnifiedCurrencyN3CodeType : UnifiedCurrencyN3CodeType_45 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_37 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
   public class BinaryTextType : BinaryTextType_218 { }
   public class ObsComponentTextType : ObsComponentTextType_6 { }
   public class Picture1MbType : Picture1MbType_113 { }
   public class StatusCodeType : StatusCodeType_30 { }
   public class UnifiedBankIdType : UnifiedBankIdType_235 { }
   public class UnifiedCode20Type : UnifiedCode20Type_123 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_73 { }
   public class UnifiedOrganizationIdType : UnifiedOrganizationIdType_53 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_153 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
   public class BinaryTextType : BinaryTextType_58 { }
   public class BusinessEntityIdType : BusinessEntityIdType_166 { }
   public class IdentityDocKindCodeType : IdentityDocKindCodeType_10 { }
   public class PackageKindCodeType : PackageKindCodeType_228 { }
   public class TransportMeansRegIdType : TransportMeansRegIdType_68 { }
   public class UnifiedAmountWithCurrencyType : UnifiedAmountWithCurrencyType_205 { }
   public class UnifiedBankIdType : UnifiedBankIdType_117 { }
   public class UnifiedCode20Type : UnifiedCode20Type_229 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_99 { }
   public class UnifiedCurrencyCodeType : UnifiedCurrencyCodeType_170 { }
   public class UnifiedCurrencyN3CodeType : UnifiedCurrencyN3CodeType_86 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_205 { }
   public class VehicleMakeCodeType : VehicleMakeCodeType_148 { }
}

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
   public class AccountingAmountType : AccountingAmountType_108 { }
   public class BusinessEntityIdType : BusinessEntityIdType_157 { }
   public class FractionNumber10MeasureType : FractionNumber10MeasureType_138 { }
   public class IdentityDocKindCodeType : IdentityDocKindCodeType_151 { }
   public class ObsComponentTextType : ObsComponentTextType_170 { }
   public class PackageKindCodeType : PackageKindCodeType_137 { }
   /// <summary>
   /// In v0_4_9 only suffixed names such as TransportMeansRegIdType_0_4_9 and
   /// VehicleMakeCodeType_0_4_9 are joined to these bases. No plain TransportMeansRegIdType or
   /// VehicleMakeCodeType is declared in this block, unlike v0_4_10, v0_4_11, v0_4_14 and v0_4_8.
   /// </summary>
   public class TransportMeansRegIdType_0_4_9 : TransportMeansRegIdType_217 { }
   public class UnifiedAmountWithCurrencyType : UnifiedAmountWithCurrencyType_66 { }
   /// <summary>
   /// UnifiedCode20Type and the following UnifiedCode20Type_0_4_9 are siblings over
   /// UnifiedCode20Type_187. Neither accepts an object of the other, though both convert to _187.
   /// </summary>
   public class UnifiedCode20Type : UnifiedCode20Type_187 { }
   public class UnifiedCode20Type_0_4_9 : UnifiedCode20Type_187 { }
   public class UnifiedCountryCodeType : UnifiedCountryCodeType_35 { }
   public class UnifiedPhysicalMeasureType : UnifiedPhysicalMeasureType_10 { }
   public class VehicleMakeCodeType_0_4_9 : VehicleMakeCodeType_249 { }
}

