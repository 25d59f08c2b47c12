using System;
using System.Collections.Concurrent;

	public partial class AlbModelCustomsDocs
	{
		/// <summary>
		/// Кэш типов документа ATA_FindOpenOperationRequest по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindOpenOperationRequest()
		{
			// Every ATA document kind maps all supported format versions to one class. A new kind
			// should add a method like this one that passes its own class.
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationRequest.ATA_FindOpenOperationRequestType_35));
		}

		/// <summary>
		/// Кэш типов документа ATA_FindOpenOperationResponse по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindOpenOperationResponse()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationResponse.ATA_FindOpenOperationResponseType_143));
		}

		/// <summary>
		/// Кэш типов документа ATA_GetLogRequest по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_GetLogRequest()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogRequest.ATA_GetLogRequestType_176));
		}

		/// <summary>
		/// Кэш типов документа ATA_GetLogResponse по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_GetLogResponse()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogResponse.ATA_GetLogResponseType_82));
		}

		/// <summary>
		/// Кэш типов документа ATA_ManualOperationClose по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_ManualOperationClose()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_ManualOperationClose.ATA_ManualOperationCloseType_22));
		}

		/// <summary>
		/// Кэш типов документа ATA_OperationProlongation по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_OperationProlongation()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OperationProlongation.ATA_OperationProlongationType_55));
		}

		/// <summary>
		/// Кэш типов документа ATA_PaymentRequirement по версиям
		/// </summary>
		internal static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_PaymentRequirement()
		{
			return BuildAtaDocTypeCache(typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_PaymentRequirement.ATA_PaymentRequirementType_103));
		}

		/// <summary>
		/// Сопоставление всех поддерживаемых версий формата с типом документа ATA
		/// </summary>
		private static ConcurrentDictionary<Version, Type> BuildAtaDocTypeCache(Type docType)
		{
			// These are the format versions this model accepts for every ATA document. A version
			// missing here has no entry in any ATA cache. Adding a version here makes all seven
			// ATA document kinds accept it at once.
			Version[] versions = new Version[]
			{
				new Version(5, 13, 1),
				new Version(5, 13, 2),
				new Version(5, 13, 3),
				new Version(5, 13, 4),
				new Version(5, 14, 0),
				new Version(5, 14, 2),
				new Version(5, 14, 3),
				new Version(5, 14, 5),
				new Version(5, 15, 0),
				new Version(5, 16, 0),
				new Version(5, 17, 0),
				new Version(5, 18, 0),
				new Version(5, 19, 0),
				new Version(5, 20, 0),
				new Version(5, 21, 0),
				new Version(5, 22, 0),
				new Version(5, 23, 0),
				new Version(5, 24, 0),
				new Version(5, 25, 0),
				new Version(5, 26, 0)
			};

			// Each call builds a new dictionary. Callers keep the result in their own static field
			// so the build runs only while that field is still null.
			ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
			foreach (Version version in versions)
			{
				// TryAdd returns false for a key that is already present, so a repeated version in
				// the array adds nothing and raises no error.
				cache.TryAdd(version, docType);
			}
			return cache;
		}
	}
