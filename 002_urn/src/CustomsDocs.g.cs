using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;

#pragma warning disable 0168, 1591

public partial class LorvaVelCustomsDocs
{
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpressCargoReqCorrect()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ExpressCargoReqCorrectType_3));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPODispatch()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatch.MPODispatchType_40));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPODispatchCustomsMark()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark.MPODispatchCustomsMarkType_78));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOPostalTransfer()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.CustomsCardDoc.MPOPostalTransfer.MPOPostalTransferType_58));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifPossibleRecall()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall.NotifPossibleRecallType_82));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitProcessingChangeRequest()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest.PermitProcessingChangeRequestType_93));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitProcessingGoods()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods.PermitProcessingGoodsType_44));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitReplaceProdEquivForeign()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign.PermitReplaceProdEquivForeignType_49));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRecallCustomsDirective()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective.RecallCustomsDirectiveType_118));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRecyclingDetails()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.RecyclingDetailsType_103));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRefusalRejection()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.RefusalRejection.RefusalRejectionType_35));
        return cache;
    }
    
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReturnExpressCargoDeclaration()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ReturnExpressCargoDeclarationType_159));
        return cache;
    }
}
