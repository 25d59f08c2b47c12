/*
 * Nine static factory methods of the partial class AlbModelCustomsDocs each build a fresh
 * ConcurrentDictionary that maps three-part Version keys to a single document type from the
 * urn.alnonex namespaces. Every method fills its dictionary with TryAdd calls on distinct keys and
 * returns it. No field or other state is shared between the methods, so they can be called in any
 * order and any number of times. Within one method every key points to the same Type, so a table
 * answers only whether a version is listed and, if it is, which type belongs to that document
 * kind. Eight tables list nineteen versions from 5.13.2 through 5.26.0, while the OrderSellCash
 * table stops at 5.14.3 with six entries.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;


	public partial class AlbModelCustomsDocs
	{
		/// <summary>
		/// Returns a new dictionary for DecisionRevokePayments whose nineteen keys, 5.13.2 through
		/// 5.26.0 with gaps such as 5.14.1 and 5.14.4, all map to DecisionRevokePaymentsType_37.
		/// Lookups are exact: a version that falls between listed ones, or is newer than 5.26.0,
		/// finds nothing, and this method does no fallback to the nearest version. Because the
		/// method is private and static, only code in AlbModelCustomsDocs can reach it, and each
		/// call allocates and fills a separate instance.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionRevokePayments()
		{
			// The dictionary is a ConcurrentDictionary rather than a plain Dictionary, so a caller
			// that keeps the returned table can read it and add to it from several threads without
			// a lock of its own. Filling it here happens on a single thread before it is returned.
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			// Each key is built from three numbers, so its Revision is -1. Version equality
			// compares all four parts, so a key parsed from "5.13.2" matches this entry while new
			// Version(5, 13, 2, 0) does not. TryAdd returns false and keeps the existing value
			// when a key repeats. The result is ignored here, and every key in this list is
			// distinct.
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			// The order of these calls does not affect lookups, and ConcurrentDictionary gives no
			// ordering guarantee when enumerated, so a caller that needs the versions sorted must
			// sort the keys itself.
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments.DecisionRevokePaymentsType_37));
			// The filled dictionary is returned as it is, and this method keeps no reference to
			// it, so the caller decides whether it is stored or rebuilt on each use.
			return cache;
		}

		/// <summary>
		/// Builds the FsTekConclPermit table with the same nineteen versions as the
		/// DecisionRevokePayments one, each mapped to FsTekConclPermitType_240. That type shares
		/// its numeric suffix with TransportMeansProcessingAppType_240 further down, but the two
		/// live in different namespaces and are distinct types, so the two tables are not
		/// interchangeable.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheFsTekConclPermit()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			// Versions are added in ascending order, which only aids reading; swapping any two of
			// these lines leaves the resulting map unchanged.
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.FsTekConclPermit.FsTekConclPermitType_240));
			return cache;
		}

		/// <summary>
		/// Builds the NotifPerformAudit table: the same nineteen versions, each mapped to
		/// NotifPerformAuditType_190 from the CustomsAuditDocuments namespace. Supporting a new
		/// version means adding one more TryAdd line with a new key. Repeating an existing key
		/// would silently keep the first mapping, because TryAdd does not overwrite.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifPerformAudit()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			// As in the other full tables, 5.26.0 is the last listed version, so a lookup for a
			// later version such as 5.27.0 returns no entry until a line is added here.
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit.NotifPerformAuditType_190));
			return cache;
		}

		/// <summary>
		/// Builds the OrderSellCash table, which is shorter than the others: only six versions,
		/// 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2 and 5.14.3, all mapped to OrderSellCashType_98. A
		/// lookup for 5.14.5 or any later version, which the other tables do list, finds nothing
		/// here, so for those versions this document kind has no type in this table.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheOrderSellCash()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			// 5.14.3 is the last key in this table, and 5.14.5 is absent even though it follows in
			// every other table of this class.
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash.OrderSellCashType_98));
			// Returns six entries, and TryGetValue on this table reports false for every version
			// from 5.14.5 onward.
			return cache;
		}

		/// <summary>
		/// Builds the PaymentRequirements table: nineteen versions from 5.13.2 to 5.26.0, each
		/// mapped to PaymentRequirementsType_74 in the CommercialFinanceDocuments namespace. It
		/// follows the same fill-then-return shape, so the returned count is 19 and TryGetValue
		/// with any listed version yields that one type.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCachePaymentRequirements()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			// 5.26.0 closes this list as in the other full tables, and adding a newer version
			// needs only one more line of the same form.
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.PaymentRequirementsType_74));
			return cache;
		}

		/// <summary>
		/// Builds the PermissionUseArrestedGoods table with the nineteen shared versions, each
		/// mapped to PermissionUseArrestedGoodsType_17. Because all values are equal, a caller
		/// reading this table learns only whether the version is listed; the type returned for
		/// 5.13.2 is the same as for 5.26.0.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCachePermissionUseArrestedGoods()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods.PermissionUseArrestedGoodsType_17));
			return cache;
		}

		/// <summary>
		/// Builds the ReqDataDecl table for the ExchangeDocuments namespace, mapping the nineteen
		/// shared versions to ReqDataDeclType_238. Like the other methods, it creates a new
		/// dictionary on every call, so two calls return two separate instances that do not see
		/// each other's later changes.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqDataDecl()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			// 5.14.5 follows 5.14.3 directly. Versions 5.14.1 and 5.14.4 are not keys, so an exact
			// lookup for either returns nothing, as in the other tables.
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqDataDecl.ReqDataDeclType_238));
			return cache;
		}

		/// <summary>
		/// Builds the ResolutionAudit table, mapping the nineteen shared versions to
		/// ResolutionAuditType_237 from the CustomsAuditDocuments namespace. The NotifPerformAudit
		/// and PermissionUseArrestedGoods tables also take their types from that namespace.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionAudit()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit.ResolutionAuditType_237));
			return cache;
		}

		/// <summary>
		/// Builds the TransportMeansProcessingApp table, mapping the nineteen shared versions to
		/// TransportMeansProcessingAppType_240 from the CustomsDocuments namespace. Its key set
		/// matches the other full tables line for line, but each table is separate, so a version
		/// added to another table is not picked up here unless a matching line is added as well.
		/// </summary>
		static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransportMeansProcessingApp()
		{
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			// Worked example: a lookup with Version.Parse("5.20.0") finds the key added below and
			// yields TransportMeansProcessingAppType_240. By contrast, Version.Parse("5.20") has
			// Build -1, so it does not equal new Version(5, 20, 0) and finds nothing.
			cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp.TransportMeansProcessingAppType_240));
			// Returns the filled table, whose count is 19 (one per TryAdd above), since none of
			// the keys repeat.
			return cache;
		}
	}
