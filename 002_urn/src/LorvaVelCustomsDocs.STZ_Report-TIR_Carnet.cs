/*
 * Builds lookup tables that map a System.Version to a .NET Type, with one static method for each
 * kind of document type. Each method creates a new ConcurrentDictionary, fills it with TryAdd
 * calls and returns it. None of them reads or writes a field, so they share no state and can be
 * called in any order and any number of times. Where a table is filled, every key maps to the same
 * Type, so a successful lookup shows that the version is listed rather than choosing a class for
 * that version. Matching uses exact Version equality, so callers must build keys with as many
 * parts as the entries have.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

using nsOuterNamespace = urn.alnonex;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Each call builds and returns a separate dictionary, and the method keeps no reference to it.
	/// Two calls therefore give two independent tables, and anything a caller adds to one does not
	/// appear in the other or in later results.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSTZ_Report()
	{
		// ConcurrentDictionary lets the caller read and add entries from several threads without
		// its own lock. The filling here runs on one thread before the table is returned, so no
		// other thread can see it half built.
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		// TryAdd returns false and keeps the existing value when the key is already present. The
		// result is ignored here, so a repeated version line is dropped without an error and
		// cannot replace the type added first.
		// 5.14.1 and 5.14.4 have no entry. A lookup for them, or for any version not listed, finds
		// nothing, because the dictionary does no nearest-version matching. TryGetValue returns
		// false and the indexer throws KeyNotFoundException.
		// The 5.9 entries come after 5.26.0. Insertion order has no effect on lookups, and the
		// dictionary does not guarantee enumeration order, so anything that needs the versions
		// sorted must sort them itself.

		return docTypes;
	}

	/// <summary>
	/// Maps 26 versions, from 5.8.0 to 5.26.0, all to the same supplementary contract type. Because
	/// the value never changes with the key, callers learn only whether a version is accepted; they
	/// cannot use this table to choose between classes.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSupplementaryContract()
	{
		// A new table on every call, so entries added later by one caller never leak into the next
		// call's result.
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		// new Version(5, 11, 0) sets Major 5, Minor 11 and Build 0, and leaves Revision at -1.
		// Equality compares all four parts, so new Version(5, 11), with Build -1, misses this key,
		// and so does new Version(5, 11, 0, 0), with Revision 0. Version.Parse("5.11") also gives
		// Build -1 and misses, while Version.Parse("5.11.0") hits.
		docTypes.TryAdd( new Version( 5, 11, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 12, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 13, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 13, 1 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		// The 5.13 run is complete from build 0 to build 4, unlike the 5.14 run below.
		docTypes.TryAdd( new Version( 5, 13, 2 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 13, 3 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 13, 4 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 14, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		// Builds 1 and 4 of 5.14 are not listed between 5.14.0 and 5.14.5. A document stamped
		// 5.14.4 therefore fails the lookup even though 5.14.3 and 5.14.5 both succeed.
		docTypes.TryAdd( new Version( 5, 14, 2 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 14, 3 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 14, 5 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		// From here to 5.26.0 each minor version has a single key with build 0, so 5.15.1, for
		// example, finds nothing.
		docTypes.TryAdd( new Version( 5, 15, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 16, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 17, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 18, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 19, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 20, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 21, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 22, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 23, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 24, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 25, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 26, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		// These keys are added last, but Version compares its parts as integers. When a caller
		// sorts the keys, 5.8.0 and 5.9.0 still come before 5.11.0, because 9 is less than 11.
		// Sorting the ToString forms instead would put "5.9.0" after "5.11.0", because the
		// character 9 is greater than 1.
		docTypes.TryAdd( new Version( 5, 8, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		docTypes.TryAdd( new Version( 5, 9, 0 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );
		// No 5.10 key exists, because the listed versions jump from 5.9.1 to 5.11.0. TryGetValue
		// for any 5.10.x returns false.
		docTypes.TryAdd( new Version( 5, 9, 1 ), typeof( nsOuterNamespace.Information.CommercialFinanceDocuments.SupplementaryContract.SupplementaryContractType_93 ) );

		// Every key above is distinct, so each TryAdd succeeded and ignoring its result loses
		// nothing. The caller gets a table of exactly 26 entries.
		return docTypes;
	}

	/// <summary>
	/// Holds the same 26 versions, with the same gaps at 5.10 and 5.14.1 and 5.14.4, each mapped to
	/// the tax registration certificate type. The version lists are written out separately in each
	/// method. Adding a version to one table does not add it to the others, so the tables stay
	/// aligned only if every method is edited.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTaxOrganRegistrationCertificate()
	{
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		docTypes.TryAdd( new Version( 5, 11, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 12, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 13, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 13, 1 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 13, 2 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 13, 3 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 13, 4 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 14, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		// As in the contract table, 5.14.2 follows 5.14.0 directly.
		docTypes.TryAdd( new Version( 5, 14, 2 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 14, 3 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 14, 5 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 15, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 16, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 17, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 18, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 19, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 20, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 21, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 22, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 23, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 24, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 25, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 26, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		// 5.8.0 is the lowest key. Version comparison still treats 5.8.0 as below 5.9.0 and 5.11.0
		// even though it is added after 5.26.0.
		docTypes.TryAdd( new Version( 5, 8, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		docTypes.TryAdd( new Version( 5, 9, 0 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );
		// This is the last key, and the result holds 26 distinct versions.
		docTypes.TryAdd( new Version( 5, 9, 1 ), typeof( nsOuterNamespace.Information.RegistrationDocuments.TaxOrganRegistrationCertificate.TaxOrganRegistrationCertificateType_149 ) );

		// Returned without being stored, so a caller that wants to avoid rebuilding the table on
		// every lookup must keep this instance itself.
		return docTypes;
	}

	/// <summary>
	/// Maps the same version set to the TDSolution type. As with the other tables, a version
	/// outside the list, such as 5.10.0 or 5.14.1, yields no type rather than the nearest lower
	/// one.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTDSolution()
	{
		// Built fresh per call. The ConcurrentDictionary type matters only once the caller shares
		// the returned table between threads.
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		// Key example: a document declaring version "5.11.0" parses to Major 5, Minor 11, Build 0
		// and Revision -1, which equals this key and resolves to the TDSolution type.
		docTypes.TryAdd( new Version( 5, 11, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 12, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 13, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 13, 1 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 13, 2 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 13, 3 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 13, 4 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 14, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		// 5.14.1 is absent here too, so the lookup for it fails in this table as in the others.
		docTypes.TryAdd( new Version( 5, 14, 2 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 14, 3 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 14, 5 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 15, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 16, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 17, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 18, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 19, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 20, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 21, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 22, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 23, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 24, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 25, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 26, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		// The earliest versions are listed after the latest. Lookups are hash-based, so their
		// position in this list does not affect which type a key returns.
		docTypes.TryAdd( new Version( 5, 8, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		docTypes.TryAdd( new Version( 5, 9, 0 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );
		// The highest 5.9 build listed is 1. A 5.9.2 document finds no entry.
		docTypes.TryAdd( new Version( 5, 9, 1 ), typeof( nsOuterNamespace.Information.ExchangeDocuments.TDSolution.TDSolutionType_201 ) );

		// Returns 26 entries, all with the same value. Callers that need the list of supported
		// versions can read it from Keys, though they must sort it themselves.
		return docTypes;
	}

	/// <summary>
	/// Like the others, returns a separate dictionary on every call and keeps no reference to it
	/// after returning.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTDTSCustomsMark()
	{
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		// The three-part key rule applies: the caller's Version must have Build set and Revision
		// left unset to hit these entries.
		// 5.8.0 is included here, matching the contract, certificate, decision and carnet tables
		// but not the free-zone report table.

		return docTypes;
	}

	/// <summary>
	/// Maps the same 26 versions to the TIR carnet type, using the same three-part keys as the
	/// other populated tables.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTIR_Carnet()
	{
		ConcurrentDictionary<Version, Type> docTypes = new ConcurrentDictionary<Version, Type>();
		// Worked case: new Version(5, 11) has Build -1, so it differs from this key's Build of 0,
		// and TryGetValue returns false. Adding the third part, as in new Version(5, 11, 0), makes
		// the lookup succeed and return the carnet type.
		docTypes.TryAdd( new Version( 5, 11, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 12, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 13, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 13, 1 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 13, 2 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 13, 3 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 13, 4 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 14, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 14, 2 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 14, 3 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		// After 5.14.3 the next key is 5.14.5. A lookup for 5.14.4 fails because there is no range
		// matching.
		docTypes.TryAdd( new Version( 5, 14, 5 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 15, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 16, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 17, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 18, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 19, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 20, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 21, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 22, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 23, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 24, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 25, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		// 5.26.0 is the highest version listed. Any later version, such as 5.27.0, finds no entry.
		docTypes.TryAdd( new Version( 5, 26, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 8, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		docTypes.TryAdd( new Version( 5, 9, 0 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );
		// The 5.9.1 key is the last one added. Because each of the 26 keys is distinct, the order
		// of these TryAdd calls does not change the resulting table.
		docTypes.TryAdd( new Version( 5, 9, 1 ), typeof( nsOuterNamespace.Information.TransportDocuments.Car.TIR_Carnet.TIR_CarnetType_183 ) );

		// The caller holds the only reference to this new table. Entries it adds later stay in
		// that instance and do not change what the next call returns.
		return docTypes;
	}
}
