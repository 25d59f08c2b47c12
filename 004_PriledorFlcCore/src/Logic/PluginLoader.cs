/*
 * Finds check plugin files in one directory and reads their bytes. GetPlugins filters the files by
 * EnabledPlugins, extension, name prefix and test suffix. It records each name it returns in
 * _loaded, so each file name is returned at most once per loader instance. GetPluginId gives the
 * same extension-less name that is used as the key in _loaded, EnabledPlugins and the validator
 * core cache.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Priledor.Flc.Core.Logic
{
	public class PluginLoader
	{
		private const string PluginSuffix = "Priledor.Flc.Check.";

		private const string TestProjectEnd = "Tests.dll";

		private readonly string _pluginsDirectory;

		/// <summary>
		/// Names already returned by GetPlugins, compared without regard to case.
		/// </summary>
		private readonly ISet<string> _loaded = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);

		/// <summary>
		/// Допустимые расширения файлов
		/// </summary>
		protected virtual string[] ValidPluginExtensions { get; } = { ".dll" };

		/// <summary>
		/// An empty set allows every plugin. Otherwise only names without extension that are listed
		/// here pass.
		/// </summary>
		public ISet<string> EnabledPlugins { get; } = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);

		public PluginLoader(string pluginsDirectory)
		{
			if (string.IsNullOrWhiteSpace(pluginsDirectory) || !Directory.Exists(pluginsDirectory))
			{
				throw new DirectoryNotFoundException($"Не найдена папка с плагинами логического контроля {pluginsDirectory}");
			}

			_pluginsDirectory = pluginsDirectory;
		}

		/// <summary>
		/// Возвращает пути до доступных плагинов
		/// </summary>
		public IReadOnlyList<string> GetPlugins()
		{
			var result = new List<string>();
			var directory = new DirectoryInfo(_pluginsDirectory);
			var validExtensions = new HashSet<string>(ValidPluginExtensions, StringComparer.InvariantCultureIgnoreCase);
			// Extensions are sorted in descending order, then by name. So "X.dll" is checked
			// before "X.dat", and only the first of the two is recorded in _loaded and returned.
			foreach (var plugin in directory.GetFiles().OrderByDescending(o => o.Extension).ThenBy(o => o.Name))
			{
				// IsPluginEnabled is evaluated first, so disabled files are never recorded in
				// _loaded.
				if (IsPluginEnabled(plugin) && IsPluginAllowed(plugin, validExtensions))
				{
					result.Add(plugin.FullName);
				}
			}

			return result.AsReadOnly();
		}

		private bool IsPluginAllowed(FileInfo plugin, ISet<string> validExtensions)
		{
			// _loaded.Add comes last, so only files that pass every other test get recorded. It
			// returns false for a duplicate name.
			return validExtensions.Contains(plugin.Extension) &&
				   plugin.Name.StartsWith(PluginSuffix, StringComparison.InvariantCultureIgnoreCase) &&
				   !plugin.Name.EndsWith(TestProjectEnd) &&
				   _loaded.Add(Path.GetFileNameWithoutExtension(plugin.Name));
		}

		private bool IsPluginEnabled(FileInfo plugin)
		{
			return EnabledPlugins.Count == 0 || EnabledPlugins.Contains(Path.GetFileNameWithoutExtension(plugin.Name));
		}

		public virtual byte[] Load(string assemblyPath)
		{
			return File.ReadAllBytes(assemblyPath);
		}

		/// <summary>
		/// Files are read one at a time. A duplicate path throws on Add.
		/// </summary>
		public virtual async Task<IDictionary<string, byte[]>> LoadAsync(
			ICollection<string> assemblyPaths,
			CancellationToken cancellationToken = default)
		{
			var result = new Dictionary<string, byte[]>();
			foreach (var assemblyPath in assemblyPaths)
			{
				cancellationToken.ThrowIfCancellationRequested();

				result.Add(assemblyPath, await LoadAsync(assemblyPath, cancellationToken));
			}

			return result;
		}

		public async Task<byte[]> LoadAsync(string assemblyPath, CancellationToken cancellationToken = default)
		{
			using (var file = File.OpenRead(assemblyPath))
			{
				var bytes = new byte[file.Length];

				var offset = 0;
				// ReadAsync may return fewer bytes than asked for, so the loop reads until the
				// buffer is full. A zero-byte read before that throws.
				while (offset < bytes.Length)
				{
					var read = await file.ReadAsync(bytes, offset, bytes.Length - offset, cancellationToken);
					if (read == 0)
					{
						throw new EndOfStreamException();
					}

					offset += read;
				}

				return bytes;
			}
		}

		public string GetPluginId(string path)
		{
			// This must match the keys of _loaded and EnabledPlugins: the file name without
			// extension, so "Priledor.Flc.Check.X.dll" gives "Priledor.Flc.Check.X".
			return Path.GetFileNameWithoutExtension(path);
		}
	}
}
