/*
 * Builds six lookup tables, one per document kind, each mapping a schema version to the single CLR
 * type that represents that document. Each of the six private static methods creates a new
 * ConcurrentDictionary<Version, Type>, fills it with the same 26 version keys from 5.8.0 to
 * 5.26.0, and returns it. Within one table every key maps to the same type. The methods share no
 * state and need no call order, so any table can be built at any time and the result kept or
 * dropped by the caller. A lookup hits only when the probe Version equals a key in all four
 * components.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Web.Profile;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Web;

/// <summary>
/// Модель текущего сервиса
/// </summary>
public partial class LorvaVelCustomsDocs
{

    /// <summary>
    /// Builds the table for CustomsRegistryCertificate, where every one of the 26 version keys maps
    /// to CustomsRegistryCertificateType_160. The version therefore decides only whether the
    /// document is recognised at all, not which class is chosen. Each call allocates a fresh
    /// dictionary and keeps no reference to it.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsRegistryCertificate()
    {
        // The concrete type is ConcurrentDictionary, so the returned table can be read and
        // extended from several threads without an outer lock. During this fill only one thread
        // touches it, and the keys are all distinct, so every TryAdd below returns true.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Keys are three-part versions, so Build is 0 and Revision is -1. A probe built as new
        // Version(5, 11) has Build -1 and misses this entry. new Version(5, 11, 0, 0) has Revision
        // 0 and also misses. Only new Version(5, 11, 0) or Version.Parse("5.11.0") finds it.
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        // Patch levels are listed one by one because Version equality does no range or prefix
        // matching. 5.13.1 through 5.13.4 each need their own line, and a document tagged 5.13.5
        // would find nothing in this table.
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        // This table has no key for 5.14.1 or 5.14.4. A lookup for either returns nothing, even
        // though the neighbouring 5.14.0, 5.14.2 and 5.14.5 are present.
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        // The 5.8 and 5.9 keys come after 5.26.0, matching text order, in which "5.11" sorts
        // before "5.8". Insertion order has no effect on dictionary lookups. There is no 5.10 key,
        // so new Version(5, 10, 0) misses.
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate.CustomsRegistryCertificateType_160));
        // Returns the filled table of 26 entries. Nothing here stores it, so two calls yield two
        // separate dictionaries with equal content, and a change made to one is not seen in the
        // other.
        return cache;
    }
    /// <summary>
    /// Builds the CustomsRepresContract table, with every version mapping to
    /// CustomsRepresContractType_192. The key list is identical to that of the other five methods.
    /// To keep the tables consistent, a version added or dropped here has to be added or dropped in
    /// all six.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsRepresContract()
    {
        // A fresh table per call, with no entries until the TryAdd lines below run. If the caller
        // shares it across threads, lookups with TryGetValue or additions with GetOrAdd need no
        // extra locking.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Each value is a Type object, not an instance. The table hands back
        // typeof(CustomsRepresContractType_192), and creating or filling an instance is left to
        // the code that reads it.
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        // 5.13.4 is the last 5.13 patch present. A lookup for new Version(5, 13, 4) returns
        // CustomsRepresContractType_192, while new Version(5, 13, 5) returns no entry.
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        // As in every table here, the 5.8.0, 5.9.0 and 5.9.1 entries follow 5.26.0. Reordering
        // these lines changes nothing about which keys exist.
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresContractType_192));
        // Returns 26 entries, all pointing at the same type, so Values holds 26 references to one
        // Type object.
        return cache;
    }
    /// <summary>
    /// Builds the CustOpinion table, with every version mapping to CustOpinionType_48.
    /// TryGetValue(new Version(5, 20, 0), out t) returns true with t set to that type.
    /// TryGetValue(new Version(5, 20), out t) returns false because the Build components differ, 0
    /// against -1.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustOpinion()
    {
        // The dictionary uses Version.Equals and Version.GetHashCode, which cover Major, Minor,
        // Build and Revision. Two Version objects built separately with equal parts therefore find
        // the same entry; reference identity is not required.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // new Version(5, 11, 0) is the first key added, but since the dictionary is not ordered,
        // enumerating it can return the keys in any order. A caller needing ascending versions has
        // to sort Keys itself.
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        // 5.14.5 is the highest 5.14 key, and 5.15.0 follows with no 5.14.6 between them.
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        // 5.26.0 is the highest version in this table and in the other five. A document tagged
        // 5.27.0 or later finds no entry here.
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.CustomsDocuments.CustOpinion.CustOpinionType_48));
        // Returns the CustOpinion table, with 26 entries and one distinct type.
        return cache;
    }
    /// <summary>
    /// Builds the table for CustProcessingInvent, whose type lives under TreatmentDocuments rather
    /// than CustomsDocuments. Every version maps to CustProcessingInventType_131, and the version
    /// keys match the other tables line for line.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustProcessingInvent()
    {
        // A new, empty dictionary, filled in the same sequence as the other five.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // A duplicate key would make TryAdd return false and leave the first value in place, with
        // no exception. A repeated line with a different type would therefore be silently ignored.
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        // new Version(5, 14, 2) here and new Version(5, 14, 2) in a caller are equal keys. new
        // Version(5, 14, 2, 0) is not, because its Revision is 0 instead of -1.
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        // The lowest key, 5.8.0, is added near the end. A lookup for new Version(5, 7, 0) returns
        // no entry.
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent.CustProcessingInventType_131));
        // Returns the CustProcessingInvent table of 26 entries.
        return cache;
    }
    /// <summary>
    /// Builds the table for CUTIR_Carnet, whose type sits under TransportDocuments.Car. Every
    /// version maps to CUTIR_CarnetType_243, so the same class is used for the whole 5.8.0 to
    /// 5.26.0 span.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCUTIR_Carnet()
    {
        // Each call creates its own table, so two callers that each invoke this method hold
        // independent dictionaries.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        // 5.14.0 is present, but 5.14.1 is not. new Version(5, 14, 1) misses here as it does in
        // every table in this class.
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        // 5.26.0 is the last key added before the 5.8 and 5.9 keys, and it is also the highest
        // version the table knows.
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.CUTIR_CarnetType_243));
        // Returns the CUTIR_Carnet table of 26 entries.
        return cache;
    }
    /// <summary>
    /// Builds the table for DealPassport, whose type sits under CommercialFinanceDocuments. Every
    /// version maps to DealPassportType_122. This is the last of the six tables, and it uses the
    /// same 26 version keys as the rest.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheDealPassport()
    {
        // Starts empty. Count is 26 once all the TryAdd lines below have run, since none of the
        // keys repeat.
        var cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Like the other tables, this one holds the exact version 5.11.0 and nothing else from
        // 5.11, so 5.11.1 finds no entry.
        cache.TryAdd(new Version(5, 11,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 12,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 13,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 13,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 13,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 13,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 13,4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 14,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 14,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 14,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        // 5.14.5 is present, but 5.14.3 and 5.14.5 are the only 5.14 keys above 5.14.2.
        cache.TryAdd(new Version(5, 14,5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 15,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 16,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 17,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 18,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 19,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 20,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 21,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 22,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 23,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 24,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 25,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 26,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 8,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        cache.TryAdd(new Version(5, 9,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        // 5.9.1 is the only 5.9 patch above 5.9.0. new Version(5, 9, 2) finds no entry.
        cache.TryAdd(new Version(5, 9,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DealPassport.DealPassportType_122));
        // Returns the DealPassport table of 26 entries. As with the other five methods, nothing is
        // kept, so every call rebuilds it.
        return cache;
    }
}
