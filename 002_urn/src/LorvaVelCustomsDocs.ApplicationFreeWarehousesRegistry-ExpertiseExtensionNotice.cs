/*
 * Builds one lookup table per document kind, mapping each supported schema Version to the CLR type
 * that represents that document. Each of the ten private static methods creates a new
 * ConcurrentDictionary, adds the same thirteen keys (5.14.5, then 5.15.0 through 5.26.0) and
 * returns it. The methods share no state and can be called in any order. In every table here, all
 * thirteen keys point to one type, so the version only decides whether a lookup finds an entry,
 * not which type it returns. The keys are three-part Version values, so a lookup matches only a
 * Version built with the same three parts.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

public partial class LorvaVelCustomsDocs {
	/// <summary>
	/// Returns a new table on every call, holding 13 entries that all map to
	/// ApplicationFreeWarehousesRegistryType_20. Nothing is stored here, so a caller that adds or
	/// removes entries in the returned dictionary does not change what later calls return.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationFreeWarehousesRegistry() {
		var result = new ConcurrentDictionary<Version, Type>();
		// 5.14.5 is the only key with a nonzero third part. Keys match exactly, not by range, so a
		// lookup for 5.14.0, 5.14.4 or any 5.13.x version finds no entry, even though 5.14.5 and
		// 5.15.0 both do.
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		// Version equality compares Major, Minor, Build and Revision. new Version(5, 15, 0) has
		// Build 0 and Revision -1, while new Version(5, 15) has Build -1, so TryGetValue(new
		// Version(5, 15), ...) misses this entry. Version.Parse("5.15.0") hits it.
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		// TryAdd returns false and keeps the existing value when the key is already present. Every
		// key in this method is distinct, so each add succeeds. If a later line repeated a version
		// with a different type, the earlier line would win without any error.
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		// 5.26.0 is the highest key. A lookup for 5.27.0 or 6.0.0 misses until a line is added
		// here. Each sibling method lists its own keys, so supporting a new version means adding
		// it to every table that should accept it.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry.ApplicationFreeWarehousesRegistryType_20));
		// The filled dictionary goes straight to the caller. All thirteen adds finish before it is
		// returned, so no other thread can see a partly filled table from this method.
		return result;
	}

	/// <summary>
	/// Builds the table for the warehouse owners registry application. It has the same thirteen
	/// keys as the free warehouses table, all mapped to ApplicationWarehouseOwnersRegistryType_195
	/// in the same RegistrationDocuments namespace. A lookup with new Version(5, 22, 0) returns
	/// that type, and one with new Version(5, 22, 0, 0) misses, because its Revision is 0 rather
	/// than -1.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationWarehouseOwnersRegistry() {
		var result = new ConcurrentDictionary<Version, Type>();
		// The key order here matches the other methods but does not affect lookups. A
		// ConcurrentDictionary does not guarantee that enumeration follows insertion order, so
		// code that walks the table should not rely on 5.14.5 coming first.
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.ApplicationWarehouseOwnersRegistryType_195));
		return result;
	}

	/// <summary>
	/// Builds the version-to-type table for ApplicPrelimOriginCountry. This type sits directly
	/// under urn.alnonex, not under an Information sub-namespace like the others. All thirteen
	/// versions map to ApplicPrelimOriginCountryType_252.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicPrelimOriginCountry() {
		// The table is filled by one thread inside this method. ConcurrentDictionary only matters
		// once the returned instance is shared, where it allows concurrent reads and further
		// TryAdd calls without outside locking.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.ApplicPrelimOriginCountry.ApplicPrelimOriginCountryType_252));
		// As in every method here, the result always has Count 13 when it is returned, because no
		// add in the body can fail.
		return result;
	}

	/// <summary>
	/// Builds the table for the advance payments usage result, the first of the two
	/// CommercialFinanceDocuments kinds in this file. All thirteen versions resolve to
	/// AppUseAdvancePaymentsResultType_194. For example, looking up new Version(5, 18, 0) gives
	/// that type, and looking up new Version(5, 18, 1) gives nothing.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppUseAdvancePaymentsResult() {
		var result = new ConcurrentDictionary<Version, Type>();
		// Only the type argument changes from one table to the next; the version list is the same
		// in each. To check that a table is complete, compare its keys against the list 5.14.5 and
		// 5.15.0 to 5.26.0.
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult.AppUseAdvancePaymentsResultType_194));
		return result;
	}

	/// <summary>
	/// Builds the table for DebtIncashANDCommission, the second CommercialFinanceDocuments kind. It
	/// uses the same thirteen keys and maps every one to DebtIncashANDCommissionType_167. A version
	/// missing from the list, such as 5.14.0, leaves TryGetValue returning false rather than
	/// falling back to a nearby version.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDebtIncashANDCommission() {
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		// Because every entry in this table holds the same type, a caller can find which versions
		// are accepted but cannot use the type to tell those versions apart.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission.DebtIncashANDCommissionType_167));
		return result;
	}

	/// <summary>
	/// Builds the version-to-type table for DecisionBySOLNOLIARegistryCertificate. All thirteen versions
	/// map to DecisionBySOLNOLIARegistryCertificateType_170.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionBySOLNOLIARegistryCertificate() {
		// Filled in the same order as the other tables. Since the keys are distinct, the order of
		// these TryAdd calls has no effect on the final contents.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		// Like the other tables, this one has no entry for a Version built from a two-part string
		// such as "5.26", because its Build would be -1 rather than 0.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate.DecisionBySOLNOLIARegistryCertificateType_170));
		return result;
	}

	/// <summary>
	/// Builds the table for DecisionClassGoodOut, the first of four CustomsDocuments kinds at the
	/// end of the file. Every key maps to DecisionClassGoodOutType_43. For example, TryGetValue(new
	/// Version(5, 20, 0), out var t) sets t to that type, and TryGetValue(new Version(5, 20), out
	/// t) returns false.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionClassGoodOut() {
		var result = new ConcurrentDictionary<Version, Type>();
		// The lowest key is 5.14.5, as in every table here, so the lowest build accepted for this
		// kind matches the rest of the file.
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut.DecisionClassGoodOutType_43));
		return result;
	}

	/// <summary>
	/// Builds the table for DecisionPreliminaryClassification in CustomsDocuments. All thirteen
	/// versions map to DecisionPreliminaryClassificationType_222. The returned dictionary is a
	/// separate instance each time, so two calls produce equal but distinct tables.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionPreliminaryClassification() {
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		// Adding a version after 5.26.0 here without adding it to the other tables would let this
		// document kind resolve at that version while the others still miss.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification.DecisionPreliminaryClassificationType_222));
		return result;
	}

	/// <summary>
	/// Builds the table for DecisionPreliminaryOrigin in CustomsDocuments, with all thirteen keys
	/// mapped to DecisionPreliminaryOriginType_105. It is a different type and namespace from the
	/// ApplicPrelimOriginCountry table above, so the two stay separate even though both deal with
	/// preliminary origin.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionPreliminaryOrigin() {
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		// This adds the last of the thirteen keys, after which the table holds every version from
		// 5.14.5 to 5.26.0 that appears in the list, and no versions in between such as 5.20.1.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin.DecisionPreliminaryOriginType_105));
		return result;
	}

	/// <summary>
	/// Builds the table for ExpertiseExtensionNotice, the last CustomsDocuments kind in this file.
	/// It has the same thirteen keys, each mapped to ExpertiseExtensionNoticeType_250. As with the
	/// others, a lookup succeeds only for an exact three-part match, so new Version(5, 24, 0) finds
	/// the type and new Version(5, 24, 0, 0) does not.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpertiseExtensionNotice() {
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice.ExpertiseExtensionNoticeType_250));
		// The method returns a fresh dictionary, so anything that should change the accepted
		// versions for this kind has to change the TryAdd lines above.
		return result;
	}
}
