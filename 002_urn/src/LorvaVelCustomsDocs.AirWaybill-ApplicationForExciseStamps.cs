/*
 * Builds lookup tables that map a schema version number to the generated .NET type that represents
 * one XML document kind at that version. Each static method allocates a new ConcurrentDictionary
 * keyed by System.Version, fills it with TryAdd calls and returns it, keeping no reference of its
 * own, so any reuse depends on whoever stores the result. Five of the six tables send every listed
 * version to a single type, while the excise-stamp table switches from one type to another at
 * 5.20.0. A lookup needs an exact Version match, including the build part, so a version absent
 * from a list simply has no entry.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;


/// <summary>
/// Еще один сгенерированный файл для представления XML-схем
/// </summary>
public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_TransportDocuments_Air_AirWaybill_AirWaybillType_$238
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheAirWaybill()
	{
		// A fresh dictionary is created on every call, so two calls give independent tables;
		// adding or removing entries in one returned table does not affect what a later call
		// returns.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// Version(5, 11, 0) sets Major 5, Minor 11 and Build 0, and leaves Revision at -1; Version
		// equality and hashing use all four parts, so a lookup key must be built the same way: new
		// Version(5, 11) has Build -1 and new Version(5, 11, 0, 0) has Revision 0, and neither one
		// finds this entry.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		// Within the 5.14 series only builds 0, 2, 3 and 5 are listed, so a key of 5.14.1 or
		// 5.14.4 finds nothing in this table.
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		// From 5.15.0 onward the list holds one entry per minor version with build 0, up to
		// 5.26.0; a key such as 5.15.1 has no entry.
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		// The 5.8 and 5.9 entries come after 5.26 in the list, but insertion order has no effect
		// on lookups; Version compares its parts as integers, so 5.8.0 still sorts below 5.11.0
		// when keys are ordered, even though the text "5.8.0" sorts after "5.11.0".
		versionToType.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		versionToType.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		// No 5.10 version is added, so a 5.10.x key misses here even though versions on both sides
		// of it are present.
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AirWaybillType_238));
		// The returned table holds 26 keys, and each maps to AirWaybillType_238.
		return versionToType;
	}
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_CustomsDocuments_AnsResolutionCustoms_AnsResolutionCustomsType_$78
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheAnsResolutionCustoms()
	{
		// Same set of 26 versions as the air waybill table, each mapped to
		// AnsResolutionCustomsType_78.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// Each TryAdd puts a new key into an empty dictionary that no other code can see yet, so
		// none of them can fail; if a key were listed twice, TryAdd would return false and keep
		// the type added first.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		// As in the other tables, 5.14.1 and 5.14.4 are skipped, so the 5.14 series resolves only
		// for builds 0, 2, 3 and 5.
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		// 5.8.0, 5.9.0 and 5.9.1 are the only versions below 5.11 in this table; 5.10 is not
		// listed.
		versionToType.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms.AnsResolutionCustomsType_78));
		// Returned without copying; ConcurrentDictionary allows several threads to read it at
		// once, and to add entries, without outside locking.
		return versionToType;
	}
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_AnswerOwnerIntellectRights_AnswerOwnerIntellectRightsType_$11
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheAnswerOwnerIntellectRights()
	{
		// This table has 24 keys rather than 26: it lacks 5.8.0 and 5.9.0, which the other tables
		// in this class list.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// For example, a key of 5.11.0 returns AnswerOwnerIntellectRightsType_11, while a key of
		// 5.9.0 gives no match, so TryGetValue would return false and the indexer would throw
		// KeyNotFoundException.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		// The 5.14 series again covers only builds 0, 2, 3 and 5, matching the other tables.
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		// 5.9.1 is the only version below 5.11 added to this table, so within the 5.9 series only
		// build 1 resolves.
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.AnswerOwnerIntellectRights.AnswerOwnerIntellectRightsType_11));
		// Every one of the 24 keys maps to the same type.
		return versionToType;
	}
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_CustomsDocuments_ApplicationAcceptClassDecision_ApplicationAcceptClassDecisionType_$215
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationAcceptClassDecision()
	{
		// Same set of 26 versions as the air waybill table, all mapped to
		// ApplicationAcceptClassDecisionType_215.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// The type is stored as a System.Type object, so the caller gets a type to work with
		// rather than an instance; nothing here creates or deserializes a document.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		// Build numbers matter: 5.14.5 is listed but 5.14.4 is not, so those two keys behave
		// differently despite their neighbouring values.
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		// The versions below 5.11 are appended last; since lookups are by key, their place in the
		// list changes nothing.
		versionToType.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision.ApplicationAcceptClassDecisionType_215));
		// Returns 26 keys, all pointing at ApplicationAcceptClassDecisionType_215.
		return versionToType;
	}
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_CustomsDocuments_ApplicationAdminTransport_ApplicationAdminTransportType_$235
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationAdminTransport()
	{
		// Same set of 26 versions as the air waybill table, all mapped to
		// ApplicationAdminTransportType_235.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// A key of 5.11.0 resolves here, but a key of 5.11 built with two arguments does not,
		// because its Build is -1 instead of 0.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		// 5.14.5 is the last entry of the 5.14 series; the next listed version is 5.15.0.
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		// 5.8.0, 5.9.0 and 5.9.1 complete the list; 5.10 has no entry here.
		versionToType.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport.ApplicationAdminTransportType_235));
		// Returns 26 keys, each mapped to ApplicationAdminTransportType_235.
		return versionToType;
	}
	/// <summary>
	/// Кэш для метода GetDocType: urn_alnonex_Information_CustomsDocuments_AFES_ApplicationForExciseStampsType_$21, urn_alnonex_Information_CustomsDocuments_ApplicationForExciseStamps_ApplicationForExciseStampsType_$48
	/// </summary>
	static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationForExciseStamps()
	{
		// Unlike the other tables, this one maps to two types chosen by version: 5.8.0 through
		// 5.19.0 go to ApplicationForExciseStampsType_21 in the AFES namespace, and 5.20.0 through
		// 5.26.0 go to ApplicationForExciseStampsType_48 in the ApplicationForExciseStamps
		// namespace.
		var versionToType = new ConcurrentDictionary<Version, Type>();
		// The first group is added from 5.11.0 upward; each key in it returns
		// ApplicationForExciseStampsType_21.
		versionToType.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		// As elsewhere, the 5.14 series covers builds 0, 2, 3 and 5 only.
		versionToType.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		// 5.19.0 is the highest version mapped to ApplicationForExciseStampsType_21.
		versionToType.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		// 5.8.0, 5.9.0 and 5.9.1 are added after 5.19.0 but still map to
		// ApplicationForExciseStampsType_21; where they sit in the list makes no difference to
		// lookups.
		versionToType.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		versionToType.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.AFES.ApplicationForExciseStampsType_21));
		// From here on the mapped type changes: a key of 5.19.0 returns
		// ApplicationForExciseStampsType_21, while 5.20.0 returns
		// ApplicationForExciseStampsType_48. The two types share a simple name but sit in
		// different namespaces, so the caller gets whichever type the version picks, and code that
		// handles the result must cope with both.
		versionToType.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		versionToType.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		versionToType.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		versionToType.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		versionToType.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		versionToType.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		// 5.26.0 is the highest version in this table, as in the other five.
		versionToType.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps.ApplicationForExciseStampsType_48));
		// The result holds 26 keys: 19 for ApplicationForExciseStampsType_21 and 7 for
		// ApplicationForExciseStampsType_48.
		return versionToType;
	}
}
