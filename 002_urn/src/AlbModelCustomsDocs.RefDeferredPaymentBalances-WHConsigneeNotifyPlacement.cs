#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Concurrent;

public partial class AlbModelCustomsDocs
{
	/// <summary>
	/// Builds the RefDeferredPaymentBalances table, where all fourteen versions resolve to
	/// RefDeferredPaymentBalancesType_37, so the caller gets the same type for any listed version.
	/// Each call allocates a fresh dictionary, so adding to or removing from one returned table
	/// leaves any other table unchanged.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheRefDeferredPaymentBalances()
	{
		 // Starts empty with default concurrency settings and grows as entries are added; because
		 // it is a ConcurrentDictionary, the returned table can be read and extended from several
		 // threads at once without an external lock.
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 // The list jumps from 5.14.3 to 5.14.5. A lookup for 5.14.4 misses, because a dictionary
		 // matches exact keys only and this code has no nearest-version or range fallback.
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 // From here the minor number rises by one per line up to 26, with build 0. For example,
		 // new Version(5,15) has Build -1 and so is a different key from this 5.15.0 entry.
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		 // Highest key in the table; a document at 5.27.0 or later has no entry and a lookup for
		 // it returns nothing.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances.RefDeferredPaymentBalancesType_37));
		
		 // Hands back fourteen entries. Every TryAdd above succeeds because the dictionary starts
		 // empty and each key appears once, so no line is dropped.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the ReqDeferral table with the same fourteen versions, each mapped to
	/// ReqDeferralType_217 from the CommercialFinanceDocuments group.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheReqDeferral()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // TryAdd returns false instead of throwing when the key already exists, and it keeps the
		 // stored value. The result is ignored here, so if a version were listed twice with
		 // different types, the earlier line would win without any error.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		 // Last key, 5.26.0; a new version is supported only once a line for it is added here.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral.ReqDeferralType_217));
		
		 // Fourteen entries, all with the same value type.
		 return docTypeCache;
	}
	/// <summary>
	/// Table for trusted-operator financial requests. Every listed version maps to
	/// ReqFinSOLNOLIAType_79.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheReqFinSOLNOLIA()
	{
		 // Filled the same way as the other tables. ReqFinSOLNOLIAType_79 sits in
		 // urn.alnonex.Information.ReqFinSOLNOLIA, directly under Information, not under a
		 // document-group namespace such as CommercialFinanceDocuments.
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		 // Final key 5.26.0; every key in this method carries the same type, so the version
		 // decides only whether a lookup hits.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.ReqFinSOLNOLIA.ReqFinSOLNOLIAType_79));
		
		 // Returns a new table on each call, so a change made to the result stays local to that
		 // caller's copy.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the ReqPreliminary table, the only one here where the mapped type depends on the
	/// version. A caller that looks up different versions can receive two unrelated types for this
	/// one document kind.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheReqPreliminary()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // Versions 5.14.3 through 5.17.0 (five keys) map to ReqPreliminaryType_69 in the
		 // namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CustomsDocuments.RegPreliminary.ReqPreliminaryType_69));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CustomsDocuments.RegPreliminary.ReqPreliminaryType_69));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CustomsDocuments.RegPreliminary.ReqPreliminaryType_69));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CustomsDocuments.RegPreliminary.ReqPreliminaryType_69));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CustomsDocuments.RegPreliminary.ReqPreliminaryType_69));
		 // From 5.18.0 the value switches to ReqPreliminaryType_20 in the namespace
		 // CustomsDocuments.ReqPreliminary. Traced: a lookup for 5.17.0 yields the _69 type and
		 // one for 5.18.0 yields the _20 type. A version added between them, such as 5.17.5, gets
		 // whichever type its own line names, since nothing is inferred from neighbouring entries.
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		 // The nine keys from 5.18.0 to 5.26.0 all carry ReqPreliminaryType_20.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CustomsDocuments.ReqPreliminary.ReqPreliminaryType_20));
		
		 // Code that uses the result has to handle either type, because one table yields _69 or
		 // _20 depending on the key.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the ResolutionHeadExpertDepartment table, with every version mapped to
	/// ResolutionHeadExpertDepartmentType_30 from the CustomsDocuments group.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheResolutionHeadExpertDepartment()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // ResolutionHeadExpertDepartmentType_30 and RWPreliminaryType_30 share the numeric suffix
		 // but are distinct types in different namespaces; comparing values needs the full type,
		 // not the suffix.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.ResolutionHeadExpertDepartmentType_30));
		
		 // Fourteen entries, one type.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the RWPreliminary table; all fourteen versions map to RWPreliminaryType_30 in
	/// CustomsDocuments.RWPreliminary.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheRWPreliminary()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // Same key set as the other tables, so the earliest version this table supports is
		 // 5.14.3; anything older misses.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CustomsDocuments.RWPreliminary.RWPreliminaryType_30));
		
		 // Returns the filled table to the caller.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the SeaPreliminary table, mapping every listed version to SeaPreliminaryType_106 in
	/// CustomsDocuments.SeaPreliminary.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheSeaPreliminary()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		 // As in every table here, 5.26.0 is the top key; there is no catch-all entry for later
		 // versions.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.CustomsDocuments.SeaPreliminary.SeaPreliminaryType_106));
		
		 // Each call produces a new fourteen-entry dictionary.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the WHActInspectionRes table for the WarehouseDocuments group, with each version
	/// mapped to WHActInspectionResType_221.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheWHActInspectionRes()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // Entries go in ascending version order, but a dictionary keeps no order, so enumerating
		 // the result may not return them in this order.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes.WHActInspectionResType_221));
		
		 // Fourteen entries, one type.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the WHCancelDOReportConfirm table, where all versions give
	/// WHCancelDOReportConfirmType_178.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheWHCancelDOReportConfirm()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // The keys match the other tables one for one, so a version added to one table is not
		 // added to the rest; each method needs its own new line.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm.WHCancelDOReportConfirmType_178));
		
		 // Fresh table per call.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the WHCancelDOReportRequest table, with every version mapped to
	/// WHCancelDOReportRequestType_92.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheWHCancelDOReportRequest()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // WHCancelDOReportRequestType_92 and WHConsigneeNotifyPlacementType_92 share the suffix
		 // but are separate types in separate namespaces under WarehouseDocuments.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest.WHCancelDOReportRequestType_92));
		
		 // Returns fourteen entries of a single type.
		 return docTypeCache;
	}
	/// <summary>
	/// Builds the WHConsigneeNotifyPlacement table, with every listed version resolving to
	/// WHConsigneeNotifyPlacementType_92.
	/// </summary>
	private static ConcurrentDictionary<Version,Type> GetDocTypeCacheWHConsigneeNotifyPlacement()
	{
		 var docTypeCache = new ConcurrentDictionary<Version,Type>();
		 
		 // The lookup for this entry needs exactly new Version(5,14,3); a two-part or four-part
		 // version with the same numbers is a different key.
		 docTypeCache.TryAdd(new Version(5,14,3),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,14,5),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,15,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,16,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,17,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,18,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,19,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,20,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,21,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,22,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,23,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,24,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 docTypeCache.TryAdd(new Version(5,25,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		 // Top entry; support for a later version starts only when a line for it is added here.
		 docTypeCache.TryAdd(new Version(5,26,0),typeof(urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement.WHConsigneeNotifyPlacementType_92));
		
		 // Returns the table holding all fourteen entries.
		 return docTypeCache;
	}
}
