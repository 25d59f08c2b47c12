using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Priledor.Flc.Core.Logic.Nsi;

namespace Priledor.Flc.Core.Logic
{
	public class LogicValidator
	{
		/// <summary>
		/// Static, so every LogicValidator in the process shares one cache of loaded checks.
		/// </summary>
		private static readonly LogicValidatorCore _validatorCore = new LogicValidatorCore();

		private static readonly SemaphoreSlim _validatorCoreLock = new SemaphoreSlim(1, 1);

		protected readonly PluginLoader _pluginLoader;

		protected readonly PriledorFlcServicesContainer _servicesContainer;

		public LogicValidator(
			PriledorFlcServicesContainer servicesContainer,
			PluginLoader pluginLoader)
		{
			// The currency, VI and NSI services are required up front, and a missing one fails
			// construction before any plugin is loaded.
			_servicesContainer = servicesContainer ?? throw new ArgumentNullException(nameof(servicesContainer));

			if (_servicesContainer.CurrencyService == null)
			{
				throw new ArgumentNullException(nameof(_servicesContainer.CurrencyService));
			}

			if (_servicesContainer.ViService == null)
			{
				throw new ArgumentNullException(nameof(_servicesContainer.ViService));
			}

			if (_servicesContainer.NsiService == null)
			{
				throw new ArgumentNullException(nameof(_servicesContainer.NsiService));
			}

			_pluginLoader = pluginLoader ?? throw new ArgumentNullException(nameof(pluginLoader));
			if (_servicesContainer.Logger == null)
			{
				// A default logger is put on the shared container when none is given, so Trace
				// calls below need no null checks.
				_servicesContainer.Logger = new FlcLogger();
			}

			// Setting this replaces the logger of the shared core for every LogicValidator
			// instance, and the last one constructed wins.
			_validatorCore.Logger = servicesContainer.Logger;
		}

		/// <summary>
		/// Выполняет проверки логического контроля документа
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
			try
			{
				// The finally block always clears the NSI cache and disables the VI cache, even
				// when validation throws or is cancelled.
				_servicesContainer.Logger.Trace($"Старт проверки файла {filePath}...");

				var plugins = _pluginLoader.GetPlugins();
				// GetPlugins returns a file only once per loader: on a later call the checks are
				// already held by the shared core.
				if (plugins.Count == 0 && !_validatorCore.HasAssemblies)
				{
					// An empty folder, or one with no enabled plugins, returns no errors instead
					// of throwing.
					return await Task.FromResult(new ValidatorResultLogic[] { });
				}

				return await ValidateAsync(filePath, plugins, isAutoregOnly, progress, cancellationToken).ConfigureAwait(false);
			}
			finally
			{
				_servicesContainer.Logger.Trace("Очистка кэша");

				// Попробуем очистить кэш сервиса НСИ, т.к. он тоже может разрастаться в объеме
				if (_servicesContainer.NsiService is PriledorFlcNsiProviderBase flcNsiProvider)
				{
					// Only providers derived from PriledorFlcNsiProviderBase are cleared. Other
					// NSI services keep their caches.
					flcNsiProvider.ClearCache();
				}

				_servicesContainer.ViService.DisableCache();

				_servicesContainer.Logger.Trace("Готово");
			}
		}

		protected virtual async Task<ICollection<ValidatorResultLogic>> ValidateAsync(
			string filePath,
			IReadOnlyList<string> plugins,
			bool isAutoregOnly,
			IProgress<IProgressStep> progress,
			CancellationToken cancellationToken = default)
		{
			// Must run in this order: assemblies are loaded, then checks are created from them,
			// then checks are run.
			_servicesContainer.Logger.Trace("Загрузка плагинов...");

			await _validatorCoreLock.WaitAsync(cancellationToken).ConfigureAwait(false);
			try
			{
				// Извлекаем сборки проверок
				await _validatorCore.LoadAssembliesAsync(plugins, _pluginLoader, cancellationToken);

				// Инициализируем проверки
				_validatorCore.Initialize(_servicesContainer, _pluginLoader.EnabledPlugins);

				// Выполняем проверки
				return await _validatorCore.ValidateAsync(filePath, isAutoregOnly, progress, cancellationToken).ConfigureAwait(false);
			}
			finally
			{
				_validatorCoreLock.Release();
			}
		}
	}
}
