// Имена типов модели, под которыми их называют другие файлы (другой суффикс _N или имя без суффикса):
// каждое ведёт к типу, который определён в сгенерированных файлах.
// XmlType(Namespace = пространство имён CLR): одинаковые имена из разных пространств не совпадают для XmlSerializer.
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// DeliveryTermsType_0 is declared in CUESADCommonAggregateTypesCust, but its base lives in the
    /// sibling namespace CommonAggregateTypes, so the base has to be written with its full name. An
    /// unqualified base name is looked up only in the declaring namespace and its enclosing ones
    /// (urn.alnonex and urn), never in sibling namespaces, and this file has no using directives.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class DeliveryTermsType_0 : urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 { }
    /// <summary>
    /// CUDelayPaymentsType gains every public member of CUDelayPaymentsType_21 and adds none. A
    /// variable of the base type accepts it, but an object created as a plain
    /// CUDelayPaymentsType_21 is not a CUDelayPaymentsType, and an explicit cast of one throws
    /// InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class CUDelayPaymentsType : CUDelayPaymentsType_21 { }
    /// <summary>
    /// With no body, the compiler supplies a public parameterless constructor that only calls
    /// CUESADCustomsRepresentativeType_29's parameterless constructor. That base constructor
    /// therefore has to be accessible for this line to compile, and base constructors that take
    /// parameters are not inherited.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class CUESADCustomsRepresentativeType : CUESADCustomsRepresentativeType_29 { }
    /// <summary>
    /// Nothing is redeclared here, so any change to the members of CUGoodsLocationPlaceType_243
    /// shows up under this name as well.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class CUGoodsLocationPlaceType : CUGoodsLocationPlaceType_243 { }
    /// <summary>
    /// When XmlType gives no TypeName, XmlSerializer uses the class name, so CUTransportType is
    /// written under the XML type name CUTransportType in the namespace string given here, carrying
    /// the members of CUTransportType_32.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class CUTransportType : CUTransportType_32 { }
    /// <summary>
    /// RUDeclCommonAggregateTypesCust declares a second DTMDocDetailsType, over
    /// DTMDocDetailsType_191, while this one inherits DTMDocDetailsType_225. The two share only a
    /// simple name, and no conversion exists between them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class DTMDocDetailsType : DTMDocDetailsType_225 { }
    /// <summary>
    /// The list and range types here follow the unsuffixed-over-suffixed direction; the excise type
    /// two lines down reverses it.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class ESADExciseListType : ESADExciseListType_12 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class ESADExciseRangeType : ESADExciseRangeType_17 { }
    /// <summary>
    /// Here the direction is reversed: the suffixed ESADExciseType_231 is the new class, and the
    /// unsuffixed ESADExciseType, found in this namespace or an enclosing one, is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class ESADExciseType_231 : ESADExciseType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class ESADFilledPersonType : ESADFilledPersonType_166 { }
    /// <summary>
    /// An object built as PIRegNumberType can be passed wherever PIRegNumberType_200 is expected,
    /// but not the other way round.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class PIRegNumberType : PIRegNumberType_200 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class RFBasePresentedDocIDType : RFBasePresentedDocIDType_11 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class RFTechMarkType : RFTechMarkType_140 { }
    /// <summary>
    /// RUSCommonAggregateTypes also declares a SOLNOLIARegistryIdDetailsType, over
    /// SOLNOLIARegistryIdDetailsType_174. This one inherits SOLNOLIARegistryIdDetailsType_47, so
    /// code must name the namespace to choose between them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class SOLNOLIARegistryIdDetailsType : SOLNOLIARegistryIdDetailsType_47 { }
    /// <summary>
    /// This SupplementaryQuantityType inherits SupplementaryQuantityType_223, whereas the
    /// CommonAggregateTypes class with the same name inherits SupplementaryQuantityType_189. Which
    /// one a reference gets depends on the namespace it is written in.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class SupplementaryQuantityType : SupplementaryQuantityType_223 { }
    /// <summary>
    /// The RUDeclCommonAggregateTypesCust class named TIRIdDetailsType derives from
    /// TIRIdDetailsType_32 instead of this block's TIRIdDetailsType_30.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CUESADCommonAggregateTypesCust")] public class TIRIdDetailsType : TIRIdDetailsType_30 { }
}
namespace urn.alnonex.CommonAggregateTypes
{
    /// <summary>
    /// The Namespace given to XmlType throughout this file is the dotted CLR namespace. That is a
    /// different string from the colon-separated urn namespaces in the Welvavio attributes of the
    /// model classes.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class AddressType : AddressType_51 { }
    /// <summary>
    /// AuthoritesDocumentType declares nothing of its own, so XmlSerializer writes one of its
    /// instances with exactly the public members that AuthoritesDocumentType_119 and its bases
    /// expose.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class AuthoritesDocumentType : AuthoritesDocumentType_119 { }
    /// <summary>
    /// A member declared as CUCustomsType_139 may hold a CUCustomsType object. To serialize that
    /// member, XmlSerializer has to know CUCustomsType as an included or extra type; otherwise it
    /// throws InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class CUCustomsType : CUCustomsType_139 { }
    /// <summary>
    /// When reading XML, XmlSerializer creates a CUOrganizationType only where the member is
    /// declared with that type or where xsi:type names it. Elsewhere it creates the
    /// CUOrganizationType_252 base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class CUOrganizationType : CUOrganizationType_252 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class ContactType : ContactType_244 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class CustomsPersonType : CustomsPersonType_70 { }
    /// <summary>
    /// CustomsType has a different base, CustomsType_148, from CUCustomsType four lines up, whose
    /// base is CUCustomsType_139. Through this file the two are unrelated.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class CustomsType : CustomsType_148 { }
    /// <summary>
    /// DeliveryTermsRUType is built on DeliveryTermsRUType_190. It is a different type from
    /// DeliveryTermsType_242, which the CUESADCommonAggregateTypesCust block uses as a base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class DeliveryTermsRUType : DeliveryTermsRUType_190 { }
    /// <summary>
    /// A method that takes DocumentBaseType_214 accepts a DocumentBaseType. A method that takes
    /// DocumentBaseType does not accept a plain DocumentBaseType_214.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class DocumentBaseType : DocumentBaseType_214 { }
    /// <summary>
    /// GTDID6Type and GTDIDType on the next line have different bases, GTDID6Type_80 and
    /// GTDIDType_178, so nothing in this file relates them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class GTDID6Type : GTDID6Type_80 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class GTDIDType : GTDIDType_178 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class IdentityCardType : IdentityCardType_2 { }
    /// <summary>
    /// KGOrganizationFeaturesType and KGOrganizationFeaturesType_181 on the next line both derive
    /// from KGOrganizationFeaturesType_233. As sibling classes they share its members, but neither
    /// converts to the other.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class KGOrganizationFeaturesType : KGOrganizationFeaturesType_233 { }
    /// <summary>
    /// The _181 suffix does not make this the base side. Like the line above, this class derives
    /// from KGOrganizationFeaturesType_233, so both names reach the same members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class KGOrganizationFeaturesType_181 : KGOrganizationFeaturesType_233 { }
    /// <summary>
    /// OrganizationBaseType, built on OrganizationBaseType_59, is not related through this file to
    /// OrganizationType on the next line.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class OrganizationBaseType : OrganizationBaseType_59 { }
    /// <summary>
    /// This OrganizationType inherits OrganizationType_44. RUSCommonAggregateTypes declares its own
    /// OrganizationType over OrganizationType_154.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class OrganizationType : OrganizationType_44 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class PersonBaseType : PersonBaseType_116 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class PersonSignatureType : PersonSignatureType_195 { }
    /// <summary>
    /// The RA, RB, RF and RK feature types on these lines each have their own base, and this file
    /// declares no type they have in common.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class RAOrganizationFeaturesType : RAOrganizationFeaturesType_18 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class RBOrganizationFeaturesType : RBOrganizationFeaturesType_96 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class RFOrganizationFeaturesType : RFOrganizationFeaturesType_107 { }
    /// <summary>
    /// Paired with the next line in the same way as the KG types above: both RK names derive from
    /// RKOrganizationFeaturesType_235 and are siblings.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class RKOrganizationFeaturesType : RKOrganizationFeaturesType_235 { }
    /// <summary>
    /// RKOrganizationFeaturesType_182 is a second, separate class over
    /// RKOrganizationFeaturesType_235, not a subclass of RKOrganizationFeaturesType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class RKOrganizationFeaturesType_182 : RKOrganizationFeaturesType_235 { }
    /// <summary>
    /// This SupplementaryQuantityType inherits SupplementaryQuantityType_189, not the _223 base of
    /// the CUESADCommonAggregateTypesCust class with the same name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.CommonAggregateTypes")] public class SupplementaryQuantityType : SupplementaryQuantityType_189 { }
}
namespace urn.alnonex.GuaranteeUseReport
{
    /// <summary>
    /// AmountDType wraps the suffixed AmountDType_34. The next line goes the other way and wraps
    /// the unsuffixed UsedListType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.GuaranteeUseReport")] public class AmountDType : AmountDType_34 { }
    /// <summary>
    /// UsedListType_194 is the new class here, and UsedListType, found in this namespace or an
    /// enclosing one, is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.GuaranteeUseReport")] public class UsedListType_194 : UsedListType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust")] public class MarkType : MarkType_158 { }
    /// <summary>
    /// RussianInvoiceGoodsType takes all of its members from RussianInvoiceGoodsType_27 and
    /// declares none.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust")] public class RussianInvoiceGoodsType : RussianInvoiceGoodsType_27 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust")] public class ShortCompanyDescType : ShortCompanyDescType_109 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission")] public class FIOType : FIOType_10 { }
    /// <summary>
    /// Reversed: OrganizationMeasType_68 is new, and it derives from the unsuffixed
    /// OrganizationMeasType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission")] public class OrganizationMeasType_68 : OrganizationMeasType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    /// <summary>
    /// This namespace has a single entry, and it is a reversed one: BaseDocumentsType_58 derives
    /// from BaseDocumentsType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty")] public class BaseDocumentsType_58 : BaseDocumentsType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.Invoice")] public class InvoiceParticipantInfType : InvoiceParticipantInfType_247 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract
{
    /// <summary>
    /// GuarantorType_103 derives from the unsuffixed GuarantorType, so a GuarantorType_103 fits
    /// every place typed as GuarantorType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract")] public class GuarantorType_103 : GuarantorType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.ProformInvoice
{
    /// <summary>
    /// ProformInvoiceParticipantInfType has a different base, ProformInvoiceParticipantInfType_131,
    /// from the Invoice namespace's participant type, so the two are unrelated.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.ProformInvoice")] public class ProformInvoiceParticipantInfType : ProformInvoiceParticipantInfType_131 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
    /// <summary>
    /// alnonex.Joins.DocumentClasses.cs adds RecyclingDetailsType_103 to this same namespace. Since
    /// none of these classes is partial, each name has to stay unique within the namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails")] public class DecisionNotificationMethodType : DecisionNotificationMethodType_146 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails")] public class PayerTPOType : PayerTPOType_56 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails")] public class TPORegNumberType : TPORegNumberType_170 { }
    /// <summary>
    /// This UtilCollDetailsType inherits UtilCollDetailsType_90. The TPO_Debt block further down
    /// derives UtilCollDetailsType_92 from a UtilCollDetailsType that is looked up from TPO_Debt
    /// outward, so that lookup never reaches this one.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails")] public class UtilCollDetailsType : UtilCollDetailsType_90 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision
{
    /// <summary>
    /// The four ReturnCreditingCashDecision names all wrap suffixed bases and add no members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision")] public class AmountCashType : AmountCashType_59 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision")] public class ApplicantInfoType : ApplicantInfoType_46 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision")] public class DecisionReturnType : DecisionReturnType_110 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision")] public class NoticeRefusalType : NoticeRefusalType_169 { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    /// <summary>
    /// ReceiverType_247 derives from the unsuffixed ReceiverType; it is the only entry for this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual")] public class ReceiverType_247 : ReceiverType { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
    /// <summary>
    /// CustomsLetterType_60 is new, and the unsuffixed CustomsLetterType is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs")] public class CustomsLetterType_60 : CustomsLetterType { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust")] public class NumberType : NumberType_169 { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    /// <summary>
    /// ChangeDecisionsType_185 derives from ChangeDecisionsType, while DecisionsType on the next
    /// line goes the other way, over DecisionsType_3.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit")] public class ChangeDecisionsType_185 : ChangeDecisionsType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit")] public class DecisionsType : DecisionsType_3 { }
}
namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
    /// <summary>
    /// PersonType_197 derives from a PersonType looked up from ReportBenefitUserForeignGood
    /// outward. The PassengerCDBasicDocument block declares a separate PersonType, over
    /// PersonType_37, that this lookup cannot reach.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood")] public class PersonType_197 : PersonType { }
    /// <summary>
    /// PreviousAddressInfoType_32 derives from the unsuffixed PreviousAddressInfoType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood")] public class PreviousAddressInfoType_32 : PreviousAddressInfoType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    /// <summary>
    /// ApplicationForExciseStampsPersonSignatureType_81 is new, and the unsuffixed
    /// ApplicationForExciseStampsPersonSignatureType is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AFES")] public class ApplicationForExciseStampsPersonSignatureType_81 : ApplicationForExciseStampsPersonSignatureType { }
}
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Both ActInspection names wrap suffixed bases; instances of them are still instances of
    /// InspInstructionType_187 and InspTransportType_165.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ActInspection")] public class InspInstructionType : InspInstructionType_187 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ActInspection")] public class InspTransportType : InspTransportType_165 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining
{
    /// <summary>
    /// RegistrationDatabaseType_72 derives from the unsuffixed RegistrationDatabaseType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ActRegistrationMining")] public class RegistrationDatabaseType_72 : RegistrationDatabaseType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class CheckingItemFightingDamageType : CheckingItemFightingDamageType_179 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class CommentsType : CommentsType_80 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class ContainerInfoType : ContainerInfoType_56 { }
    /// <summary>
    /// This GoodsInfoType inherits GoodsInfoType_157. Six other namespaces in this file declare a
    /// GoodsInfoType or derive from one, each with its own base, so the namespace decides which one
    /// a reference means.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class GoodsInfoType : GoodsInfoType_157 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class GoodsListType : GoodsListType_205 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class GoodsMovementType : GoodsMovementType_238 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class PersonScheduledNumberType : PersonScheduledNumberType_231 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class RateListCurrencyType : RateListCurrencyType_7 { }
    /// <summary>
    /// SoldGoodsType_85 is the only reversed entry in this block: it is the new class, and
    /// SoldGoodsType is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill")] public class SoldGoodsType_85 : SoldGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
    /// <summary>
    /// This RepairProceccingGoodsType inherits RepairProceccingGoodsType_40.
    /// PermitCloseConsumedGoodsSTZ and STZ_AppCloseConsumedGoods declare the same name over _44 and
    /// _10 respectively.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ")] public class RepairProceccingGoodsType : RepairProceccingGoodsType_40 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ")] public class ResearchGoodsSTZType : ResearchGoodsSTZType_178 { }
    /// <summary>
    /// ResearchGoodsType_64, ResearchGoodsType_136 and ResearchGoodsType_229 each resolve
    /// ResearchGoodsType from their own namespace outward. The three suffixed classes are distinct,
    /// and no conversion exists between them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ")] public class ResearchGoodsType_64 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// This AppRegNumType inherits AppRegNumType_58. The AppProlongExpRepairAndTestingGoodsSTZ
    /// class of that name inherits AppRegNumType_65 instead.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ")] public class AppRegNumType : AppRegNumType_58 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ")] public class GoodsInfoType : GoodsInfoType_215 { }
    /// <summary>
    /// This PresentedDocType inherits PresentedDocType_214, while the prolong namespace's
    /// PresentedDocType uses PresentedDocType_47.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ")] public class PresentedDocType : PresentedDocType_214 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ")] public class RepairAndTestingPersonType : RepairAndTestingPersonType_191 { }
    /// <summary>
    /// ResidentType is declared twice more below, over ResidentType_29 and ResidentType_49; this
    /// one uses ResidentType_5.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ")] public class ResidentType : ResidentType_5 { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ")] public class AppProlongRegNumType : AppProlongRegNumType_232 { }
    /// <summary>
    /// The base here is AppRegNumType_65, not the AppRegNumType_58 used nine lines earlier. The two
    /// AppRegNumType classes share nothing through this file.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ")] public class AppRegNumType : AppRegNumType_65 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ")] public class GoodsInfoType : GoodsInfoType_172 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ")] public class PresentedDocType : PresentedDocType_47 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ")] public class ResidentType : ResidentType_29 { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
    /// <summary>
    /// The AppTransferGoodsSTZ names here all follow the unsuffixed-over-suffixed direction.
    /// alnonex.Joins.DocumentClasses.cs adds the reversed AppTransferGoodsSTZType_46 to the same
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class GoodsInfoType : GoodsInfoType_223 { }
    /// <summary>
    /// PresentedDocsType, in the plural, is a different name from the PresentedDocType classes
    /// above, and its base is PresentedDocsType_247.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class PresentedDocsType : PresentedDocsType_247 { }
    /// <summary>
    /// This PreviousDocType inherits PreviousDocType_89. OEZ_ImportNotif declares its own
    /// PreviousDocType over PreviousDocType_34.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class PreviousDocType : PreviousDocType_89 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class ResidentAgreementType : ResidentAgreementType_195 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class ResidentAreaType : ResidentAreaType_119 { }
    /// <summary>
    /// The third ResidentType in this file, built on ResidentType_49.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class ResidentType : ResidentType_49 { }
}
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    /// <summary>
    /// DocIDType_75 and DocIDType1 from alnonex.Joins.DocumentClasses.cs both derive from DocIDType
    /// in this namespace. Each can stand in for DocIDType, but they cannot stand in for each other.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class DocIDType_75 : DocIDType { }
    /// <summary>
    /// This DocNumberType inherits DocNumberType_165. GTDoutCustomsMark and RUSCommonAggregateTypes
    /// declare the same name over _183 and _252.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class DocNumberType : DocNumberType_165 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class DocumentType : DocumentType_105 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class ExpressNumberType : ExpressNumberType_225 { }
    /// <summary>
    /// FizPersonType adds no members, so it carries the same members as FizPersonType_4.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class FizPersonType : FizPersonType_4 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class GTDNumberType : GTDNumberType_94 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class InspectionPlaceType : InspectionPlaceType_188 { }
    /// <summary>
    /// MPORegNumType, built on MPORegNumType_105, is unrelated through this file to the MPODeclType
    /// of ReqMPOChange.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class MPORegNumType : MPORegNumType_105 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class OtherDocType : OtherDocType_127 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// Every ESADoutP entry except ESADGoodsShipmentPType_117 wraps a suffixed base with an
    /// unsuffixed name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ConfirmingOrganizationType : ConfirmingOrganizationType_80 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ConsignmentIdentifierType : ConsignmentIdentifierType_238 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class CustomsPaymentsPType : CustomsPaymentsPType_189 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class CustomsRemarksType : CustomsRemarksType_159 { }
    /// <summary>
    /// ESADGoodsShipmentPType_117 reverses the direction of this block: it derives from the
    /// unsuffixed ESADGoodsShipmentPType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADGoodsShipmentPType_117 : ESADGoodsShipmentPType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutCarrierPType : ESADoutCarrierPType_231 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutConsigmenPType : ESADoutConsigmenPType_83 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutConsigneePType : ESADoutConsigneePType_213 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutDeclarantPType : ESADoutDeclarantPType_158 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutGoodsPType : ESADoutGoodsPType_209 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class ESADoutMainContractTermsPType : ESADoutMainContractTermsPType_240 { }
    /// <summary>
    /// TransportDocumentType, built on TransportDocumentType_92, is a different name from the
    /// TransportDocType classes in the TransitDateLimit blocks.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADoutP")] public class TransportDocumentType : TransportDocumentType_92 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADout_CU")] public class CustomsPaymentType : CustomsPaymentType_30 { }
    /// <summary>
    /// ESADout_CUPaymentsType_42 derives from the unsuffixed ESADout_CUPaymentsType, while its
    /// neighbours go the other way.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADout_CU")] public class ESADout_CUPaymentsType_42 : ESADout_CUPaymentsType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ESADout_CU")] public class RBTechMarKType : RBTechMarKType_214 { }
}
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
    /// <summary>
    /// All three E_CommerceMPODeclaration entries are reversed: the suffixed name is the new class
    /// each time, and the unsuffixed name is its base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration")] public class ConsignorDetailsType_211 : ConsignorDetailsType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration")] public class CurrencyValueType_246 : CurrencyValueType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration")] public class OrderDetailsType_187 : OrderDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
    /// <summary>
    /// The FreeDoc table types mix both directions. EntryCellType_146 and the body, foot and head
    /// types derive from unsuffixed bases, while EntryTableType and TableRowType wrap suffixed
    /// ones.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class EntryCellType_146 : EntryCellType { }
    /// <summary>
    /// EntryTableType is built on EntryTableType_52 rather than on any of the cell, row or section
    /// types around it.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class EntryTableType : EntryTableType_52 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class TableBodyType_18 : TableBodyType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class TableFootType_2 : TableFootType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class TableHeadType_190 : TableHeadType { }
    /// <summary>
    /// TableRowType is built on TableRowType_4, in the opposite direction to the three section
    /// types above.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.FreeDoc")] public class TableRowType : TableRowType_4 { }
}
namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark
{
    /// <summary>
    /// This DocNumberType inherits DocNumberType_183, a different base from the
    /// DecisionCustomExpertise DocNumberType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark")] public class DocNumberType : DocNumberType_183 { }
    /// <summary>
    /// The three GTDOut mark and resolution names each wrap their own suffixed base and add
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark")] public class GTDOutCommonMarkType : GTDOutCommonMarkType_43 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark")] public class GTDOutGoodsResolutionType : GTDOutGoodsResolutionType_192 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark")] public class GTDOutResolutionType : GTDOutResolutionType_123 { }
}
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.KDTout")] public class ChangeCodeType : ChangeCodeType_236 { }
    /// <summary>
    /// KDTFilledInfoType_148 and KTDoutPaymentsType_194 two lines down are reversed entries: each
    /// derives from the unsuffixed name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.KDTout")] public class KDTFilledInfoType_148 : KDTFilledInfoType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.KDTout")] public class KDTSectionBCustomsPaymentType : KDTSectionBCustomsPaymentType_124 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.KDTout")] public class KTDoutPaymentsType_194 : KTDoutPaymentsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
    /// <summary>
    /// LiquidationParticipantType_34 derives from the unsuffixed LiquidationParticipantType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.LiquidationApplication")] public class LiquidationParticipantType_34 : LiquidationParticipantType { }
}
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent
{
    /// <summary>
    /// GoodsLocationType_133 is reversed, while GoodsLocationWarehouseType on the next line wraps
    /// GoodsLocationWarehouseType_240.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent")] public class GoodsLocationType_133 : GoodsLocationType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent")] public class GoodsLocationWarehouseType : GoodsLocationWarehouseType_240 { }
}
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    /// <summary>
    /// GoodsInfoType_131's base name is looked up from OEZ_ImportNotif outward. That lookup never
    /// reaches the GoodsInfoType classes declared in the sibling CustomsDocuments namespaces above.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif")] public class GoodsInfoType_131 : GoodsInfoType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif")] public class GroundsForImportType : GroundsForImportType_137 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif")] public class PreviousDocType : PreviousDocType_34 { }
    /// <summary>
    /// RegistrationNumberType declares nothing of its own over RegistrationNumberType_158.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif")] public class RegistrationNumberType : RegistrationNumberType_158 { }
}
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_Report")] public class Table3Section1GoodsType : Table3Section1GoodsType_176 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_Report")] public class Table3Section2Type : Table3Section2Type_88 { }
    /// <summary>
    /// Table3Type_14 derives from the unsuffixed Table3Type, unlike the two section types above.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.OEZ_Report")] public class Table3Type_14 : Table3Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument")] public class OriginMoneyType : OriginMoneyType_225 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument")] public class OwnerMoneyType : OwnerMoneyType_206 { }
    /// <summary>
    /// RecForeignCurDetailsType_103 derives from the unsuffixed RecForeignCurDetailsType; the two
    /// money types above are built on suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument")] public class RecForeignCurDetailsType_103 : RecForeignCurDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    /// <summary>
    /// This GoodsType inherits GoodsType_145. PI_Consignment, SertifEAVForm and ATA_CommonTypes
    /// declare GoodsType over _144, _187 and _235.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class GoodsType : GoodsType_145 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class HaveAndQuantityType : HaveAndQuantityType_6 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class MovementCurrencyValuesInfoType : MovementCurrencyValuesInfoType_32 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class MovementGoodsAndTransportMeansInfoType : MovementGoodsAndTransportMeansInfoType_95 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class PCDAdditionalInfoType : PCDAdditionalInfoType_177 { }
    /// <summary>
    /// This PersonType inherits PersonType_37 and is unrelated to the base of PersonType_197 in
    /// ReportBenefitUserForeignGood.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class PersonType : PersonType_37 { }
    /// <summary>
    /// alnonex.Joins.DocumentClasses.cs adds PassengerCDBasicDocumentType_48 to this namespace next
    /// to these seven names.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class TransportMeansType : TransportMeansType_49 { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust
{
    /// <summary>
    /// This CountryType inherits CountryType_152, while PI_Consignment's CountryType uses
    /// CountryType_219.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust")] public class CountryType : CountryType_152 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust")] public class CustomsMarkType : CustomsMarkType_43 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust")] public class DeclarantPersonType : DeclarantPersonType_53 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust")] public class MoveMoneyType : MoveMoneyType_36 { }
    /// <summary>
    /// SignerType adds no members to SignerType_239.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust")] public class SignerType : SignerType_239 { }
}
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    /// <summary>
    /// The PermitCloseConsumedGoodsSTZ names have the same simple names as the
    /// AppCloseConsumedGoodsSTZ block, but each is built on a different base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ")] public class RepairProceccingGoodsType : RepairProceccingGoodsType_44 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ")] public class ResearchGoodsSTZType : ResearchGoodsSTZType_248 { }
    /// <summary>
    /// ResearchGoodsType_136 derives from a ResearchGoodsType looked up from
    /// PermitCloseConsumedGoodsSTZ outward.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ")] public class ResearchGoodsType_136 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ")] public class GoodsDeclnfoType : GoodsDeclnfoType_35 { }
    /// <summary>
    /// PropertyGoodsAppType_96 is the reversed entry of this pair: it derives from
    /// PropertyGoodsAppType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ")] public class PropertyGoodsAppType_96 : PropertyGoodsAppType { }
}
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
    /// <summary>
    /// ConsignmentType, built on ConsignmentType_19, is the single entry for RegisterMPO.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.RegisterMPO")] public class ConsignmentType : ConsignmentType_19 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange
{
    /// <summary>
    /// MPODeclType, built on MPODeclType_221, is the single entry for ReqMPOChange.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ReqMPOChange")] public class MPODeclType : MPODeclType_221 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination")] public class CommissionExaminationType : CommissionExaminationType_39 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination")] public class GoodsAccordanceExhertType : GoodsAccordanceExhertType_47 { }
    /// <summary>
    /// The three ResolutionDestinationExamination names all wrap suffixed bases and declare no
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination")] public class TermRealizationExaminationType : TermRealizationExaminationType_208 { }
}
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration
{
    /// <summary>
    /// ConsigneeDetailsType_172 derives from the unsuffixed ConsigneeDetailsType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration")] public class ConsigneeDetailsType_172 : ConsigneeDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3
{
    /// <summary>
    /// DTType is declared in four namespaces of this file, over DTType_147 here, _145 in
    /// STZ_RU_Report, _226 in STZ_ReportArctic and _53 in STZ_ReportNew. No conversion exists
    /// between any two of them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.SEZReportForm3")] public class DTType : DTType_147 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.SEZReportForm3")] public class PrevMaterialType_9 : PrevMaterialType { }
    /// <summary>
    /// PrevMaterialType_9 above and ProducedGoodsDisposalType_27 here derive from unsuffixed bases,
    /// unlike DTType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.SEZReportForm3")] public class ProducedGoodsDisposalType_27 : ProducedGoodsDisposalType { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_RU_Report")] public class DTType : DTType_145 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_RU_Report")] public class GoodsItemType : GoodsItemType_159 { }
    /// <summary>
    /// GoodsQuantity1 appears in three report namespaces, over _79 here, _159 in STZ_ReportArctic
    /// and _46 in STZ_ReportNew.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_RU_Report")] public class GoodsQuantity1 : GoodsQuantity1_79 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_RU_Report")] public class TUGoodsType_140 : TUGoodsType { }
    /// <summary>
    /// TUGoodsType_140 above and Table11Type_76 here are the reversed entries of this block.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_RU_Report")] public class Table11Type_76 : Table11Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    /// <summary>
    /// The six STZ_Report names all wrap suffixed bases, so each instance is also an instance of
    /// its numbered base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class CompanyType : CompanyType_32 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class Form1Table1Type : Form1Table1Type_27 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class Form2Table1Type : Form2Table1Type_71 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class Form2Table2GoodsType : Form2Table2GoodsType_96 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class NonRezidentTableType : NonRezidentTableType_186 { }
    /// <summary>
    /// ReportingPeriodType adds no members to ReportingPeriodType_123.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_Report")] public class ReportingPeriodType : ReportingPeriodType_123 { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
    /// <summary>
    /// The STZ_ReportArctic block shares several simple names with STZ_ReportNew, such as DTType,
    /// GoodsItemType, GoodsQuantity1, GoodsWeight, MeasureType and OtherConsumedGoodsType. Each
    /// pair has a different base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class DTGoodsProcNameType : DTGoodsProcNameType_119 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class DTType : DTType_226 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class DestroyedGoodsType : DestroyedGoodsType_125 { }
    /// <summary>
    /// This GoodsItemType inherits GoodsItemType_104; STZ_RU_Report uses _159 and STZ_ReportNew
    /// uses _214.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class GoodsItemType : GoodsItemType_104 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class GoodsQuantity1 : GoodsQuantity1_159 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class GoodsWeight : GoodsWeight_112 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class GoodsWithDocType : GoodsWithDocType_206 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class MeasureType : MeasureType_163 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class OtherConsumedGoodsType : OtherConsumedGoodsType_143 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class OtherExportType : OtherExportType_25 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class PropertyCreateGoodsType : PropertyCreateGoodsType_26 { }
    /// <summary>
    /// ReportPersonType_208, ResidentCertificateType_168 and Table1Type_213 are the reversed
    /// entries here, each deriving from its unsuffixed name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class ReportPersonType_208 : ReportPersonType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class ResidentCertificateType_168 : ResidentCertificateType { }
    /// <summary>
    /// Here SEZGoodsGUType is the new class over SEZGoodsGUType_12. STZ_ReportNew goes the other
    /// way and derives SEZGoodsGUType_189 from its own SEZGoodsGUType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class SEZGoodsGUType : SEZGoodsGUType_12 { }
    /// <summary>
    /// Table1Type_213 derives from the unsuffixed Table1Type looked up from STZ_ReportArctic
    /// outward.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic")] public class Table1Type_213 : Table1Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
    /// <summary>
    /// DTGoodsProcType is built on DTGoodsProcType_75. It is a different name from
    /// DTGoodsProcNameType in STZ_ReportArctic.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class DTGoodsProcType : DTGoodsProcType_75 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class DTType : DTType_53 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class GoodsItemType : GoodsItemType_214 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class GoodsQuantity1 : GoodsQuantity1_46 { }
    /// <summary>
    /// This GoodsWeight inherits GoodsWeight_81; the Arctic GoodsWeight inherits GoodsWeight_112.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class GoodsWeight : GoodsWeight_81 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class MeasureType : MeasureType_130 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class OtherConsumedGoodsType : OtherConsumedGoodsType_186 { }
    /// <summary>
    /// RetiredGoodsType adds nothing to RetiredGoodsType_94.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class RetiredGoodsType : RetiredGoodsType_94 { }
    /// <summary>
    /// SEZGoodsGUType_189's base is looked up from STZ_ReportNew outward, so the Arctic
    /// SEZGoodsGUType above is never it.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class SEZGoodsGUType_189 : SEZGoodsGUType { }
    /// <summary>
    /// Table2Type_230 derives from the unsuffixed Table2Type.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.STZ_ReportNew")] public class Table2Type_230 : Table2Type { }
}
namespace urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark
{
    /// <summary>
    /// The three TDTSCustomsMark names all wrap suffixed bases and declare no members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark")] public class CancellationInfoType : CancellationInfoType_221 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark")] public class TDTSCommonMarkType : TDTSCommonMarkType_38 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark")] public class TDTSType : TDTSType_44 { }
}
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt
{
    /// <summary>
    /// The base name UtilCollDetailsType is looked up in TPO_Debt and then in its enclosing
    /// namespaces. Those never include CommercialFinanceDocuments.RecyclingDetails, so the base is
    /// not the UtilCollDetailsType declared there.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TPO_Debt")] public class UtilCollDetailsType_92 : UtilCollDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit
{
    /// <summary>
    /// LocationPlaceType and ProlongDateType wrap suffixed bases, like the TIR and transport
    /// document types after them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimit")] public class LocationPlaceType : LocationPlaceType_241 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimit")] public class ProlongDateType : ProlongDateType_68 { }
    /// <summary>
    /// This TIRIDType inherits TIRIDType_115. TransitDateLimitDecision and AppChangeDeliveryPlace
    /// declare TIRIDType over _203 and _136.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimit")] public class TIRIDType : TIRIDType_115 { }
    /// <summary>
    /// This TransportDocType is built on TransportDocType_139. The TransitDateLimitDecision entry
    /// below cannot use it as a base, because that namespace is a sibling of this one.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimit")] public class TransportDocType : TransportDocType_139 { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision
{
    /// <summary>
    /// This TIRIDType inherits TIRIDType_203, a different base from TransitDateLimit's.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision")] public class TIRIDType : TIRIDType_203 { }
    /// <summary>
    /// TransportDocType_15 derives from a TransportDocType looked up from TransitDateLimitDecision
    /// outward, never from the TransitDateLimit class declared just above.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision")] public class TransportDocType_15 : TransportDocType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportDeclaration")] public class DestinationType : DestinationType_78 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportDeclaration")] public class FlightInfoType : FlightInfoType_179 { }
    /// <summary>
    /// RouteType_29's base is looked up from TransportDeclaration outward. The AutoBill RouteType,
    /// which lives under TransportDocuments, is out of reach of that lookup.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportDeclaration")] public class RouteType_29 : RouteType { }
}
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp")] public class FactPaymentDetailsType : FactPaymentDetailsType_18 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp")] public class GoodsItemDetailType : GoodsItemDetailType_233 { }
    /// <summary>
    /// GoodsShipmentType_108 derives from the unsuffixed GoodsShipmentType; the two names above
    /// wrap suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp")] public class GoodsShipmentType_108 : GoodsShipmentType { }
}
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights
{
    /// <summary>
    /// ApplicantType_67 derives from the unsuffixed ApplicantType. AppGoodsOperationCW declares an
    /// unrelated ApplicantType over ApplicantType_215.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.DecisionAboutViolationIntellectRights")] public class ApplicantType_67 : ApplicantType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision
{
    /// <summary>
    /// AppOrganizationInfoType_201 derives from this namespace's AppOrganizationInfoType.
    /// ApplicationDutyFreeShopRegistry derives AppOrganizationInfoType_80 from its own.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision")] public class AppOrganizationInfoType_201 : AppOrganizationInfoType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision")] public class ApplicationNumberType : ApplicationNumberType_183 { }
    /// <summary>
    /// CancellationDocumentType_138 and RefusalConsultationType_234 are reversed entries; the
    /// number types in this block wrap suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision")] public class CancellationDocumentType_138 : CancellationDocumentType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision")] public class DecisionRegNumberType : DecisionRegNumberType_147 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision")] public class RefusalConsultationType_234 : RefusalConsultationType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse")] public class ScanCustomsType_148 : ScanCustomsType { }
    /// <summary>
    /// ScanInfoType_0 derives from the unsuffixed ScanInfoType, as ScanCustomsType_148 does from
    /// ScanCustomsType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse")] public class ScanInfoType_0 : ScanInfoType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse
{
    /// <summary>
    /// GoodsInfoType_190's base is looked up from GoodSearchResponse outward, so it is not any of
    /// the CustomsDocuments GoodsInfoType classes.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse")] public class GoodsInfoType_190 : GoodsInfoType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse")] public class PlaceType : PlaceType_145 { }
}
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind
{
    /// <summary>
    /// Together with GuaranteeKindType_172 from alnonex.Joins.DocumentClasses.cs, these two names
    /// give GuaranteeKind three aliases in all.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.GuaranteeKind")] public class AdditionalRegistrationType : AdditionalRegistrationType_110 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.GuaranteeKind")] public class CustomsReceiptRegNumberType : CustomsReceiptRegNumberType_57 { }
}
namespace urn.alnonex.Information.ExchangeDocuments.ReqOpenProc
{
    /// <summary>
    /// PrincipalType_56 derives from the unsuffixed PrincipalType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.ReqOpenProc")] public class PrincipalType_56 : PrincipalType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    /// <summary>
    /// EquipmentGoodsSTZType_127 and ResearchGoodsType_229 are reversed entries, while the three
    /// names between them wrap suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods")] public class EquipmentGoodsSTZType_127 : EquipmentGoodsSTZType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods")] public class GoodsDeclType : GoodsDeclType_239 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods")] public class OperationsDocType : OperationsDocType_15 { }
    /// <summary>
    /// The third RepairProceccingGoodsType, built on RepairProceccingGoodsType_10.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods")] public class RepairProceccingGoodsType : RepairProceccingGoodsType_10 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods")] public class ResearchGoodsType_229 : ResearchGoodsType { }
}
namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    /// <summary>
    /// CustomsOfficeType_238 derives from the unsuffixed CustomsOfficeType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt")] public class CustomsOfficeType_238 : CustomsOfficeType { }
}
namespace urn.alnonex.Information.PriorInformation.PI_Consignment
{
    /// <summary>
    /// alnonex.Joins.DocumentClasses.cs adds PI_ConsignmentType_23 to this namespace alongside
    /// CountryType and GoodsType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.PriorInformation.PI_Consignment")] public class CountryType : CountryType_219 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.PriorInformation.PI_Consignment")] public class GoodsType : GoodsType_144 { }
}
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive
{
    /// <summary>
    /// CrewInfoType_95 is reversed, while CrewMemberInfoType on the next line wraps
    /// CrewMemberInfoType_12.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.PriorInformation.PI_SeaArrive")] public class CrewInfoType_95 : CrewInfoType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.PriorInformation.PI_SeaArrive")] public class CrewMemberInfoType : CrewMemberInfoType_12 { }
}
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes")] public class AccountDocType : AccountDocType_185 { }
    /// <summary>
    /// DocExtendedType adds no members to DocExtendedType_49.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes")] public class DocExtendedType : DocExtendedType_49 { }
}
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
    /// <summary>
    /// AppOrganizationInfoType_80 is a different class from AppOrganizationInfoType_201, because
    /// each derives from the AppOrganizationInfoType of its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry")] public class AppOrganizationInfoType_80 : AppOrganizationInfoType { }
    /// <summary>
    /// CertificateType is built on CertificateType_7. It is a different name from
    /// CertificateNumberType in KimberleyProcessCertificate.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry")] public class CertificateType : CertificateType_7 { }
}
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
    /// <summary>
    /// alnonex.Joins.DocumentClasses.cs adds FsVtsTekLicenseType_92 to this namespace. The six
    /// names here wrap suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class AuthorizedPersonType : AuthorizedPersonType_169 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class ConslusionsDocumentType : ConslusionsDocumentType_246 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class DocumentWithoutEndDateType : DocumentWithoutEndDateType_58 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class GoodsDescriptionType : GoodsDescriptionType_211 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class LicenseOwnerType : LicenseOwnerType_35 { }
    /// <summary>
    /// LicenseType declares nothing of its own over LicenseType_188.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class LicenseType : LicenseType_188 { }
}
namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate
{
    /// <summary>
    /// Both KimberleyProcessCertificate entries are reversed: CertificateNumberType_179 and
    /// DiamonsInfoType_0 derive from unsuffixed names.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate")] public class CertificateNumberType_179 : CertificateNumberType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate")] public class DiamonsInfoType_0 : DiamonsInfoType { }
}
namespace urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust
{
    /// <summary>
    /// SertifOrgBaseType is built on SertifOrgBaseType_184 and is the only entry for this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust")] public class SertifOrgBaseType : SertifOrgBaseType_184 { }
}
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
    /// <summary>
    /// alnonex.Joins.DocumentClasses.cs adds SertifEAVFormType_230 to this namespace next to these
    /// four names.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifEAVForm")] public class AppDeclarationType : AppDeclarationType_8 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifEAVForm")] public class GoodsType : GoodsType_187 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifEAVForm")] public class SertifInfType : SertifInfType_166 { }
    /// <summary>
    /// SpecialComments, built on SpecialComments_119, is one of the few names in this file without
    /// a Type ending; it is spelled the same as its base apart from the suffix.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifEAVForm")] public class SpecialComments : SpecialComments_119 { }
}
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.VeterinaryCertificate")] public class LocationType : LocationType_164 { }
    /// <summary>
    /// ManufacturerType_69 derives from the unsuffixed ManufacturerType, while LocationType above
    /// wraps LocationType_164.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.VeterinaryCertificate")] public class ManufacturerType_69 : ManufacturerType { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet")] public class ExportationCustInfoType : ExportationCustInfoType_117 { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet
{
    /// <summary>
    /// ImportationDeclInfoType_132 is reversed, unlike ExportationCustInfoType in the exportation
    /// sheet namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet")] public class ImportationDeclInfoType_132 : ImportationDeclInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes")] public class ATA_CarnetTearSheetBaseType : ATA_CarnetTearSheetBaseType_100 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes")] public class DeclInfoBaseType : DeclInfoBaseType_180 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes")] public class DeclarantSignType : DeclarantSignType_37 { }
    /// <summary>
    /// This GoodsType inherits GoodsType_235 and is the fourth GoodsType in this file with its own
    /// base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes")] public class GoodsType : GoodsType_235 { }
}
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result
{
    /// <summary>
    /// ResponseType declares nothing of its own over ResponseType_57.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ATA.ATA_Result")] public class ResponseType : ResponseType_57 { }
}
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace
{
    /// <summary>
    /// RWStationType_43, TransportDocType_233 and ZTKType_44 are reversed entries, while TIRIDType
    /// wraps TIRIDType_136.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace")] public class RWStationType_43 : RWStationType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace")] public class TIRIDType : TIRIDType_136 { }
    /// <summary>
    /// TransportDocType_233's base is looked up from AppChangeDeliveryPlace outward and cannot
    /// reach the TransitDateLimit TransportDocType classes.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace")] public class TransportDocType_233 : TransportDocType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace")] public class ZTKType_44 : ZTKType { }
}
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    /// <summary>
    /// StoresInfoType_123 derives from the unsuffixed StoresInfoType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AppUnloadingStore")] public class StoresInfoType_123 : StoresInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    /// <summary>
    /// RouteType here wraps RouteType_87, while TransportType_147 on the next line derives from the
    /// unsuffixed TransportType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AutoBill")] public class RouteType : RouteType_87 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.AutoBill")] public class TransportType_147 : TransportType { }
}
namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    /// The nine PostalManifest names all wrap suffixed bases, so each adds no members and converts
    /// only toward its numbered base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class AirTransportType : AirTransportType_245 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class ContainerType : ContainerType_233 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class DespatchInfoType : DespatchInfoType_191 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class DespatchMeasuresType : DespatchMeasuresType_146 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class RW_TransportType : RW_TransportType_68 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class ReloadInfoType : ReloadInfoType_156 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class ReplacementBillInfoType : ReplacementBillInfoType_29 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class ReturnedContainersKindType : ReturnedContainersKindType_45 { }
    /// <summary>
    /// SeaTransportType adds nothing to SeaTransportType_21.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.PostalManifest")] public class SeaTransportType : SeaTransportType_21 { }
}
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    /// <summary>
    /// ChargeType_63 is the only reversed entry in the RailwayBill block.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class ChargeType_63 : ChargeType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class ExchangePalletType : ExchangePalletType_201 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class ExtraChargeType : ExtraChargeType_166 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class RWBGoodsType : RWBGoodsType_119 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class StampType : StampType_191 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class StationType : StationType_187 { }
    /// <summary>
    /// WorkToolType is built on WorkToolType_61 and adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.Railway.RailwayBill")] public class WorkToolType : WorkToolType_61 { }
}
namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp
{
    /// <summary>
    /// ResProlongTempImpExp gets two names here, GoodsInfoType over GoodsInfoType_252 and the
    /// reversed ProlongInfoType_178. ReasonsType_100 and RegAppNumberType_79 from the same
    /// namespace have none.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp")] public class GoodsInfoType : GoodsInfoType_252 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp")] public class ProlongInfoType_178 : ProlongInfoType { }
}
namespace urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust
{
    /// <summary>
    /// TDTransportMeansType is built on TDTransportMeansType_119 and is the only entry for this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust")] public class TDTransportMeansType : TDTransportMeansType_119 { }
}
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    /// <summary>
    /// This ApplicantType inherits ApplicantType_215 and is unrelated to the base of
    /// ApplicantType_67.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW")] public class ApplicantType : ApplicantType_215 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW")] public class AttachedDocumentType : AttachedDocumentType_209 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW")] public class CWGoodType : CWGoodType_248 { }
    /// <summary>
    /// RegistrationType declares nothing of its own over RegistrationType_188.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW")] public class RegistrationType : RegistrationType_188 { }
}
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHAddressType : WHAddressType_37 { }
    /// <summary>
    /// WHCarrierType_49 and WHCustomRegisterDocumentDataType_233 are reversed entries; the other
    /// four warehouse names wrap suffixed bases.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHCarrierType_49 : WHCarrierType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHCustomInspectorType : WHCustomInspectorType_47 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHCustomRegisterDocumentDataType_233 : WHCustomRegisterDocumentDataType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHDocumentCancelationType : WHDocumentCancelationType_220 { }
    /// <summary>
    /// WHDocumentRegisterNumberType adds no members to WHDocumentRegisterNumberType_29.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust")] public class WHDocumentRegisterNumberType : WHDocumentRegisterNumberType_29 { }
}
namespace urn.alnonex.IntellectualPropertyDecision
{
    /// <summary>
    /// CustomsAuthorizedPersonType_181 derives from the unsuffixed CustomsAuthorizedPersonType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.IntellectualPropertyDecision")] public class CustomsAuthorizedPersonType_181 : CustomsAuthorizedPersonType { }
}
namespace urn.alnonex.RUCommonAggregateTypes
{
    /// <summary>
    /// ATDCustomPersonType is built on ATDCustomPersonType_246 and is the only entry for
    /// RUCommonAggregateTypes.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUCommonAggregateTypes")] public class ATDCustomPersonType : ATDCustomPersonType_246 { }
}
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class CustomDocIDType : CustomDocIDType_239 { }
    /// <summary>
    /// This DTMDocDetailsType inherits DTMDocDetailsType_191, not the _225 base of the
    /// CUESADCommonAggregateTypesCust class with the same name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class DTMDocDetailsType : DTMDocDetailsType_191 { }
    /// <summary>
    /// PrecedingDocDetailsType_242 and SOLNOLIADeclarantDetailsType_7 are the reversed entries in
    /// this block.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class PrecedingDocDetailsType_242 : PrecedingDocDetailsType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class PrecedingDocumentCustomsType : PrecedingDocumentCustomsType_74 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class PrecedingDocumentOtherType : PrecedingDocumentOtherType_144 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class PrecedingGoodsDetailsType : PrecedingGoodsDetailsType_25 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class SOLNOLIADeclarantDetailsType_7 : SOLNOLIADeclarantDetailsType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class SignatoryPersonDetailsType : SignatoryPersonDetailsType_130 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class SignatoryRepresentativeDetailsType : SignatoryRepresentativeDetailsType_232 { }
    /// <summary>
    /// This TIRIdDetailsType inherits TIRIdDetailsType_32, while the CUESADCommonAggregateTypesCust
    /// one uses _30.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUDeclCommonAggregateTypesCust")] public class TIRIdDetailsType : TIRIdDetailsType_32 { }
}
namespace urn.alnonex.RUESADDTSCommonAggregateTypes
{
    /// <summary>
    /// The three method types wrap suffixed bases, while RALMEDEXCustomsCostCalculationType_144
    /// derives from the unsuffixed name.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUESADDTSCommonAggregateTypes")] public class RALMEDEX3Method1Type : RALMEDEX3Method1Type_32 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUESADDTSCommonAggregateTypes")] public class RALMEDEX4Method236Type : RALMEDEX4Method236Type_71 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUESADDTSCommonAggregateTypes")] public class RALMEDEX4Method56Type : RALMEDEX4Method56Type_82 { }
    /// <summary>
    /// RALMEDEXCustomsCostCalculationType_144 is the only reversed entry in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUESADDTSCommonAggregateTypes")] public class RALMEDEXCustomsCostCalculationType_144 : RALMEDEXCustomsCostCalculationType { }
}
namespace urn.alnonex.RUSCommonAggregateTypes
{
    /// <summary>
    /// This DocNumberType inherits DocNumberType_252, the third DocNumberType in this file with its
    /// own base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class DocNumberType : DocNumberType_252 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class EECEDocHeaderAddInfoType : EECEDocHeaderAddInfoType_161 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class ExchangeRateWithCurrencyA3Type : ExchangeRateWithCurrencyA3Type_80 { }
    /// <summary>
    /// This OrganizationType inherits OrganizationType_154 and is unrelated to
    /// CommonAggregateTypes.OrganizationType.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class OrganizationType : OrganizationType_154 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class RUAddressType : RUAddressType_225 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class RUIdentityCardType : RUIdentityCardType_50 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class RUOrganizationNameAddrType : RUOrganizationNameAddrType_124 { }
    /// <summary>
    /// This SOLNOLIARegistryIdDetailsType inherits SOLNOLIARegistryIdDetailsType_174, not the _47
    /// base of its CUESADCommonAggregateTypesCust namesake.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class SOLNOLIARegistryIdDetailsType : SOLNOLIARegistryIdDetailsType_174 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class SubjectDetailsType : SubjectDetailsType_227 { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class UITN40Type : UITN40Type_48 { }
    /// <summary>
    /// UnifiedCode20Type adds no members to UnifiedCode20Type_96. Like every class in this file it
    /// is non-sealed, with an empty body and an implicit parameterless constructor.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.RUSCommonAggregateTypes")] public class UnifiedCode20Type : UnifiedCode20Type_96 { }
}
