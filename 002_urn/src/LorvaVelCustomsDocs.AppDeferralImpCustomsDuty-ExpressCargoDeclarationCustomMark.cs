/*
 * Builds lookup tables that map a schema version number to the CLR type used for one kind of
 * document at that version, with one private static factory method per document kind. Each method
 * creates a new ConcurrentDictionary<Version, Type>, fills it with twelve entries keyed 5.15.0
 * through 5.26.0, and returns it. No state is shared between calls, and each caller owns the
 * instance it receives. Ten of the eleven tables bind every version to a single type. The
 * InformationResourceDetails table is the exception: it switches types at 5.16, 5.17 and 5.22. The
 * methods take no arguments and do not depend on being called in any order.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Returns a table in which all twelve versions from 5.15.0 to 5.26.0 resolve to
	/// AppDeferralImpCustomsDutyType_124. Within that range the version only decides whether a
	/// match exists, not which type comes back. Keys are three-part versions, and System.Version
	/// gives new Version(5, 15) a Build of -1, which does not equal 0. A lookup built from a
	/// two-part or four-part version therefore finds no entry here, even though it reads as the
	/// same number.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppDeferralImpCustomsDuty()
	{
		// The dictionary is a local rather than a field, so each call allocates and fills a new
		// instance. Two calls never return the same object, and a change a caller makes to one
		// table is not seen in another.
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		// System.Version overrides Equals and GetHashCode to compare its components, so a caller's
		// separately constructed new Version(5, 15, 0) matches this key even though it is a
		// different object.
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		// TryAdd leaves an existing key untouched and returns false. If two lines here ever
		// carried the same version, the first type would stay and the second would be dropped
		// without an error, because every return value in this file is ignored.
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty.AppDeferralImpCustomsDutyType_124));
		// The table is returned fully populated. A version outside the listed range, such as
		// 5.14.0 or 5.27.0, has no key, and TryGetValue on it returns false rather than falling
		// back to a neighbouring version.
		return cache;
	}

	/// <summary>
	/// Same twelve-key layout as the table above, with every version bound to
	/// ApplicationAdvanceToCollateralType_35. There is no range matching or nearest-version
	/// fallback, so supporting another version means adding one more TryAdd line with that exact
	/// three-part key.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationAdvanceToCollateral()
	{
		// A fresh instance per call, as in every method here, so adding to this table affects no
		// other caller.
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		// 5.26.0 is the highest key, so any later version misses in this table until a line for it
		// is added.
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral.ApplicationAdvanceToCollateralType_35));
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version bound to
	/// ApplicationCustomsCarrierRegistryType_197 from the RegistrationDocuments namespace. The
	/// namespace changes from the CommercialFinanceDocuments ones above, but the versions covered
	/// do not.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationCustomsCarrierRegistry()
	{
		// Every entry added below uses the same type, so changing it means editing all twelve
		// lines.
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry.ApplicationCustomsCarrierRegistryType_197));
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version from 5.15.0 to 5.26.0 resolving to
	/// ApplicationCustomsWarehousesRegistryType_65. A lookup with 5.20.0 and one with 5.26.0 return
	/// the identical Type object.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationCustomsWarehousesRegistry()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry.ApplicationCustomsWarehousesRegistryType_65));
		// Twelve entries are returned, one per minor number from 15 to 26 inclusive, all with
		// Build 0.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version bound to
	/// ApplicationDutyFreeShopRegistryType_95, the last of the RegistrationDocuments tables in this
	/// file.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationDutyFreeShopRegistry()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.ApplicationDutyFreeShopRegistryType_95));
		// As in the other tables, a version with a nonzero Build, such as 5.20.1, has no entry
		// here and misses.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version bound to AppProcessingGoodsType_22, the
	/// first of three tables in the ProcessingDocuments namespace.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppProcessingGoods()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods.AppProcessingGoodsType_22));
		// Returned with twelve entries, the same versions as every other table in the file, so a
		// caller can expect the same set of versions to hit in each of them.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version resolving to AppTransferPermissionType_56.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppTransferPermission()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.AppTransferPermission.AppTransferPermissionType_56));
		// A version missing from this table is also missing from the others, since all of them
		// share the same twelve keys.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version resolving to
	/// DecisionRevocCancelPermitProcessGoodsType_134, the last of the ProcessingDocuments tables.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionRevocCancelPermitProcessGoods()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods.DecisionRevocCancelPermitProcessGoodsType_134));
		// The returned table has the same twelve keys as the tables before it, all bound to one
		// type.
		return cache;
	}

	/// <summary>
	/// This is the only table here whose type depends on the version. The types come from four
	/// ComplexDataObjects namespaces: 5.15.0 maps to v0_4_9, 5.16.0 to v0_4_10, 5.17.0 through
	/// 5.21.0 to v0_4_11, and 5.22.0 through 5.26.0 to v0_4_14. For example, a lookup with 5.19.0
	/// returns InformationResourceDetailsType_80 and one with 5.23.0 returns
	/// InformationResourceDetailsType_245. A caller therefore cannot assume one Type object for
	/// every version.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInformationResourceDetails()
	{
		// The table starts empty, and the entries below are added in ascending version order.
		// Order does not affect lookups, because the dictionary matches keys by value.
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		// 5.15.0 is the only key bound to InformationResourceDetailsType_238.
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.InformationResourceDetailsType_238));
		// 5.16.0 is the only key bound to the v0_4_10 type, so a table built for 5.15.0 and one
		// built for 5.16.0 return different types.
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.InformationResourceDetailsType_194));
		// From 5.17.0 the type changes again, and this same v0_4_11 type covers five consecutive
		// keys, 5.17.0 through 5.21.0.
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.InformationResourceDetailsType_80));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.InformationResourceDetailsType_80));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.InformationResourceDetailsType_80));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.InformationResourceDetailsType_80));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.InformationResourceDetailsType_80));
		// At 5.22.0 the table switches to the v0_4_14 type. Each version from here through 5.26.0
		// returns InformationResourceDetailsType_245, so 5.21.0 and 5.22.0 resolve to different
		// types.
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.InformationResourceDetailsType_245));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.InformationResourceDetailsType_245));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.InformationResourceDetailsType_245));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.InformationResourceDetailsType_245));
		// 5.26.0 is the last key. Adding 5.27.0 would need an explicit line here, and which type
		// it gets is not implied by the previous entries.
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.InformationResourceDetailsType_245));
		// The returned table holds twelve entries that resolve to four distinct types.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version resolving to Energy_ActType_212, one of two
	/// CustomsDocuments tables in this file.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheEnergy_Act()
	{
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.Energy_Act.Energy_ActType_212));
		// Returned with the same twelve versions as every other table in the file, all pointing at
		// one type.
		return cache;
	}

	/// <summary>
	/// Same key set as the tables above, every version from 5.15.0 to 5.26.0 bound to
	/// ExpressCargoDeclarationCustomMarkType_105. As with the other single-type tables, only a
	/// three-part version in that range gets a result.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpressCargoDeclarationCustomMark()
	{
		// Created per call like the others, so the caller receives its own instance and may add
		// entries without affecting other callers.
		ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark.ExpressCargoDeclarationCustomMarkType_105));
		// Returns the populated table. Lookups with 5.14.0, 5.27.0, or a two-part version such as
		// new Version(5, 20) find nothing here.
		return cache;
	}
}
