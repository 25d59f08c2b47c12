/*
 * Resolves a root element name to a document type and to a deserialization delegate. Types come
 * from invoking a non-public static method named GetDocTypeCache plus the root name on container
 * classes, and results, including misses stored as null, are cached per name ignoring case.
 * Delegates close the generic Deserialize method over the found type and are cached per type, so
 * later calls skip the reflection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Reflection;
using AlbModel.Priledor;

namespace AlbModel.Utils
{
	public static class AlbModelDocUtils
	{
		public static readonly Version ActualEdDocsVersion = new Version(1, 0, 0);

		private static readonly ConcurrentDictionary<string, Type> _edDocTypeCache =
			new ConcurrentDictionary<string, Type>(StringComparer.InvariantCultureIgnoreCase);

		private static readonly ConcurrentDictionary<string, ConcurrentDictionary<Version, Type>> _customsDocTypeCache =
			new ConcurrentDictionary<string, ConcurrentDictionary<Version, Type>>(StringComparer.InvariantCultureIgnoreCase);


		private static readonly
			ConcurrentDictionary<Type, Func<Stream, EdDocBaseBl>>
			_edDocDeserializeMethodCache =
				new ConcurrentDictionary<Type, Func<Stream, EdDocBaseBl>>();

		private static readonly
			ConcurrentDictionary<Type, Func<Stream, Version, AlbModelBase>>
			_customsDocDeserializeMethodCache =
				new ConcurrentDictionary<Type, Func<Stream, Version, AlbModelBase>>();


		public static bool TryGetCustomsDocType(string rootNodeName, Version fmtVersion, out Type docType)
		{
			docType = null;

			// Customs lookups return a per-version map; AlbModelCustomsDocs is tried before
			// LorvaVelCustomsDocs, and the result must be a ConcurrentDictionary<Version, Type> or
			// the cast throws.
			if (!_customsDocTypeCache.TryGetValue(rootNodeName, out ConcurrentDictionary<Version, Type> docTypeByVersionCache))
			{
				docTypeByVersionCache =
					(ConcurrentDictionary<Version, Type>)(InvokeGetDocTypeCache<AlbModelCustomsDocs>(rootNodeName)
						?? InvokeGetDocTypeCache<LorvaVelCustomsDocs>(rootNodeName));

				_customsDocTypeCache.TryAdd(rootNodeName, docTypeByVersionCache);
			}

			// A null map, from a name that neither container knows, gives false.
			return docTypeByVersionCache?.TryGetValue(fmtVersion, out docType) ?? false;
		}

		public static bool TryGetEdDocType(string rootNodeName, out Type docType)
		{
			if (!_edDocTypeCache.TryGetValue(rootNodeName, out docType))
			{
				docType = (Type)InvokeGetDocTypeCache<LorvaVelPriledorDocs>(rootNodeName);
				// A miss is stored as null, so an unknown name skips reflection the next time.
				_edDocTypeCache.TryAdd(rootNodeName, docType);
			}

			return docType != null;
		}

		private static object InvokeGetDocTypeCache<TCacheContainer>(string rootNodeName)
			where TCacheContainer : class
		{
			// IgnoreCase lets the root "edoc" find GetDocTypeCacheEDoc; a missing method gives
			// null instead of an exception.
			return typeof(TCacheContainer)
					.GetMethod(
						$"GetDocTypeCache{rootNodeName}",
						BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.IgnoreCase)
					?.Invoke(null, null);
		}


		public static bool TryGetCustomsDeserializeMethod(
			string rootNodeName,
			Version fmtVersion,
			out Func<Stream, Version, AlbModelBase> deserializeMethod)
		{
			deserializeMethod = null;
			// When the delegate is already cached, TryGetValue fills the out parameter and the
			// block is skipped.
			if (TryGetCustomsDocType(rootNodeName, fmtVersion, out Type docType)
				&& !_customsDocDeserializeMethodCache.TryGetValue(
					docType,
					out deserializeMethod))
			{
				// The lambda is never run: its body's MethodCallExpression names
				// Deserialize<AlbModelBase>, whose generic definition is re-closed over docType,
				// giving Deserialize<docType> without looking the method up by a string name.
				MethodInfo deserializeMethodInfo =
					((MethodCallExpression)
						((Expression<Func<Stream, Version, AlbModelBase>>)((stream, version) =>
							AlbModelBase.Deserialize<AlbModelBase>(stream, version))).
						Body).
					Method.
					GetGenericMethodDefinition().
					MakeGenericMethod(docType);

				// A method returning docType can bind to a delegate returning AlbModelBase because
				// reference return types are covariant.
				deserializeMethod = (Func<Stream, Version, AlbModelBase>)Delegate.CreateDelegate(
					typeof(Func<Stream, Version, AlbModelBase>),
					deserializeMethodInfo);

				_customsDocDeserializeMethodCache.TryAdd(
					docType,
					deserializeMethod);
			}

			return deserializeMethod != null;
		}

		public static bool TryGetEdDeserializeMethod(
			string rootNodeName,
			out Func<Stream, EdDocBaseBl> deserializeMethod)
		{
			deserializeMethod = null;
			if (TryGetEdDocType(rootNodeName, out Type docType)
				&& !_edDocDeserializeMethodCache.TryGetValue(
					docType,
					out deserializeMethod))
			{
				// Same construction as the customs variant, built over the version-less
				// EdDocBaseBl.Deserialize.
				MethodInfo deserializeMethodInfo =
					((MethodCallExpression)
						((Expression<Func<Stream, EdDocBaseBl>>)(stream =>
							EdDocBaseBl.Deserialize<EdDocBaseBl>(stream))).
						Body).
					Method.
					GetGenericMethodDefinition().
					MakeGenericMethod(docType);

				deserializeMethod = (Func<Stream, EdDocBaseBl>)Delegate.CreateDelegate(
					typeof(Func<Stream, EdDocBaseBl>),
					deserializeMethodInfo);

				_edDocDeserializeMethodCache.TryAdd(
					docType,
					deserializeMethod);
			}

			return deserializeMethod != null;
		}
	}
}
