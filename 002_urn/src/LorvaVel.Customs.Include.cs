/*
 * Builds lookup tables that map a schema release number (major.minor.build) to the CLR type
 * representing one kind of customs document in that release, with one static method per document
 * kind. Each method creates a new ConcurrentDictionary, fills it with TryAdd calls in ascending
 * release order and returns it. The methods share no state and can be called in any order.
 * Neighbouring releases often map to the same type, so the type changes only where a new namespace
 * revision starts. Keys are three-part Version values, and Version equality compares every
 * component: new Version(5, 14) has Build -1 and does not match the key new Version(5, 14, 0).
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Sixteen keys map to GRAPresentedDocDetails types: 5.14.0, 5.14.2, 5.14.3 and 5.14.5, then
	/// every minor release from 5.15.0 to 5.26.0. A release between them, such as 5.14.1, has no
	/// key, and dictionary lookup never rounds to a neighbouring release. Example: new Version(5,
	/// 18, 0) finds GRAPresentedDocDetailsType_209 from the ComplexDataObjects_v1_5_2 namespace,
	/// the same type that 5.17.0 and 5.19.0 return.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheGRAPresentedDocDetails()
	{
		// A new dictionary is made on every call. TryAdd returns false on a repeated key and keeps
		// the first value, and these calls ignore that result, so a duplicated key added further
		// down would be silently dropped. As written every key is distinct, so each add succeeds.
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		// 5.14.0 and 5.14.2 share the v1_4_4 type, but the build number matters here: 5.14.3
		// switches to the v1_4_11 type.
		res.TryAdd(new Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GRAPresentedDocDetailsType_25));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GRAPresentedDocDetailsType_25));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAPresentedDocDetailsType_207));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAPresentedDocDetailsType_207));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GRAPresentedDocDetailsType_148));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GRAPresentedDocDetailsType_77));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GRAPresentedDocDetailsType_209));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GRAPresentedDocDetailsType_209));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GRAPresentedDocDetailsType_209));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GRAPresentedDocDetailsType_103));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GRAPresentedDocDetailsType_51));
		// From 5.22.0 onward every release maps to the v1_8_1 type, so a later release that keeps
		// this type needs only one more line like these.
		res.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GRAPresentedDocDetailsType_1));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GRAPresentedDocDetailsType_1));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GRAPresentedDocDetailsType_1));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GRAPresentedDocDetailsType_1));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GRAPresentedDocDetailsType_1));
		// The method keeps no reference to the dictionary it returns. Because it is a
		// ConcurrentDictionary, the caller can read from it and add to it on several threads.
		return res;
	}

	/// <summary>
	/// Uses the same sixteen keys as the GRA table, mapped to SimplePresentedDocDetails types. The
	/// namespace changes at the same releases as in that table (v1_4_4, v1_4_11, v1_4_13, v1_5_1,
	/// v1_5_2, v1_5_6, v1_5_8, v1_8_1), but the type suffixes differ, so the two tables return
	/// distinct types for the same key.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCachePGCPresentedDocDetails()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SimplePresentedDocDetailsType_147));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SimplePresentedDocDetailsType_147));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SimplePresentedDocDetailsType_134));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SimplePresentedDocDetailsType_134));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SimplePresentedDocDetailsType_77));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SimplePresentedDocDetailsType_157));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SimplePresentedDocDetailsType_217));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SimplePresentedDocDetailsType_217));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SimplePresentedDocDetailsType_217));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SimplePresentedDocDetailsType_154));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SimplePresentedDocDetailsType_148));
		// Example: new Version(5, 24, 0) yields SimplePresentedDocDetailsType_108 from v1_8_1, as
		// does every key from 5.22.0 through 5.26.0.
		res.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SimplePresentedDocDetailsType_108));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SimplePresentedDocDetailsType_108));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SimplePresentedDocDetailsType_108));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SimplePresentedDocDetailsType_108));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SimplePresentedDocDetailsType_108));
		return res;
	}

	/// <summary>
	/// Holds thirteen keys. It has 5.14.0 and 5.14.2, skips 5.14.3, 5.14.5 and 5.15.0, then lists
	/// every minor release from 5.16.0 to 5.26.0. A lookup for new Version(5, 15, 0) therefore
	/// reports no entry instead of falling back to the 5.14.2 type.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheEDocHeader()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EDocHeaderType_236));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EDocHeaderType_236));
		// 5.16.0 is the first key after 5.14.2 and goes straight to the v0_4_10 namespace.
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EDocHeaderType_129));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderType_214));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderType_214));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderType_214));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderType_214));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderType_214));
		// The v0_4_11 type covers 5.17.0 through 5.21.0. From this key on, the v0_4_14 type
		// applies up to 5.26.0.
		res.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderType_8));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderType_8));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderType_8));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderType_8));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderType_8));
		return res;
	}

	/// <summary>
	/// Holds fourteen keys. Unlike the EDocHeader table it includes 5.15.0, mapped to the v0_4_9
	/// type, but like that table it has no 5.14.3 or 5.14.5 key. Example: new Version(5, 15, 0)
	/// yields EDocHeaderV2Type_113 here, while the same key finds nothing in the EDocHeader table.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheEDocV2Header()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EDocHeaderV2Type_238));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EDocHeaderV2Type_238));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.EDocHeaderV2Type_113));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EDocHeaderV2Type_155));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderV2Type_165));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderV2Type_165));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderV2Type_165));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderV2Type_165));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EDocHeaderV2Type_165));
		// As in the EDocHeader table, the v0_4_11 to v0_4_14 switch happens at 5.22.0 and holds
		// through 5.26.0.
		res.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderV2Type_99));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderV2Type_99));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderV2Type_99));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderV2Type_99));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EDocHeaderV2Type_99));
		return res;
	}

	/// <summary>
	/// Holds only four keys, 5.15.0, 5.16.0, 5.20.0 and 5.21.0, each with its own namespace
	/// revision (v1_0_2, v1_1_0, v1_3_0, v1_4_0). Lookups miss for releases between them, such as
	/// 5.17.0, and for anything before 5.15.0 or after 5.21.0. That includes most of the releases
	/// the other tables in this class answer for.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsDeclarationCorrection()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_0_2.GoodsDeclarationCorrectionType_69));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_1_0.GoodsDeclarationCorrectionType_185));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_3_0.GoodsDeclarationCorrectionType_163));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_4_0.GoodsDeclarationCorrectionType_128));
		return res;
	}

	/// <summary>
	/// Holds nine keys from 5.14.0 to 5.20.0, with no key for 5.15.0 and none above 5.20.0.
	/// Example: 5.18.0 yields CustomsValueDeclarationType_55 from v1_2_0, shared with 5.17.0 and
	/// 5.19.0, and 5.20.0 moves to the v1_3_0 type.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsValueDeclaration()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_0.CustomsValueDeclarationType_252));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_0.CustomsValueDeclarationType_252));
		// The switch from the v1_0_0 to the v1_0_1 type happens at build 3 within 5.14, so 5.14.2
		// and 5.14.3 return different types.
		res.TryAdd(new Version(5, 14, 3), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_1.CustomsValueDeclarationType_218));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_1.CustomsValueDeclarationType_218));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_1_0.CustomsValueDeclarationType_115));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_2_0.CustomsValueDeclarationType_55));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_2_0.CustomsValueDeclarationType_55));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_2_0.CustomsValueDeclarationType_55));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_3_0.CustomsValueDeclarationType_184));
		return res;
	}

	/// <summary>
	/// All sixteen keys, 5.14.0 through 5.26.0, map to the same ExtractFromActAuditCameralType_190,
	/// whose namespace carries no revision number. The type never changes, but each release still
	/// needs its own key: an exact-key lookup succeeds for these sixteen and misses for any other
	/// release, such as 5.14.1.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheExtractFromActAuditCameral()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral.ExtractFromActAuditCameralType_190));
		return res;
	}

	/// <summary>
	/// Has the same key set and shape as the previous table: all sixteen releases map to
	/// GoodsTranshipmentDecisionType_113. Supporting a new release means adding one more key that
	/// points at this same type.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsTranshipmentDecision()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.GoodsTranshipmentDecisionType_113));
		return res;
	}

	/// <summary>
	/// Uses the same sixteen keys, all mapped to NotifTempTSCloseType_201. Its namespace sits under
	/// ExchangeDocuments rather than the CustomsDocuments or CustomsAuditDocuments branches used by
	/// the neighbouring tables.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifTempTSClose()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose.NotifTempTSCloseType_201));
		return res;
	}

	/// <summary>
	/// Uses the same sixteen keys, 5.14.0 to 5.26.0, all mapped to
	/// ObjectionToActAuditCameralType_60. Like every method here, it builds a fresh dictionary on
	/// each call and does not store it in any field of the class.
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheObjectionToActAuditCameral()
	{
		ConcurrentDictionary<Version, Type> res = new ConcurrentDictionary<Version, Type>();
		res.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		res.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral.ObjectionToActAuditCameralType_60));
		return res;
	}
}
