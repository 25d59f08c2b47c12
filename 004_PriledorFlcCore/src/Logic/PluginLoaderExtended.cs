/*
 * Extends the plugin loader to accept ".dat" files besides ".dll". LoadAsync sends every ".dat"
 * path to the supplied resolver in one batch and reads the other paths with the base single-file
 * LoadAsync. It returns the resolver's dictionary with those plain entries added to it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Priledor.Flc.Core.Logic
{
	public sealed class PluginLoaderExtended : PluginLoader
	{
		private const string Ext = ".dat";

		private readonly Func<ICollection<string>, CancellationToken, Task<IDictionary<string, byte[]>>> _asyncBatchResolver;

		/// <summary>
		/// The base ordering checks ".dll" before ".dat", so for files with the same name the
		/// ".dll" file wins.
		/// </summary>
		protected override string[] ValidPluginExtensions => new[] { Ext, ".dll" };

		public PluginLoaderExtended(
			Func<ICollection<string>, CancellationToken, Task<IDictionary<string, byte[]>>> resolver,
			string pluginsDirectory) : base(pluginsDirectory)
		{
			_asyncBatchResolver = resolver;
		}

		public override async Task<IDictionary<string, byte[]>> LoadAsync(
			ICollection<string> paths,
			CancellationToken cancellationToken = default)
		{
			// The resolver is checked only here, and it is called even when the list of ".dat"
			// paths is empty.
			if (_asyncBatchResolver == null)
			{
				throw new NullReferenceException("Не определен асинхронный метод распаковки библиотек.");
			}

			var plainAssemblies = new List<string>();
			var encryptedAssemblies = new List<string>();
			foreach (var path in paths)
			{
				if (IsEncrypted(path))
				{
					encryptedAssemblies.Add(path);
					continue;
				}

				plainAssemblies.Add(path);
			}

			var dict = await _asyncBatchResolver.Invoke(encryptedAssemblies, cancellationToken);

			foreach (var path in plainAssemblies)
			{
				// Plain entries are added to the dictionary the resolver returned. Add throws if
				// that key is already present.
				dict.Add(path, await LoadAsync(path, cancellationToken));
			}

			return dict;
		}

		private bool IsEncrypted(string path)
		{
			return string.Equals(Path.GetExtension(path), Ext, StringComparison.InvariantCultureIgnoreCase);
		}
	}
}
