using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.WinApi;
using Priledor.Lorlenor.Cmn.Xml;
using Med.Net.Com.Api.MonitorEDIntIfs;
using static CommonService.DirAndFileUtils;

namespace Med.Net.Exchange
{
	/// <summary>
	///  Сервис для распаковки полученных сообщений и сжатия отправляемых
	/// </summary>
	[ComVisible(false)]
	public class CompressedDataService : ICompressDataService, IDisposable
	{
		#region Поля

		/// <summary>
		/// Контекст синхронизации для основного потока
		/// </summary>
		private readonly SynchronizationContext _ui = SynchronizationContext.Current;

		/// <summary>
		/// Ресурсы освобождены
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// Монитор
		/// </summary>
		private readonly IMonitorProgram _monitor;

		/// <summary>
		/// Конфиг
		/// </summary>
		private readonly IMonitorConfig _config;

		#endregion Поля

		#region Инстанцирование

		public CompressedDataService(IMonitorProgram monitor, IMonitorConfig config)
		{
			_monitor = monitor ?? throw new ArgumentNullException("Требуется экземпляр IMonitorProgram.");
			_config = config ?? throw new ArgumentNullException("Требуется экземпляр IMonitorConfig.");
		}

		#endregion Инстанцирование

		#region Открытые методы

		///<summary>
		/// Распаковка входящих сообщений с телом сжатым в base64
		///</summary>
		public void DecompressInboxMessages()
		{
			// проверяем каждый файл в папке INBOX
			string[] files = Directory.GetFiles(_config.InboxDir, "*.xml");
			// One failing file does not stop the loop; it is reported and moved aside, and the
			// rest are still processed.
			foreach (string file in files)
			{
				try
				{
					// проверяем тело на признак сжатого содержимого
					if (!CompressedBodyUtils.HasCompressedBody(file)) continue;
					// если признак есть - распаковываем
					SetMedStatus("Обработка сообщения со сжатыми данными " + file);
					// The file is changed in place, so a failure midway leaves it for the error
					// handler to move to ERRORS.
					CompressedBodyUtils.DecompressBody(file);
				}
				catch (Exception ex)
				{
					SetMedStatus(ex.Message);
					SetMedStatus(ex.StackTrace);
					MoveFileToErrors(file);
				}
			}
		}

		#endregion Открытые методы

		#region Закрытые методы

		/// <summary>
		/// Перемещает файл с ошибкой обработки в папку ERRORS в родительской директории папки файла
		/// </summary>
		private void MoveFileToErrors(string srcFile)
		{
			// ERRORS is created beside the file's folder, not inside it: for a file in
			// C:\ex\INBOX\a.xml the target folder is C:\ex\ERRORS.
			string root = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(srcFile)), "ERRORS");
			if (!Directory.Exists(root)) Directory.CreateDirectory(root);
			// The file is renamed with a date-time stamp so repeated failures of the same name do
			// not overwrite one another.
			var dstFile = GetFileNameWithDateTime(root, Path.GetFileNameWithoutExtension(srcFile), Path.GetExtension(srcFile).TrimStart('.'), false, "");
			if (MoveFile(srcFile, dstFile))
				SetMedStatus("Ошибка при обработке: " + srcFile + " перемещен в " + dstFile);
		}

		/// <summary>
		/// Перемещает файл srcFile в dstFile, существующий файл dstFile заменяется
		/// </summary>
		private bool MoveFile(string srcFile, string dstFile)
		{
			var toDir = Path.GetDirectoryName(dstFile);
			try
			{
				if (File.Exists(srcFile))
				{
					// An existing target is deleted first because File.Move throws when the
					// destination already exists.
					if (File.Exists(dstFile))
						File.Delete(dstFile);
					else if (!Directory.Exists(toDir))
						Directory.CreateDirectory(toDir);

					File.Move(srcFile, dstFile);
				}
				// A missing source also counts as success, so a file already moved or removed by
				// someone else is not reported as an error.
				return true;
			}
			catch (Exception ex)
			{
				SetMedStatus("Ошибка при перемещении " + srcFile + " в " + toDir);
				SetMedStatus(ex.Message);
				SetMedStatus(ex.StackTrace);
				return false;
			}
		}

		#endregion Закрытые методы

		#region Обработка отправляемых сообщений

		///<summary>
		/// Упаковка отправляемых сообщений
		///</summary>
		public void CompressMessage(string filePath)
		{
			// Errors are only reported, never rethrown, so the caller cannot tell whether
			// compression succeeded.
			try { CompressedBodyUtils.CompressBody(filePath); }
			catch (Exception ex) { SetMedStatus(ex.Message); }
		}
		#endregion Обработка отправляемых сообщений

		#region Сообщения монитора

		/// <summary>
		/// Отправляет текущую операцию
		/// </summary>
		private void SetMedStatus(string text)
		{
			if (!WinEnvironment.IsWineEnvironment())
			{
				bool forLogFileOnly = false, isCfgMailMessage = false;
				_monitor?.SetStatus(text, ref forLogFileOnly, ref isCfgMailMessage);
			}
			else
			{
				// Under Wine the status call is marshalled to the captured creating thread; this
				// relies on the service being built on a thread with a synchronization context,
				// otherwise _ui is null.
				_ui.Send(obj =>
				{
					bool forLogFileOnly = false, isCfgMailMessage = false;
					_monitor.SetStatus(text, ref forLogFileOnly, ref isCfgMailMessage);
				}, null);
			}
		}

		#endregion Сообщения монитора

		#region Реализация IDisposable

		/// <summary>
		/// Освобождает ресурсы
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.Collect();
			// ReSharper disable once GCSuppressFinalizeForTypeWithoutDestructor
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Releasing the COM wrappers ends use of the monitor and config; no member may call
			// SetMedStatus after Dispose.
			if (!_disposed & disposing)
			{
				if (_monitor != null && Marshal.IsComObject(_monitor))
					Marshal.ReleaseComObject(_monitor);
				if (_config != null && Marshal.IsComObject(_config))
					Marshal.ReleaseComObject(_config);
				_disposed = true;
			}
		}
		#endregion Реализация IDisposable
	}
}
