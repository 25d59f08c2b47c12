/*
 * Holds the check assemblies loaded from plugins, builds check instances from them and runs those
 * checks against one customs document file. Callers go in a fixed order: LoadAssembliesAsync fills
 * the assembly cache, Initialize rebuilds the check groups and the set of local names from that
 * cache, and ValidateAsync reads both. The cache only grows, while the groups are rebuilt on every
 * Initialize. Each check group is run in turn. A failure in a single validator, or in reading a
 * document, becomes an Error result rather than an exception, but cancellation still propagates.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Priledor.Flc.Core.Common.Extensions;
using Priledor.Flc.Core.Logic.Nsi;

namespace Priledor.Flc.Core.Logic
{
	internal sealed class LogicValidatorCore : MarshalByRefObject
	{
		/// <summary>
		/// Keyed by plugin id, the file name without extension. It is concurrent because
		/// LoadAssembly runs in parallel thread-pool tasks.
		/// </summary>
		private readonly ConcurrentDictionary<string, Assembly> _assemblies = new ConcurrentDictionary<string, Assembly>();

		/// <summary>
		/// Maps a document local name to every validator that reports that name. It is a plain
		/// dictionary, filled only by Initialize.
		/// </summary>
		private readonly Dictionary<string, List<ILogicValidator>> _checks = new Dictionary<string, List<ILogicValidator>>();

		/// <summary>
		/// Local names whose documents are validated once per occurrence, through GetCustomsDocs,
		/// instead of as a single document.
		/// </summary>
		private readonly HashSet<string> _multipleLocalNames = new HashSet<string> { "TransportMeanCardOut" };

		/// <summary>
		/// For these local names, GetCustomsDoc gets true as its third argument.
		/// </summary>
		private readonly HashSet<string> _lastDocsLocalNames = new HashSet<string> { "KDTout_CU" };

		/// <summary>
		/// Holds every local name that any validator reads, both its own and its cross names. It is
		/// handed to CustomsDocResolver when validation starts.
		/// </summary>
		private readonly HashSet<string> _allLocalNames = new HashSet<string>();

		public ILogger Logger { get; set; }

		/// <summary>
		/// Under .NET Remoting a null lease means the object never expires while it is referenced
		/// across domains.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		/// <summary>
		/// Загружает сборки проверок асинхронно
		/// </summary>
		/// <param name="plugins">Сборки</param>
		/// <param name="pluginLoader">Загрузчик</param>
		/// <param name="cancellationToken">Отмена операции</param>
		public async Task LoadAssembliesAsync(IReadOnlyList<string> plugins, PluginLoader pluginLoader, CancellationToken cancellationToken = default)
		{
			// Skips plugins whose id is already cached. For example,
			// ".../Priledor.Flc.Check.X.dll" has id "Priledor.Flc.Check.X".
			var toLoad = new List<string>();
			foreach (var plugin in plugins)
			{
				cancellationToken.ThrowIfCancellationRequested();

				var id = pluginLoader.GetPluginId(plugin);
				if (IsAssemblyLoaded(id))
				{
					Logger?.Trace($"Сборка уже загружена ({plugin})");
					continue;
				}

				toLoad.Add(plugin);
			}

			// If every plugin is already cached, the loader is never asked for bytes.
			if (toLoad.Count == 0) return;

			var assemblies = await pluginLoader.LoadAsync(toLoad, cancellationToken);

			var tasks = new List<Task>();
			foreach (var assembly in assemblies)
			{
				cancellationToken.ThrowIfCancellationRequested();

				// Each assembly is loaded on the thread pool. WhenAll below rethrows the
				// InvalidOperationException from a failed LoadAssembly.
				tasks.Add(Task.Run(() =>
				{
					Logger?.Trace($"Загрузка сборки ({assembly.Key})");
					// The dictionary key is the path that was passed in, so the id is derived
					// again from it.
					LoadAssembly(
						pluginLoader.GetPluginId(assembly.Key),
						assembly.Value);
				}, cancellationToken));
			}

			await Task.WhenAll(tasks);
		}

		/// <summary>
		/// Проверяет, была ли загружена сборка
		/// </summary>
		/// <param name="id">Идентификатор сборки</param>
		public bool IsAssemblyLoaded(string id)
		{
			return _assemblies.ContainsKey(id);
		}

		/// <summary>
		/// Загружена ли хотя бы одна сборка проверок
		/// </summary>
		public bool HasAssemblies => !_assemblies.IsEmpty;

		/// <summary>
		/// Загружает сборку
		/// </summary>
		/// <param name="id">Уникальный идентификатор сборки</param>
		/// <param name="bytes">Сборка</param>
		public void LoadAssembly(string id, byte[] bytes)
		{
			try
			{
				// Assembly.Load runs before the cache is checked. If another task has already
				// added the same id, TryAdd returns false and this loaded assembly is not kept.
				if (!_assemblies.TryAdd(id, Assembly.Load(bytes)))
				{
					Logger?.Trace($"Сборка загружена, но не добавлена в кэш.");
				}
			}
			catch (Exception ex)
			{
				throw new InvalidOperationException($"Ошибка загрузки сборки ({id})", ex);
			}
		}

		/// <summary>
		/// Создает экземпляры проверок в соответствии с сигнатурой конструктора
		/// </summary>
		public void Initialize(
			IPriledorFlcServicesContainer servicesContainer,
			ISet<string> enabledPlugins = null)
		{
			// Clearing first means repeated calls do not pile up duplicate validators. Every call
			// creates fresh instances.
			_checks.Clear();
			_allLocalNames.Clear();

			foreach (var assembly in _assemblies)
			{
				// A null or empty set enables all assemblies. Otherwise the set is matched against
				// the plugin id.
				if (enabledPlugins != null &&
					enabledPlugins.Count > 0 &&
					!enabledPlugins.Contains(assembly.Key))
				{
					continue;
				}
				// Keeps an assembly only when its file id and its assembly name agree once the
				// prefix is removed. For example, file "Priledor.Flc.Check.Foo" holding assembly
				// "Priledor.Flc.Check.Foo" gives "Foo" for both, so it is kept.
				var key = assembly.Key.Replace("Priledor.Flc.Check.", string.Empty);
				var name = assembly.Value.GetName().Name.Replace("Priledor.Flc.Check.", string.Empty);
				if (!string.Equals(key, name))
				{
					continue;
				}
				CreateValidatorInstance(assembly.Value, servicesContainer);
			}
		}

		private void CreateValidatorInstance(Assembly assembly, IPriledorFlcServicesContainer servicesContainer)
		{
			var types = assembly.GetTypes();
			var interfaceType = typeof(ILogicValidator);
			// Takes the concrete types that implement ILogicValidator. If there are none, the
			// assembly's first type is used instead.
			var activateTypes = types
				.Where(x => !x.IsAbstract && interfaceType.IsAssignableFrom(x));
			if (!activateTypes.Any())
			{
				activateTypes = new[] { types.First() };
			}

			foreach (var type in activateTypes)
			{
				var constructorInfos = type.GetConstructors();
				var parameters = new List<object>();

				// If any public constructor takes one parameter, the services container alone is
				// passed. Otherwise SpecResolver supplies the arguments by type name, and
				// Activator picks the constructor that matches them.
				if (constructorInfos.Any(x => x.GetParameters().Length == 1))
				{
					parameters.Add(servicesContainer);
				}
				else
				{
					parameters = servicesContainer.SpecResolver.GetParametersByType(
						type.Name,
						servicesContainer);
				}

				var validator = (ILogicValidator)Activator.CreateInstance(type, parameters.ToArray());
				// Validators that share a LocalName go into one group.
				if (_checks.ContainsKey(validator.LocalName))
				{
					_checks[validator.LocalName].Add(validator);
				}
				else
				{
					_checks.Add(validator.LocalName, new List<ILogicValidator> { validator });
				}

				_allLocalNames.Add(validator.LocalName);
				if (validator.CrossLocalNames != null)
				{
					foreach (var crossLocalName in validator.CrossLocalNames)
					{
						_allLocalNames.Add(crossLocalName);
					}
				}
			}
		}

		/// <summary>
		/// Асинхронно выполняет проверки логического контроля документа
		/// </summary>
		/// <param name="filePath">Путь до проверяемого документа</param>
		/// <param name="isAutoregOnly">Выполнить только проверки автопроцесса</param>
		/// <param name="progress">Уведомление о ходе выполнения проверки</param>
		/// <param name="cancellationToken">Токен прерывания</param>
		public async Task<ICollection<ValidatorResultLogic>> ValidateAsync(
			string filePath,
			bool isAutoregOnly,
			IProgress<IProgressStep> progress,
			CancellationToken cancellationToken = default)
		{
			var errors = new ConcurrentBag<ValidatorResultLogic>();
			// The resolver gets a copy, so it cannot change _allLocalNames.
			using (var docNavigator = new CustomsDocResolver(filePath, new HashSet<string>(_allLocalNames)))
			{
				Dictionary<string, List<ILogicValidator>> checks;
				// In autoreg mode a filtered copy is built, and _checks is left untouched. For
				// example, a group [A (autoreg), B] becomes [A], and a group with no autoreg
				// validator is dropped, so no group is ever empty.
				if (isAutoregOnly)
				{
					checks = new Dictionary<string, List<ILogicValidator>>();
					foreach (var check in _checks)
					{
						var key = check.Key;
						var validators = new List<ILogicValidator>();
						foreach (var validator in check.Value)
						{
							if (validator.IsAutoregValidator)
							{
								validators.Add(validator);
							}
						}

						if (validators.Count > 0)
						{
							checks.Add(key, validators);
						}
					}
				}
				else
				{
					checks = _checks;
				}

				// Groups are ordered by their first validator's LocalName through DocNameComparer.
				// Value[0] exists because groups are never empty.
				var checksOrdered = checks.OrderBy(x => x.Value[0], new LogicValidatorComparer());

				// Groups run one after another, each awaited before the next.
				foreach (var check in checksOrdered)
				{
					await CollectErrorsAsync(check, docNavigator, errors, progress, cancellationToken)
						.ConfigureAwait(false);
				}
			}

			// ConcurrentBag is unordered, so the result order need not follow the order in which
			// the checks ran.
			return errors.ToArray();
		}

		private async Task CollectErrorsAsync(
			KeyValuePair<string, List<ILogicValidator>> checkGroup,
			CustomsDocResolver docNavigator,
			ConcurrentBag<ValidatorResultLogic> errors,
			IProgress<IProgressStep> progress,
			CancellationToken cancellationToken = default)
		{
			// Names the check that was running for the error message in the catch below.
			ILogicValidator lastValidator = null;
			try
			{
				if (_multipleLocalNames.Contains(checkGroup.Key))
				{
					// Validates every document with this local name. The first validator's
					// Deserialize is used for all of them.
					var customsDocs = docNavigator.GetCustomsDocs(checkGroup.Key, checkGroup.Value[0].Deserialize);
					foreach (var customsDoc in customsDocs)
					{
						var validator = await ValidateAndFillErrorsListAsync(errors, customsDoc, checkGroup.Value, docNavigator, progress, cancellationToken).ConfigureAwait(false);

						if (validator != null)
						{
							lastValidator = validator;
						}
					}
				}
				else
				{
					var customsDoc = docNavigator.GetCustomsDoc(checkGroup.Key, checkGroup.Value[0].Deserialize, _lastDocsLocalNames.Contains(checkGroup.Key));
					// A missing document skips the whole group and adds no result.
					if (customsDoc == null)
					{
						return;
					}

					var validator = await ValidateAndFillErrorsListAsync(errors, customsDoc, checkGroup.Value, docNavigator, progress, cancellationToken).ConfigureAwait(false);
					if (validator != null)
					{
						lastValidator = validator;
					}
				}
			}
			catch (OperationCanceledException)
			{
				// Cancellation propagates. Any other failure becomes one Error result with empty
				// element info and no NSI docs.
				throw;
			}
			catch (Exception ex)
			{
				var elementInfo = new Schema.XmlElements.XmlElementInfo(string.Empty, string.Empty, string.Empty);
				// A null lastValidator interpolates as an empty string, so the message is then
				// only the exception text.
				errors.Add(new ValidatorResultLogic(elementInfo, $"{lastValidator} {ex.Message}", Common.ValidatorResultSeverity.Error, string.Empty, new Common.DocInfo[] { }, default));
			}
		}

		private async Task<ILogicValidator> ValidateAndFillErrorsListAsync(
			ConcurrentBag<ValidatorResultLogic> errors,
			AlbModel.AlbModelBase customsDoc,
			List<ILogicValidator> validators,
			CustomsDocResolver docNavigator,
			IProgress<IProgressStep> progress,
			CancellationToken cancellationToken = default)
		{
			ILogicValidator lastValidator = null;
			if (validators.Capacity == 0) return lastValidator;

			// The date is extracted once per document and shared by every validator in the group.
			var checkDate = customsDoc.ExtractDocDateTime();
			foreach (var validator in validators)
			{
				if (validator == null) continue;

				lastValidator = validator;

				try
				{
					var catchErrors = await validator.ValidateAsync(customsDoc, checkDate, docNavigator, progress, cancellationToken)
						.ConfigureAwait(false);

					// A null result means the validator found no errors.
					if (catchErrors == null) continue;

					foreach (var validationError in catchErrors)
					{
						errors.Add(validationError);
					}
				}
				catch (OperationCanceledException)
				{
					throw;
				}
				catch (Exception ex)
				{
					var elementInfo = new Schema.XmlElements.XmlElementInfo(string.Empty, string.Empty, string.Empty);
					errors.Add(new ValidatorResultLogic(elementInfo, $"{lastValidator} ({lastValidator?.Description}) {ex.Message}", Common.ValidatorResultSeverity.Error, string.Empty, new Common.DocInfo[] { }, default));
				}
			}

			// Returns the last non-null validator that ran, or null if none did.
			return lastValidator;
		}
	}
}
