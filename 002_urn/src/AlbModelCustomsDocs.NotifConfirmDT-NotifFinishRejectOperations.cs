/*
 * Builds six lookup tables for confirmation, consultation, discrepancy, arrival, departure and
 * finish/reject notifications. Each is a ConcurrentDictionary keyed by a three-part Version, and
 * every version in a table maps to one generated document type. Each static method creates a fresh
 * dictionary, fills it with TryAdd calls and returns it, so calls and methods share no state.
 * Within a table every key points to the same Type, so the version decides only whether a document
 * has an entry, not which class represents it. Five tables list the same 26 versions; the
 * departure table lists 23, starting at 5.11.0.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using TYPES = urn.alnonex.Information.CustomsDocuments;
using EXPDOCS = urn.alnonex.Information.ExchangeDocuments;
using TRANSDOCS = urn.alnonex.Information.TransportDocuments;



/* Обертки (упаковки) для документов */
public partial class AlbModelCustomsDocs
{
	/// <summary>
	/// Builds the version table for the confirmation notification. Keys are compared with
	/// Version.Equals, which checks all four components. A lookup with new Version(5, 11) misses
	/// the key new Version(5, 11, 0), because the two-part form has Build -1 where the key has
	/// Build 0. Likewise new Version(5, 11, 0, 0) misses because its Revision is 0 against -1 here.
	/// Lookups therefore have to use exactly three parts to match.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifConfirmDT()
		{
			// The dictionary is created per call and handed to the caller, who owns it from then
			// on. The concurrent type only matters once the caller shares it across threads; here
			// it is filled by one thread before it is returned.
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			// Every key in this method is distinct, so each TryAdd returns true and adds its
			// entry. If a version were listed twice, the second TryAdd would return false and keep
			// the first mapping without raising an error, so a repeated line would change nothing.
			result.TryAdd(new Version(5, 11, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 12, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 13, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 13, 1), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 13, 2), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 13, 3), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 13, 4), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 14, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 14, 2), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 14, 3), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 14, 5), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 15, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 16, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 17, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 18, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 19, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 20, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 21, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 22, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 23, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 24, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 25, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 26, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			// The 5.8 and 5.9 entries come after 5.26, but insertion order has no effect on
			// lookups. ConcurrentDictionary also promises no enumeration order, so nothing should
			// rely on the sequence of these lines. Versions that are not listed, such as 5.10.0,
			// 5.14.1 or 5.14.4, have no entry, and an exact-key lookup for them misses.
			result.TryAdd(new Version(5, 8, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 9, 0), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			result.TryAdd(new Version(5, 9, 1), typeof(TYPES.NotifConfirmDT.NotifConfirmDTType_187));
			// The keys in this table are 5.8.0, 5.9.0 and 5.9.1 (3), 5.11.0 and 5.12.0 (2), 5.13.0
			// to 5.13.4 (5), 5.14.0, 5.14.2, 5.14.3 and 5.14.5 (4), and 5.15.0 to 5.26.0 (12),
			// which gives 26 keys.
			return result;
		}

	/// <summary>
	/// Builds the consultation-notice table. Its type comes through the EXPDOCS alias rather than
	/// TYPES or TRANSDOCS, while its 26 version keys match the confirmation table entry for entry.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifConsult()
		{
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			result.TryAdd(new Version(5, 11, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 12, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 13, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 13, 1), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 13, 2), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 13, 3), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 13, 4), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 14, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 14, 2), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 14, 3), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 14, 5), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 15, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 16, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 17, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 18, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 19, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 20, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 21, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 22, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 23, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 24, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 25, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 26, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 8, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 9, 0), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			result.TryAdd(new Version(5, 9, 1), typeof(EXPDOCS.NotifConsult.NotifConsultType_119));
			return result;
		}

	/// <summary>
	/// Builds the discrepancy-notification table with the same 26 keys as the tables above, all
	/// mapped to NotifDiscrepancyType_209. A version added here but not to the sibling tables would
	/// have an entry for this document only, while lookups for it in the other tables would still
	/// miss.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifDiscrepancy()
		{
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			result.TryAdd(new Version(5, 11, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 12, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 13, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 13, 1), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 13, 2), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 13, 3), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 13, 4), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 14, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 14, 2), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 14, 3), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 14, 5), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 15, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 16, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 17, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 18, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 19, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 20, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 21, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 22, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 23, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 24, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 25, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 26, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 8, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 9, 0), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			result.TryAdd(new Version(5, 9, 1), typeof(TYPES.NotifDiscrepancy.NotifDiscrepancyType_209));
			return result;
		}

	/// <summary>
	/// Builds the arrival-notification table. Its type sits under the Railway sub-namespace of
	/// TRANSDOCS, one level deeper than the departure type in the next method, so the two transport
	/// tables resolve to classes in different namespaces under the same alias.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifFactArrival()
		{
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			result.TryAdd(new Version(5, 11, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 12, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 13, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 13, 1), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 13, 2), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 13, 3), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 13, 4), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 14, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 14, 2), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 14, 3), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 14, 5), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 15, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 16, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 17, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 18, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 19, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 20, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 21, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 22, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 23, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 24, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 25, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 26, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 8, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 9, 0), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			result.TryAdd(new Version(5, 9, 1), typeof(TRANSDOCS.Railway.NotifFactArrival.NotifFactArrivalType_207));
			return result;
		}

	/// <summary>
	/// Builds the departure-notification table. It holds 23 keys, 5.11.0 through 5.26.0, with no
	/// 5.8.0, 5.9.0 or 5.9.1 entries. An exact lookup for those three versions misses here, while
	/// it finds an entry in each of the other five tables in this part of the class.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifFactDeparture()
		{
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			result.TryAdd(new Version(5, 11, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 12, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 13, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 13, 1), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 13, 2), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 13, 3), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 13, 4), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 14, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 14, 2), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 14, 3), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 14, 5), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 15, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 16, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 17, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 18, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 19, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 20, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 21, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 22, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 23, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 24, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			result.TryAdd(new Version(5, 25, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			// 5.26.0 is the last key in this table, and no 5.8 or 5.9 block follows it as in the
			// other methods.
			result.TryAdd(new Version(5, 26, 0), typeof(TRANSDOCS.NotifFactDeparture.NotifFactDepartureType_126));
			return result;
		}

	/// <summary>
	/// Builds the finish/reject-operations table, mapping the same 26 versions as the other full
	/// tables to NotifFinishRejectOperationsType_86. Every value in the table is the same Type
	/// object, so a caller that finds a match gets that type whichever listed version it asked
	/// with.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifFinishRejectOperations()
		{
			// The keys are built with the three-argument constructor, so each has Revision -1, and
			// Version.ToString on any of them gives three parts, for example "5.13.4".
			var result = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
			result.TryAdd(new Version(5, 11, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 12, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 13, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 13, 1), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 13, 2), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 13, 3), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 13, 4), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 14, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 14, 2), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 14, 3), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 14, 5), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 15, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 16, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 17, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 18, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 19, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 20, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 21, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 22, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 23, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 24, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 25, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 26, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 8, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 9, 0), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			result.TryAdd(new Version(5, 9, 1), typeof(TYPES.NotifFinishRejectOperations.NotifFinishRejectOperationsType_86));
			// The returned dictionary is a new instance on every call. Changes a caller makes to
			// it, such as adding a version, do not appear in the result of a later call, and
			// neither do entries removed from it.
			return result;
		}

}
