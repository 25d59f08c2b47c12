/*
 * Builds, for each of six document kinds, a lookup from a three-part version number to the single
 * .NET type that stands for that document. Each builder creates a new
 * ConcurrentDictionary<Version, Type>, fills it with TryAdd calls and returns it without keeping a
 * reference, so every call yields an independent dictionary and the builders share no state.
 * Within one builder every key maps to the same type, so the dictionary mainly tells whether a
 * version is accepted, not which of several types to use. Five builders accept the same 26
 * versions from 5.8.0 to 5.26.0. The ProvidingIndicationList builder accepts 23 of them, starting
 * at 5.11.0.
 */
using System;
using System.Xml.Serialization;

public partial class LorvaVelCustomsDocs
{

	/// <summary>
	/// Returns 26 entries, and all of them point at ProlongCancelNotifType_24. Keys are built with
	/// the three-argument Version constructor, so Build is 0 and Revision is -1. Version equality
	/// compares all four parts, so a lookup with new Version(5, 11), whose Build is -1, or with new
	/// Version(5, 11, 0, 0), whose Revision is 0, finds nothing even though 5.11.0 is present.
	/// Callers must build their lookup key in the same three-part form.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheProlongCancelNotif()
	{
		// The concurrent dictionary type lets the returned map be read and added to from several
		// threads without extra locking. While it is filled here it is still local to this call,
		// so the order of the TryAdd calls below needs no synchronisation.
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// TryAdd returns false and keeps the existing value when the key is already present, where
		// Dictionary.Add would throw. The results are discarded here, so a repeated version line
		// would be dropped silently. The first value added for a key wins.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		// The 5.13 line has five separate keys, from patch 0 to patch 4. Matching is exact rather
		// than by range, so 5.13.5 would not be found even though it lies above 5.13.4.
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		// Between 5.14.0 and 5.14.5 only patches 2 and 3 are keys. A lookup for 5.14.1 or 5.14.4
		// misses, while 5.14.2 returns ProlongCancelNotifType_24.
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		// From 5.15.0 up to 5.26.0 there is one key per minor number, each with patch 0.
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		// The 5.8.0, 5.9.0 and 5.9.1 keys are added after 5.26.0. Lookups do not depend on
		// insertion order, and enumerating a ConcurrentDictionary is not guaranteed to follow it,
		// so moving these lines changes no result. No builder in this file adds a 5.10.0 key, so
		// that version always misses.
		d.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		d.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif.ProlongCancelNotifType_24));
		// The caller receives this instance as its only holder. Any later TryAdd or TryRemove on
		// it affects only this copy, not the result of another call to the same builder.
		return d;
	}

	/// <summary>
	/// Has the same version-to-type shape as the builder above, for ProvidingIndicationListType_43,
	/// but holds 23 entries. The 5.8.0, 5.9.0 and 5.9.1 keys are never added here. A document at
	/// version 5.9.1 resolves in the other five builders but not in this one.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheProvidingIndicationList()
	{
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// The lowest key in this builder is 5.11.0. For example, a lookup for new Version(5, 9, 0)
		// fails here, while new Version(5, 11, 0) returns ProvidingIndicationListType_43.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		// 5.26.0 is the highest key, as in every builder in this file. A newer version such as
		// 5.27.0 gets no entry until a line is added for it, and that must be done in each builder
		// that should accept it.
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList.ProvidingIndicationListType_43));
		// Returns the 23-entry dictionary, which differs from its siblings only by the three
		// missing early versions.
		return d;
	}

	/// <summary>
	/// Builds the 26-entry table for QualificationCertificateType_78, whose namespace sits under
	/// RegistrationDocuments rather than CustomsDocuments. Its key set is the same as the
	/// ProlongCancelNotif builder's, so any version accepted by one is accepted by the other.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheQualificationCertificate()
	{
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// Worked example: a lookup for new Version(5, 14, 3) returns
		// QualificationCertificateType_78. A lookup for new Version(5, 14, 4) finds no key and
		// returns nothing.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		// As in the other full builders, the three early versions are appended last. Removing any
		// one of them would make documents at that version unresolvable through this dictionary
		// only.
		d.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		d.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.RegistrationDocuments.QualificationCertificate.QualificationCertificateType_78));
		// Hands back a fresh dictionary, which the caller may keep and reuse. Calling the builder
		// again costs 26 new Version objects and a new dictionary.
		return d;
	}

	/// <summary>
	/// Builds the 26-entry table for QuarantineCertificateType_28, from the SertifDocuments
	/// namespace. Every key maps to that one type, so the only thing that differs between versions
	/// here is whether the version is listed at all.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheQuarantineCertificate()
	{
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// Keys are Version objects, which compare by value, so a separately built new Version(5,
		// 11, 0) used in a lookup matches this entry. A match by reference is not needed.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		// The three early versions are added here as in the other builders, giving this table the
		// same 26 keys as the ProlongCancelNotif, QualificationCertificate and both railway
		// builders.
		d.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		d.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.QuarantineCertificate.QuarantineCertificateType_28));
		return d;
	}

	/// <summary>
	/// Builds the 26-entry table for RailwayBillType_75. It shares every key with the
	/// RailwayBillFinn builder below but resolves to a different type. The caller must therefore
	/// pick the builder by document kind before looking up a version, because the version alone
	/// does not tell the two apart.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRailwayBill()
	{
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// For example, new Version(5, 20, 0) resolves to RailwayBillType_75 here and to
		// RailwayBillFinnType_126 in the next builder.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		d.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		// The last key added is 5.9.1. After this line the dictionary holds exactly 26 keys, all
		// with major number 5.
		d.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayBillType_75));
		return d;
	}

	/// <summary>
	/// Builds the 26-entry table for RailwayBillFinnType_126, the second type in the
	/// TransportDocuments.Railway namespace group. Its key list repeats the RailwayBill builder's
	/// line for line, so a version added to one railway table has to be added to the other as well
	/// for the two to keep accepting the same versions.
	/// </summary>
	private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRailwayBillFinn()
	{
		System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> d = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
		// All keys here use major 5 and the three-part form. A caller holding a version parsed
		// from text such as "5.11" gets Build -1 and will not match 5.11.0 unless it normalises
		// the value first.
		d.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		d.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		// Completes the early-version group. With 5.8.0, 5.9.0 and 5.9.1 in place, this builder
		// accepts the same versions as the RailwayBill builder.
		d.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.RailwayBillFinnType_126));
		// Returns the finished dictionary. Because each builder stores nothing itself, any caching
		// of these tables across calls is up to the code that calls them.
		return d;
	}

}
