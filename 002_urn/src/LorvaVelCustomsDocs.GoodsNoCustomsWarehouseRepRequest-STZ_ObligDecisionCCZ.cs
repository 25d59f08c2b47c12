/*
 * Builds lookup tables, one per document kind, that map a format version to the class for that
 * kind. Each method makes a new ConcurrentDictionary on every call, fills it with TryAdd and
 * returns it, so no state is shared between calls or between methods. Kinds in the first group map
 * both 5.25.0 and 5.26.0 to one class, while kinds in the later group register only 5.26.0. Keys
 * are System.Version values built from three parts, and Version equality also compares the unset
 * Revision, so a lookup must use the same three-part form.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration;
using urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark;
using urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods;
using urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoodsDecision;
using urn.alnonex.Information.CustomsDocuments.OEZ_ExportInventory;
using urn.alnonex.Information.CustomsDocuments.OEZ_GoodsNotifCCZ;
using urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic;
using urn.alnonex.Information.CustomsDocuments.STZ_ReportNew;
using urn.alnonex.Information.ExchangeDocuments.STZ_ObligDecisionCCZ;
using urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateDecision;
using urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateReservInfo;
using urn.alnonex.Information.ReportingCollection.GoodsNoCustomsWarehouseRepRequest;
using urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse;
using urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouseCancel;
using urn.alnonex.Information.SertifDocuments.VeterinaryPermission;
using urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse;
using urn.alnonex.TROISIntellectualProperty;
using urn.alnonex.TROISIntellectualPropertyReq;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Nothing is cached across calls despite the name: every call allocates and fills a fresh
	/// dictionary, so a caller that looks up often should keep the returned instance.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsNoCustomsWarehouseRepRequest()
	{
		// The concurrent type lets several threads read the returned map at once; each method
		// writes to it only before returning it.
		var cache = new ConcurrentDictionary<Version, Type>();
		// new Version(5, 25, 0) has Revision -1, so it equals a key built the same way. It does
		// not equal new Version(5, 25), whose Build is -1, nor new Version(5, 25, 0, 0), whose
		// Revision is 0.
		cache.TryAdd(new Version(5, 25, 0), typeof(GoodsNoCustomsWarehouseRepRequestType_164));
		// Both versions point to the same class, so documents of either version are read with one
		// type; TryAdd on a repeated key would return false and keep the first entry instead of
		// throwing.
		cache.TryAdd(new Version(5, 26, 0), typeof(GoodsNoCustomsWarehouseRepRequestType_164));
		// The caller owns the returned dictionary; adding to or removing from it changes no other
		// caller's copy, since the next call builds a new one.
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeCertificateDecision()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(GuaranteeCertificateDecisionType_82));
		cache.TryAdd(new Version(5, 26, 0), typeof(GuaranteeCertificateDecisionType_82));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeCertificateReservInfo()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(GuaranteeCertificateReservInfoType_31));
		cache.TryAdd(new Version(5, 26, 0), typeof(GuaranteeCertificateReservInfoType_31));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_ExportInventory()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		// Same two-version pattern as above: a version outside 5.25.0 and 5.26.0, for example
		// 5.24.0, has no entry, and a lookup for it finds nothing.
		cache.TryAdd(new Version(5, 25, 0), typeof(OEZ_ExportInventoryType_237));
		cache.TryAdd(new Version(5, 26, 0), typeof(OEZ_ExportInventoryType_237));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_GoodsNotifCCZ()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(OEZ_GoodsNotifCCZType_92));
		cache.TryAdd(new Version(5, 26, 0), typeof(OEZ_GoodsNotifCCZType_92));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepGoodsNoCustomsWarehouse()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(RepGoodsNoCustomsWarehouseType_19));
		cache.TryAdd(new Version(5, 26, 0), typeof(RepGoodsNoCustomsWarehouseType_19));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepGoodsNoCustomsWarehouseCancel()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(RepGoodsNoCustomsWarehouseCancelType_181));
		cache.TryAdd(new Version(5, 26, 0), typeof(RepGoodsNoCustomsWarehouseCancelType_181));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReportingOwnerCustomsWarehouse()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(ReportingOwnerCustomsWarehouseType_175));
		cache.TryAdd(new Version(5, 26, 0), typeof(ReportingOwnerCustomsWarehouseType_175));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSTZ_ReportArctic()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(STZ_ReportArcticType_136));
		cache.TryAdd(new Version(5, 26, 0), typeof(STZ_ReportArcticType_136));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSTZ_ReportNew()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		// Here too both versions resolve to one class, so a change to STZ_ReportNewType_153
		// applies to 5.25.0 and 5.26.0 documents alike.
		cache.TryAdd(new Version(5, 25, 0), typeof(STZ_ReportNewType_153));
		cache.TryAdd(new Version(5, 26, 0), typeof(STZ_ReportNewType_153));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTROISIntellectualProperty()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(TROISIntellectualPropertyType_39));
		cache.TryAdd(new Version(5, 26, 0), typeof(TROISIntellectualPropertyType_39));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTROISIntellectualPropertyReq()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(TROISIntellectualPropertyReqType_9));
		cache.TryAdd(new Version(5, 26, 0), typeof(TROISIntellectualPropertyReqType_9));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheVeterinaryPermission()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 25, 0), typeof(VeterinaryPermissionType_145));
		cache.TryAdd(new Version(5, 26, 0), typeof(VeterinaryPermissionType_145));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheECommerceDeclaration()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		// Only 5.26.0 is registered here, so a 5.25.0 document of this kind has no class. The key
		// is the dictionary's version, while the class comes from the LORDEMEX R_063 namespace rather
		// than the urn.alnonex ones.
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheE_CommerceDeclaration()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		// Only 5.26.0 is registered for this kind, so a lookup with new Version(5, 25, 0) misses
		// even though the kinds above accept that version.
		cache.TryAdd(new Version(5, 26, 0), typeof(E_CommerceDeclarationType_36));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheE_CommerceDeclarationCustomMark()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 26, 0), typeof(E_CommerceDeclarationCustomMarkType_215));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_AppIdentifGoods()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 26, 0), typeof(OEZ_AppIdentifGoodsType_101));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_AppIdentifGoodsDecision()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		cache.TryAdd(new Version(5, 26, 0), typeof(OEZ_AppIdentifGoodsDecisionType_180));
		return cache;
	}

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSTZ_ObligDecisionCCZ()
	{
		var cache = new ConcurrentDictionary<Version, Type>();
		// Last kind of the later group, again registered only for 5.26.0 with a single entry.
		cache.TryAdd(new Version(5, 26, 0), typeof(STZ_ObligDecisionCCZType_18));
		return cache;
	}
}
