/*
 * Holds the state that the signature selection form binds to, and drives that form. The
 * constructor builds FrmSelectSign around this presenter; SelectSign shows it modally and returns
 * the chosen item's CertInfo only on OK. DataRefresh rebuilds SignList from the getSignList
 * delegate, keeps entries the user loaded from files, and reselects a remembered ID. The view
 * calls the On* handlers to load a .cer file, install root certificates, check a signature or show
 * a certificate. _lastSelectedSignId is seeded by the constructor, read by DataRefresh and cleared
 * once a refresh reaches reselection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Priledor.Lorlenor.Cmn.Extensions;
using Microsoft.Win32;
using NLog;
using SignData;
using Action = System.Action;
using DialogResult = System.Windows.Forms.DialogResult;

namespace DalleVio.ClientUi.SelectSign
{
    public sealed class SelectSignPresenter : IDisposable
    {
        /// <summary>
        /// Дата предупреждения об окончанимии срока действия подписи
        /// </summary>
        private readonly int _expiryWarnDays;

        /// <summary>
        /// Получение списка подписей
        /// </summary>
        private readonly GetSignListDelegate _getSignList;

        /// <summary>
        /// Тестирование подписи
        /// </summary>
        private readonly TestSignatureDelegate _testSignature;

        /// <summary>
        /// Invoked with a null argument by OnInstallRootCert; anything it throws is logged and
        /// shown through ProcException.
        /// </summary>
        private readonly Action<object> _installrootSerticicates;

        /// <summary>
        /// Выбранная подпись
        /// </summary>
        public SignItem SelectedItem { get; set; }

        /// <summary>
        /// Кнопка "Отмена" разрешено нажимать только при активном потоке в фоне
        /// </summary>
        public bool IsCancelEnabled { get; set; } = true;

        /// <summary>
        /// Сообщение состояния подписи
        /// </summary>
        public string StateMessage { get; set; } = string.Empty;

        /// <summary>
        /// Видимость индикатора загрузки
        /// </summary>
        public bool LoaderIsVisible { get; set; }

        /// <summary>
        /// Видимость списка подписей
        /// </summary>
        public bool SignListIsVisible { get; set; }

        /// <summary>
        /// Список сертификатов подписи
        /// </summary>
        public List<SignItem> SignList { get; set; }

        /// <summary>
        /// ID to reselect after the next refresh. DataRefresh also checks File.Exists on it, so it
        /// may hold a certificate file path.
        /// </summary>
        private string _lastSelectedSignId = string.Empty;

        /// <summary>
        /// May be null, so ProcException logs through a null-conditional call.
        /// </summary>
        private Logger _logger;

        /// <summary>
        /// Form built in the constructor; used for ShowDialog, for DialogResult on a failed refresh
        /// and for the parent window handle.
        /// </summary>
        private FrmSelectSign _view;
        
        internal string Title => "Выбор ЭП";
        
        public SelectSignPresenter(
            string initSignatureId, int expiryWarnDays, TestSignatureDelegate testSignature, GetSignListDelegate getSignList,
            Action<object> installRootCert, Logger logger)
        {
            _lastSelectedSignId = initSignatureId;
            _expiryWarnDays = expiryWarnDays;
            _testSignature = testSignature;
            _getSignList = getSignList;
            _installrootSerticicates = installRootCert;
            _logger = logger;

            _view = new FrmSelectSign(this);
        }

        /// <summary>
        /// Only drops the presenter's reference to the view.
        /// </summary>
        public void Dispose()
        {
            _view = null;
        }

        /// <summary>
        /// Обновление списка сертификатов подписи
        /// </summary>
        public void DataRefresh(CancellationToken token)
        {
            // Shows the loader and hides the list while loading; UpdateStateAfterAssignSignList
            // reverses this after a run that is not cancelled.
            LoaderIsVisible = true;
            SignListIsVisible = false;
            StateMessage = string.Empty;

            try
            {
                // With no remembered ID, the current selection is remembered so it can be
                // reselected after the list is rebuilt.
                if (string.IsNullOrEmpty(_lastSelectedSignId) && SelectedItem != null)
                    _lastSelectedSignId = SelectedItem.ID;

                var fileSignatureList = new List<SignItem>();
                // File-loaded entries are collected before SignList is cleared, because
                // _getSignList supplies only store certificates; ToList iterates over a copy.
                SignList?.ToList().ForEach(s =>
                {
                    if (s.IsLocalFile)
                        fileSignatureList.Add(s);
                });

                // обновляем список подписей
                SelectedItem = null;
                // Cleared before fetching; on cancellation or failure it stays null, which
                // UpdateStateAfterAssignSignList reports as an error.
                SignList = null;

                // получаем список сертификатов
                var certList = _getSignList();

                var tmpSignList = new List<SignItem>();

                // If cancellation was requested during the fetch, the fetched certificates are
                // dropped and SignList stays null.
                if (!token.IsCancellationRequested)
                {
                    // создаем список подписей для представления
                    certList.ForEach(signRaw => tmpSignList.Add(new SignItem(new CertInfo(signRaw), _expiryWarnDays, false, _testSignature)));

                    // добавляем сертификаты из файла, выбранные пользователем
                    fileSignatureList.ForEach(signInfo => tmpSignList.Add(signInfo));

                    // A remembered ID that is missing from the rebuilt list but names an existing
                    // file is loaded from that file. For example, an initial ID "C:\a.cer" that is
                    // not in the store becomes a local-file item, so it can still be reselected.
                    if (!string.IsNullOrEmpty(_lastSelectedSignId)
                        && LookupSignItemById(tmpSignList, _lastSelectedSignId) == null
                        && File.Exists(_lastSelectedSignId))
                        tmpSignList.Add(LoadCertFromFile(_lastSelectedSignId));

                    SignList = tmpSignList;
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (ThreadInterruptedException)
            {
            }
            catch (Exception e)
            {
                // While Cancel is enabled, the error is shown in a message box. Otherwise the
                // form's DialogResult is set to Cancel and the list is cleared.
                if (IsCancelEnabled)
                    ErrorHandler.ShowMessageError(e.Message, "Ошибка");
                else
                {
                    _view.DialogResult = DialogResult.Cancel;
                    SignList = null;
                }
            }

            // обработка завершения асинхронной операции
            try
            {
                // Post-processing runs only when not cancelled; any exception here is swallowed by
                // the empty catch.
                if (!token.IsCancellationRequested)
                {
                    UpdateStateAfterAssignSignList();

                    if (!string.IsNullOrEmpty(_lastSelectedSignId))
                    {
                        // выбираем элемент из списка
                        var lastSelectedItem = LookupSignItemById(SignList, _lastSelectedSignId);
                        if (lastSelectedItem != null)
                        {
                            // Waits 100 ms on the calling thread before assigning the selection.
                            Thread.Sleep(100);
                            SelectedItem = lastSelectedItem;
                        }

                        // Clearing it lets later refreshes remember the user's current selection
                        // through the check at the top, instead of reusing the initial ID.
                        _lastSelectedSignId = null;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Выбор подписи
        /// </summary>
        /// <returns>Информация о сертификате подписи</returns>
        public CertInfo SelectSign()
        {
            // Returns null when the dialog closes with anything other than OK, or with OK but
            // nothing selected.
            if ( _view.ShowDialog() != DialogResult.OK || SelectedItem == null )
                return null;

            return SelectedItem.GetCertInfo();
        }

        /// <summary>
        /// Выбор подписи из файла
        /// </summary>
        internal void OnFromFile()
        {
            try
            {
                var openFileDialog = new OpenFileDialog
                {
                    Filter = "CER Files (*.cer)|*.cer"
                };

                var result = openFileDialog.ShowDialog();

                // ShowDialog returns bool?; null or false means no file was chosen.
                if ( result != null && result.Value )
                {
                    var signature = LoadCertFromFile(openFileDialog.FileName);

                    // A certificate whose ID is already listed is selected instead of being added
                    // a second time.
                    if ( SignList?.Where(s => s.ID.Equals(signature.ID)) is { } items && items.Any() )
                    {
                        SelectedItem = null;
                        SelectedItem = items.First();
                    }
                    else
                    {
                        // Otherwise the file item is appended, creating the list if it is null,
                        // for example after a cancelled refresh.
                        if ( SignList == null )
                            SignList = new List<SignItem>();

                        SignList.Add(signature);
                        SelectedItem = signature;
                    }
                }
            }
            catch ( Exception e )
            {
                ProcException(e);
            }
        }

        /// <summary>
        /// Runs the root certificate installation callback; exceptions are logged and shown, not
        /// propagated.
        /// </summary>
        internal void OnInstallRootCert()
        {
            try
            {
                _installrootSerticicates(null);
            }
            catch ( Exception e )
            {
                ProcException(e);
            }
        }

        /// <summary>
        /// Проверка сертификата
        /// </summary>
        internal void OnCheckSign()
        {
            // Does nothing when no item is selected.
            if (SelectedItem != null)
                SelectedItem.CheckSign();
        }

        /// <summary>
        /// Вывод на экран сертификата
        /// </summary>
        internal void OnShowCert()
        {
            // The form's window handle becomes the parent of the certificate window.
            if (SelectedItem != null)
                SelectedItem.ShowCert(_view.Handle);
        }

        /// <summary>
        /// Обработка исключения
        /// </summary>
        private void ProcException(Exception e)
        {
            _logger?.Error(e);
            ErrorHandler.ShowMessageError(e.Message, "Ошибка");
        }

        /// <summary>
        /// Выбор подписи из файла
        /// </summary>
        private SignItem LoadCertFromFile(string fileName)
        {
            // The true flag marks the item as local, so DataRefresh carries it across refreshes.
            return new SignItem(new CertInfo(fileName), _expiryWarnDays, true, _testSignature);
        }

        /// <summary>
        /// Получение списка сертификатов подписей
        /// </summary>
        public List<CertInfo> GetCertInfoList()
        {
            // Returns only non-file certificates: items whose storage type is CertFileSource are
            // excluded. The result is an empty list when SignList is null.
            var result = new List<CertInfo>();

            if (SignList != null)
                SignList.ToList().ForEach(item =>
                {
                    if (item.GetCertInfo().GetStorageType() != SignStorageType.CertFileSource)
                        result.Add(item.GetCertInfo());
                });

            return result;
        }

        /// <summary>
        /// Обновление состояния представления 
        /// </summary>
        private void UpdateStateAfterAssignSignList()
        {
            LoaderIsVisible = false;

            // A null list, from a failed or cancelled fetch, produces an error message and leaves
            // the list hidden.
            if ( SignList == null )
            {
                StateMessage = "Не удалось получить список подписей";
                return;
            }

            StateMessage = string.Empty;
            SignListIsVisible = true;
        }

        /// <summary>
        /// Returns the first item whose ID equals id with ordinal, case-sensitive matching, or null
        /// if there is none; src must not be null.
        /// </summary>
        private static SignItem LookupSignItemById(List<SignItem> src, string id)
        {
            SignItem r = null;
            var s = src.Where(s => s.ID.Equals(id));
            if (s.Count() > 0)
                r = s.First();
            return r;
        }
    }
}
