// Имена типов модели, под которыми их называют другие файлы (другой суффикс _N или имя без суффикса):
// каждое ведёт к типу, который определён в сгенерированных файлах.
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    public class DeliveryTermsType_0 : urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 { }
    public class CUDelayPaymentsType : CUDelayPaymentsType_21 { }
    public class CUESADCustomsRepresentativeType : CUESADCustomsRepresentativeType_29 { }
    public class CUGoodsLocationPlaceType : CUGoodsLocationPlaceType_243 { }
    public class CUTransportType : CUTransportType_32 { }
    public class DTMDocDetailsType : DTMDocDetailsType_225 { }
    public class ESADExciseListType : ESADExciseListType_12 { }
    public class ESADExciseRangeType : ESADExciseRangeType_17 { }
    public class ESADExciseType_231 : ESADExciseType { }
    public class ESADFilledPersonType : ESADFilledPersonType_166 { }
    public class PIRegNumberType : PIRegNumberType_200 { }
    public class RFBasePresentedDocIDType : RFBasePresentedDocIDType_11 { }
    public class RFTechMarkType : RFTechMarkType_140 { }
    public class SOLNOLIARegistryIdDetailsType : SOLNOLIARegistryIdDetailsType_47 { }
    public class SupplementaryQuantityType : SupplementaryQuantityType_223 { }
    public class TIRIdDetailsType : TIRIdDetailsType_30 { }
}
namespace urn.alnonex.CommonAggregateTypes
{
    public class AddressType : AddressType_51 { }
    public class AuthoritesDocumentType : AuthoritesDocumentType_119 { }
    public class CUCustomsType : CUCustomsType_139 { }
    public class CUOrganizationType : CUOrganizationType_252 { }
    public class ContactType : ContactType_244 { }
    public class CustomsPersonType : CustomsPersonType_70 { }
    public class CustomsType : CustomsType_148 { }
    public class DeliveryTermsRUType : DeliveryTermsRUType_190 { }
    public class DocumentBaseType : DocumentBaseType_214 { }
    public class GTDID6Type : GTDID6Type_80 { }
    public class GTDIDType : GTDIDType_178 { }
    public class IdentityCardType : IdentityCardType_2 { }
    public class KGOrganizationFeaturesType : KGOrganizationFeaturesType_233 { }
    public class KGOrganizationFeaturesType_181 : KGOrganizationFeaturesType_233 { }
    public class OrganizationBaseType : OrganizationBaseType_59 { }
    public class OrganizationType : OrganizationType_44 { }
    public class PersonBaseType : PersonBaseType_116 { }
    public class PersonSignatureType : PersonSignatureType_195 { }
    public class RAOrganizationFeaturesType : RAOrganizationFeaturesType_18 { }
    public class RBOrganizationFeaturesType : RBOrganizationFeaturesType_96 { }
    public class RFOrganizationFeaturesType : RFOrganizationFeaturesType_107 { }
    public class RKOrganizationFeaturesType : RKOrganizationFeaturesType_235 { }
    public class RKOrganizationFeaturesType_182 : RKOrganizationFeaturesType_235 { }
    public class SupplementaryQuantityType : SupplementaryQuantityType_189 { }
}
namespace urn.alnonex.GuaranteeUseReport
{
    public class AmountDType : AmountDType_34 { }
    public class UsedListType_194 : UsedListType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    public class MarkType : MarkType_158 { }
    public class RussianInvoiceGoodsType : RussianInvoiceGoodsType_27 { }
    public class ShortCompanyDescType : ShortCompanyDescType_109 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
    public class FIOType : FIOType_10 { }
    public class OrganizationMeasType_68 : OrganizationMeasType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    public class BaseDocumentsType_58 : BaseDocumentsType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    public class InvoiceParticipantInfType : InvoiceParticipantInfType_247 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract
{
    public class GuarantorType_103 : GuarantorType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.ProformInvoice
{
    public class ProformInvoiceParticipantInfType : ProformInvoiceParticipantInfType_131 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
    public class DecisionNotificationMethodType : DecisionNotificationMethodType_146 { }
    public class PayerTPOType : PayerTPOType_56 { }
    public class TPORegNumberType : TPORegNumberType_170 { }
    public class UtilCollDetailsType : UtilCollDetailsType_90 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision
{
    public class AmountCashType : AmountCashType_59 { }
    public class ApplicantInfoType : ApplicantInfoType_46 { }
    public class DecisionReturnType : DecisionReturnType_110 { }
    public class NoticeRefusalType : NoticeRefusalType_169 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    public class ReceiverType_247 : ReceiverType { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
    public class CustomsLetterType_60 : CustomsLetterType { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
    public class NumberType : NumberType_169 { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    public class ChangeDecisionsType_185 : ChangeDecisionsType { }
    public class DecisionsType : DecisionsType_3 { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
    public class PersonType_197 : PersonType { }
    public class PreviousAddressInfoType_32 : PreviousAddressInfoType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    public class ApplicationForExciseStampsPersonSignatureType_81 : ApplicationForExciseStampsPersonSignatureType { }
}
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    public class InspInstructionType : InspInstructionType_187 { }
    public class InspTransportType : InspTransportType_165 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining
{
    public class RegistrationDatabaseType_72 : RegistrationDatabaseType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
    public class CheckingItemFightingDamageType : CheckingItemFightingDamageType_179 { }
    public class CommentsType : CommentsType_80 { }
    public class ContainerInfoType : ContainerInfoType_56 { }
    public class GoodsInfoType : GoodsInfoType_157 { }
    public class GoodsListType : GoodsListType_205 { }
    public class GoodsMovementType : GoodsMovementType_238 { }
    public class PersonScheduledNumberType : PersonScheduledNumberType_231 { }
    public class SoldGoodsType_85 : SoldGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
    public class RepairProceccingGoodsType : RepairProceccingGoodsType_40 { }
    public class ResearchGoodsSTZType : ResearchGoodsSTZType_178 { }
    public class ResearchGoodsType_64 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ
{
    public class AppRegNumType : AppRegNumType_58 { }
    public class PresentedDocType : PresentedDocType_214 { }
    public class RepairAndTestingPersonType : RepairAndTestingPersonType_191 { }
    public class ResidentType : ResidentType_5 { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ
{
    public class AppProlongRegNumType : AppProlongRegNumType_232 { }
    public class AppRegNumType : AppRegNumType_65 { }
    public class GoodsInfoType : GoodsInfoType_172 { }
    public class PresentedDocType : PresentedDocType_47 { }
    public class ResidentType : ResidentType_29 { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
    public class GoodsInfoType : GoodsInfoType_223 { }
    public class PresentedDocsType : PresentedDocsType_247 { }
    public class PreviousDocType : PreviousDocType_89 { }
    public class ResidentAgreementType : ResidentAgreementType_195 { }
    public class ResidentAreaType : ResidentAreaType_119 { }
    public class ResidentType : ResidentType_49 { }
}
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    public class DocIDType_75 : DocIDType { }
    public class DocNumberType : DocNumberType_165 { }
    public class DocumentType : DocumentType_105 { }
    public class ExpressNumberType : ExpressNumberType_225 { }
    public class FizPersonType : FizPersonType_4 { }
    public class GTDNumberType : GTDNumberType_94 { }
    public class InspectionPlaceType : InspectionPlaceType_188 { }
    public class MPORegNumType : MPORegNumType_105 { }
    public class OtherDocType : OtherDocType_127 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    public class ConfirmingOrganizationType : ConfirmingOrganizationType_80 { }
    public class ConsignmentIdentifierType : ConsignmentIdentifierType_238 { }
    public class CustomsPaymentsPType : CustomsPaymentsPType_189 { }
    public class CustomsRemarksType : CustomsRemarksType_159 { }
    public class ESADoutCarrierPType : ESADoutCarrierPType_231 { }
    public class ESADoutConsigmenPType : ESADoutConsigmenPType_83 { }
    public class ESADoutConsigneePType : ESADoutConsigneePType_213 { }
    public class ESADoutDeclarantPType : ESADoutDeclarantPType_158 { }
    public class ESADoutMainContractTermsPType : ESADoutMainContractTermsPType_240 { }
    public class TransportDocumentType : TransportDocumentType_92 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public class CustomsPaymentType : CustomsPaymentType_30 { }
    public class ESADout_CUPaymentsType_42 : ESADout_CUPaymentsType { }
    public class RBTechMarKType : RBTechMarKType_214 { }
}
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
    public class ConsignorDetailsType_211 : ConsignorDetailsType { }
    public class CurrencyValueType_246 : CurrencyValueType { }
    public class OrderDetailsType_187 : OrderDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
}
namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark
{
    public class GTDOutCommonMarkType : GTDOutCommonMarkType_43 { }
    public class GTDOutResolutionType : GTDOutResolutionType_123 { }
}
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    public class ChangeCodeType : ChangeCodeType_236 { }
    public class KDTFilledInfoType_148 : KDTFilledInfoType { }
    public class KDTSectionBCustomsPaymentType : KDTSectionBCustomsPaymentType_124 { }
    public class KTDoutPaymentsType_194 : KTDoutPaymentsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
    public class LiquidationParticipantType_34 : LiquidationParticipantType { }
}
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent
{
    public class GoodsLocationType_133 : GoodsLocationType { }
    public class GoodsLocationWarehouseType : GoodsLocationWarehouseType_240 { }
}
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    public class GoodsInfoType_131 : GoodsInfoType { }
    public class GroundsForImportType : GroundsForImportType_137 { }
    public class PreviousDocType : PreviousDocType_34 { }
    public class RegistrationNumberType : RegistrationNumberType_158 { }
}
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
    public class Table3Section1GoodsType : Table3Section1GoodsType_176 { }
    public class Table3Section2Type : Table3Section2Type_88 { }
    public class Table3Type_14 : Table3Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
    public class OriginMoneyType : OriginMoneyType_225 { }
    public class OwnerMoneyType : OwnerMoneyType_206 { }
    public class RecForeignCurDetailsType_103 : RecForeignCurDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    public class GoodsType : GoodsType_145 { }
    public class HaveAndQuantityType : HaveAndQuantityType_6 { }
    public class MovementCurrencyValuesInfoType : MovementCurrencyValuesInfoType_32 { }
    public class MovementGoodsAndTransportMeansInfoType : MovementGoodsAndTransportMeansInfoType_95 { }
    public class PCDAdditionalInfoType : PCDAdditionalInfoType_177 { }
    public class PersonType : PersonType_37 { }
    public class TransportMeansType : TransportMeansType_49 { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust
{
    public class CountryType : CountryType_152 { }
    public class CustomsMarkType : CustomsMarkType_43 { }
    public class DeclarantPersonType : DeclarantPersonType_53 { }
    public class MoveMoneyType : MoveMoneyType_36 { }
    public class SignerType : SignerType_239 { }
}
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    public class RepairProceccingGoodsType : RepairProceccingGoodsType_44 { }
    public class ResearchGoodsSTZType : ResearchGoodsSTZType_248 { }
    public class ResearchGoodsType_136 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    public class GoodsDeclnfoType : GoodsDeclnfoType_35 { }
    public class PropertyGoodsAppType_96 : PropertyGoodsAppType { }
}
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
    public class ConsignmentType : ConsignmentType_19 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange
{
    public class MPODeclType : MPODeclType_221 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
    public class CommissionExaminationType : CommissionExaminationType_39 { }
    public class GoodsAccordanceExhertType : GoodsAccordanceExhertType_47 { }
    public class TermRealizationExaminationType : TermRealizationExaminationType_208 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration
{
    public class ConsigneeDetailsType_172 : ConsigneeDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3
{
    public class DTType : DTType_147 { }
    public class PrevMaterialType_9 : PrevMaterialType { }
    public class ProducedGoodsDisposalType_27 : ProducedGoodsDisposalType { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    public class GoodsItemType : GoodsItemType_159 { }
    public class GoodsQuantity1 : GoodsQuantity1_79 { }
    public class TUGoodsType_140 : TUGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    public class CompanyType : CompanyType_32 { }
    public class Form1Table1Type : Form1Table1Type_27 { }
    public class Form2Table1Type : Form2Table1Type_71 { }
    public class Form2Table2GoodsType : Form2Table2GoodsType_96 { }
    public class NonRezidentTableType : NonRezidentTableType_186 { }
    public class ReportingPeriodType : ReportingPeriodType_123 { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
    public class DTGoodsProcNameType : DTGoodsProcNameType_119 { }
    public class DTType : DTType_226 { }
    public class DestroyedGoodsType : DestroyedGoodsType_125 { }
    public class GoodsItemType : GoodsItemType_104 { }
    public class GoodsQuantity1 : GoodsQuantity1_159 { }
    public class GoodsWeight : GoodsWeight_112 { }
    public class GoodsWithDocType : GoodsWithDocType_206 { }
    public class MeasureType : MeasureType_163 { }
    public class OtherConsumedGoodsType : OtherConsumedGoodsType_143 { }
    public class OtherExportType : OtherExportType_25 { }
    public class PropertyCreateGoodsType : PropertyCreateGoodsType_26 { }
    public class ReportPersonType_208 : ReportPersonType { }
    public class ResidentCertificateType_168 : ResidentCertificateType { }
    public class SEZGoodsGUType : SEZGoodsGUType_12 { }
    public class Table1Type_213 : Table1Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
    public class DTGoodsProcType : DTGoodsProcType_75 { }
    public class DTType : DTType_53 { }
    public class GoodsItemType : GoodsItemType_214 { }
    public class GoodsQuantity1 : GoodsQuantity1_46 { }
    public class GoodsWeight : GoodsWeight_81 { }
    public class MeasureType : MeasureType_130 { }
    public class OtherConsumedGoodsType : OtherConsumedGoodsType_186 { }
    public class RetiredGoodsType : RetiredGoodsType_94 { }
    public class SEZGoodsGUType_189 : SEZGoodsGUType { }
    public class Table2Type_230 : Table2Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark
{
    public class CancellationInfoType : CancellationInfoType_221 { }
    public class TDTSCommonMarkType : TDTSCommonMarkType_38 { }
    public class TDTSType : TDTSType_44 { }
}
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt
{
    public class UtilCollDetailsType_92 : UtilCollDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit
{
    public class LocationPlaceType : LocationPlaceType_241 { }
    public class ProlongDateType : ProlongDateType_68 { }
    public class TIRIDType : TIRIDType_115 { }
    public class TransportDocType : TransportDocType_139 { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision
{
    public class TIRIDType : TIRIDType_203 { }
    public class TransportDocType_15 : TransportDocType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    public class DestinationType : DestinationType_78 { }
    public class FlightInfoType : FlightInfoType_179 { }
    public class RouteType_29 : RouteType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
    public class FactPaymentDetailsType : FactPaymentDetailsType_18 { }
}
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights
{
    public class ApplicantType_67 : ApplicantType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision
{
    public class AppOrganizationInfoType_201 : AppOrganizationInfoType { }
    public class ApplicationNumberType : ApplicationNumberType_183 { }
    public class CancellationDocumentType_138 : CancellationDocumentType { }
    public class DecisionRegNumberType : DecisionRegNumberType_147 { }
    public class RefusalConsultationType_234 : RefusalConsultationType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
    public class ScanCustomsType_148 : ScanCustomsType { }
    public class ScanInfoType_0 : ScanInfoType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse
{
    public class GoodsInfoType_190 : GoodsInfoType { }
    public class PlaceType : PlaceType_145 { }
}
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind
{
    public class AdditionalRegistrationType : AdditionalRegistrationType_110 { }
    public class CustomsReceiptRegNumberType : CustomsReceiptRegNumberType_57 { }
}
namespace urn.alnonex.Information.ExchangeDocuments.ReqOpenProc
{
    public class PrincipalType_56 : PrincipalType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    public class EquipmentGoodsSTZType_127 : EquipmentGoodsSTZType { }
    public class GoodsDeclType : GoodsDeclType_239 { }
    public class OperationsDocType : OperationsDocType_15 { }
    public class RepairProceccingGoodsType : RepairProceccingGoodsType_10 { }
    public class ResearchGoodsType_229 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    public class CustomsOfficeType_238 : CustomsOfficeType { }
}
namespace urn.alnonex.Information.PriorInformation.PI_Consignment
{
    public class CountryType : CountryType_219 { }
    public class GoodsType : GoodsType_144 { }
}
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive
{
    public class CrewInfoType_95 : CrewInfoType { }
    public class CrewMemberInfoType : CrewMemberInfoType_12 { }
}
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    public class AccountDocType : AccountDocType_185 { }
    public class DocExtendedType : DocExtendedType_49 { }
}
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
    public class AppOrganizationInfoType_80 : AppOrganizationInfoType { }
    public class CertificateType : CertificateType_7 { }
}
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
    public class AuthorizedPersonType : AuthorizedPersonType_169 { }
    public class DocumentWithoutEndDateType : DocumentWithoutEndDateType_58 { }
    public class GoodsDescriptionType : GoodsDescriptionType_211 { }
    public class LicenseOwnerType : LicenseOwnerType_35 { }
    public class LicenseType : LicenseType_188 { }
}
namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate
{
    public class CertificateNumberType_179 : CertificateNumberType { }
    public class DiamonsInfoType_0 : DiamonsInfoType { }
}
namespace urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust
{
    public class SertifOrgBaseType : SertifOrgBaseType_184 { }
}
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
    public class AppDeclarationType : AppDeclarationType_8 { }
    public class GoodsType : GoodsType_187 { }
    public class SertifInfType : SertifInfType_166 { }
    public class SpecialComments : SpecialComments_119 { }
}
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
    public class LocationType : LocationType_164 { }
    public class ManufacturerType_69 : ManufacturerType { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet
{
    public class ExportationCustInfoType : ExportationCustInfoType_117 { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet
{
    public class ImportationDeclInfoType_132 : ImportationDeclInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    public class ATA_CarnetTearSheetBaseType : ATA_CarnetTearSheetBaseType_100 { }
    public class DeclInfoBaseType : DeclInfoBaseType_180 { }
    public class DeclarantSignType : DeclarantSignType_37 { }
    public class GoodsType : GoodsType_235 { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result
{
}
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace
{
    public class RWStationType_43 : RWStationType { }
    public class TIRIDType : TIRIDType_136 { }
    public class TransportDocType_233 : TransportDocType { }
    public class ZTKType_44 : ZTKType { }
}
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    public class StoresInfoType_123 : StoresInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    public class RouteType : RouteType_87 { }
    public class TransportType_147 : TransportType { }
}
namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    public class AirTransportType : AirTransportType_245 { }
    public class ContainerType : ContainerType_233 { }
    public class DespatchInfoType : DespatchInfoType_191 { }
    public class DespatchMeasuresType : DespatchMeasuresType_146 { }
    public class RW_TransportType : RW_TransportType_68 { }
    public class ReloadInfoType : ReloadInfoType_156 { }
    public class ReplacementBillInfoType : ReplacementBillInfoType_29 { }
    public class ReturnedContainersKindType : ReturnedContainersKindType_45 { }
    public class SeaTransportType : SeaTransportType_21 { }
}
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    public class ChargeType_63 : ChargeType { }
    public class ExchangePalletType : ExchangePalletType_201 { }
    public class ExtraChargeType : ExtraChargeType_166 { }
    public class RWBGoodsType : RWBGoodsType_119 { }
    public class StampType : StampType_191 { }
    public class StationType : StationType_187 { }
    public class WorkToolType : WorkToolType_61 { }
}
namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp
{
    public class GoodsInfoType : GoodsInfoType_252 { }
    public class ProlongInfoType_178 : ProlongInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust
{
    public class TDTransportMeansType : TDTransportMeansType_119 { }
}
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    public class ApplicantType : ApplicantType_215 { }
    public class AttachedDocumentType : AttachedDocumentType_209 { }
    public class CWGoodType : CWGoodType_248 { }
    public class RegistrationType : RegistrationType_188 { }
}
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    public class WHAddressType : WHAddressType_37 { }
    public class WHCarrierType_49 : WHCarrierType { }
    public class WHCustomInspectorType : WHCustomInspectorType_47 { }
    public class WHCustomRegisterDocumentDataType_233 : WHCustomRegisterDocumentDataType { }
    public class WHDocumentCancelationType : WHDocumentCancelationType_220 { }
    public class WHDocumentRegisterNumberType : WHDocumentRegisterNumberType_29 { }
}
namespace urn.alnonex.IntellectualPropertyDecision
{
    public class CustomsAuthorizedPersonType_181 : CustomsAuthorizedPersonType { }
}
namespace urn.alnonex.RUCommonAggregateTypes
{
    public class ATDCustomPersonType : ATDCustomPersonType_246 { }
}
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    public class CustomDocIDType : CustomDocIDType_239 { }
    public class DTMDocDetailsType : DTMDocDetailsType_191 { }
    public class PrecedingDocDetailsType_242 : PrecedingDocDetailsType { }
    public class PrecedingDocumentCustomsType : PrecedingDocumentCustomsType_74 { }
    public class PrecedingDocumentOtherType : PrecedingDocumentOtherType_144 { }
    public class PrecedingGoodsDetailsType : PrecedingGoodsDetailsType_25 { }
    public class SOLNOLIADeclarantDetailsType_7 : SOLNOLIADeclarantDetailsType { }
    public class SignatoryPersonDetailsType : SignatoryPersonDetailsType_130 { }
    public class SignatoryRepresentativeDetailsType : SignatoryRepresentativeDetailsType_232 { }
    public class TIRIdDetailsType : TIRIdDetailsType_32 { }
}
namespace urn.alnonex.RUESADDTSCommonAggregateTypes
{
    public class RALMEDEX3Method1Type : RALMEDEX3Method1Type_32 { }
    public class RALMEDEX4Method236Type : RALMEDEX4Method236Type_71 { }
    public class RALMEDEX4Method56Type : RALMEDEX4Method56Type_82 { }
    public class RALMEDEXCustomsCostCalculationType_144 : RALMEDEXCustomsCostCalculationType { }
}
namespace urn.alnonex.RUSCommonAggregateTypes
{
    public class DocNumberType : DocNumberType_252 { }
    public class EECEDocHeaderAddInfoType : EECEDocHeaderAddInfoType_161 { }
    public class ExchangeRateWithCurrencyA3Type : ExchangeRateWithCurrencyA3Type_80 { }
    public class OrganizationType : OrganizationType_154 { }
    public class RUAddressType : RUAddressType_225 { }
    public class RUIdentityCardType : RUIdentityCardType_50 { }
    public class RUOrganizationNameAddrType : RUOrganizationNameAddrType_124 { }
    public class SOLNOLIARegistryIdDetailsType : SOLNOLIARegistryIdDetailsType_174 { }
    public class SubjectDetailsType : SubjectDetailsType_227 { }
    public class UITN40Type : UITN40Type_48 { }
    public class UnifiedCode20Type : UnifiedCode20Type_96 { }
}
