/*
 * Shows validation results as a grid of errors inside a tab control, with a status bar that holds
 * a row counter, a close button, a layout reset, a disclaimer and optional pin-on-top and
 * test-pause controls. Each public constructor chains down to the private one, which builds the
 * designer controls first; the data source, display mode and callbacks are then passed into the
 * tab control. Re-checking runs the caller's QueryErrors delegate and reloads the grid. The
 * pin-on-top state and the test-pause mode are read from and written back to the settings provider
 * under the two key constants.
 */
#region Using
using ArchSrv;
using Priledor.Flc.Core.Common;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Properties;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    public partial class FrmValidatorResultsViewer : PriledorFrmBase
    {
        /// <summary>
        /// Settings keys: the first stores the test-pause mode as an int, the second stores the
        /// pin-on-top flag as a bool.
        /// </summary>
        private const string ConfigFreezerKey = "FlcTestFreezer";
        private const string ConfigTopMostKey = "FlcEvwPinTopMost";

        /// <summary>
        /// Modes for re-check: None never uses the test context, Always always does, and Hotkey
        /// does only when Shift is held at click time. The Display names become the radio button
        /// captions.
        /// </summary>
        private enum TestFreezerMode
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "никогда")]
            None,

            [System.ComponentModel.DataAnnotations.Display(Name = "всегда")]
            Always,

            [System.ComponentModel.DataAnnotations.Display(Name = "Shift+F9")]
            Hotkey
        }

        /// <summary>
        /// Set only by EnableTestFeatures; it decides whether the pause mode is saved on closing.
        /// </summary>
        private bool _isTestContext;
        private readonly ISettingsProvider _settingsProvider;

        protected override Icon PriledorIcon => CommonResources.IconXmlViewer;

        protected override bool LayoutManagerEnabled => true;
        /// <summary>
        /// Set once in the constructor as the base name plus the display mode, for example
        /// "Base_Both", so each mode keeps its own saved layout.
        /// </summary>
        protected override string LayoutFormName { get; }

        #region Fields

        /// <summary>
        /// Count of all results loaded, shown beside the visible count; reset to zero at the start
        /// of each re-check.
        /// </summary>
        private int _totalErrorsCount;
        private readonly Action _afterCloseAction;
        private readonly bool _liftUp;

        private Action<ValidatorResult> _processValidatorResult;
        public Action<ValidatorResult> ProcessValidatorResult
        {
            get
            {
                return _processValidatorResult;
            }
            set
            {
                // Repeating the same delegate is skipped, so the tab control is not handed it
                // again.
                if (value == _processValidatorResult) return;
                _processValidatorResult = value;
                dxFlcErrorsTabControl.SetProcessValidatorResult(value);
            }
        }

        private Action<string> _openLink;
        public Action<string> OpenLink
        {
            get
            {
                return _openLink;
            }
            set
            {
                if (value == _openLink) return;
                _openLink = value;
                dxFlcErrorsTabControl.SetErrorsViewerOpenLink(value);
            }
        }

        private Func<bool, IEnumerable<ValidatorResult>> _queryErrorsMethod;
        public Func<bool, IEnumerable<ValidatorResult>> QueryErrors
        {
            get
            {
                return _queryErrorsMethod;
            }
            set
            {
                // A non-null delegate also shows the refresh button in the tab control, which is
                // the only way OnReCheckClick can be reached.
                _queryErrorsMethod = value;
                dxFlcErrorsTabControl.SetRefreshVisibility(value != null);
            }
        }

        private Action _showCurrenciesMethod;
        public Action ShowCurrencies
        {
            get
            {
                return _showCurrenciesMethod;
            }
            set
            {
                // One assignment sets both the click handler and the button visibility, so a null
                // hides the button.
                _showCurrenciesMethod = value;
                dxFlcErrorsTabControl.SetShowCurrenciesClick(value);
                dxFlcErrorsTabControl.SetDisplayShowCurrenciesVisibility(value != null);
            }
        }

        #endregion

        public FrmValidatorResultsViewer(
            IEnumerable<ValidatorResult> validationResults,
            PriledorFrmFlcErrorsDisplayMode displayMode,
            ISettingsProvider settingsProvider,
            bool liftUp = false,
            Action afterCloseAction = null)
            : this(validationResults, displayMode, afterCloseAction)
        {
            // Assigned before EditValue is set below, because setting EditValue can raise
            // EditValueChanged, whose handler writes through this provider.
            _settingsProvider = settingsProvider;
            _liftUp = liftUp;
            barTopMost.EditValue = settingsProvider.GetBoolValue(ConfigTopMostKey);
            // The pin-on-top item is hidden by the designer and appears only with this
            // constructor.
            barTopMost.Visibility = BarItemVisibility.Always;
        }

        public FrmValidatorResultsViewer(
            IEnumerable<ValidatorResult> validationResults,
            PriledorFrmFlcErrorsDisplayMode displayMode = PriledorFrmFlcErrorsDisplayMode.Both,
            Action afterCloseAction = null) : this()
        {
            // Null is rejected here, before Count enumerates the results.
            if (validationResults == null) throw new ArgumentNullException(nameof(validationResults));
            LayoutFormName = $"{base.LayoutFormName}_{displayMode}";
            // The error-list button is shown only in Both mode.
            dxFlcErrorsTabControl.SetDisplayErrorListVisibility(displayMode == PriledorFrmFlcErrorsDisplayMode.Both);
            dxFlcErrorsTabControl.SetDiplayMode(displayMode);

            _totalErrorsCount = validationResults.Count();

            dxFlcErrorsTabControl.SetDataSource(validationResults);

            dxFlcErrorsTabControl.SetDisplayErrorsClick(OnDisplayErrorsListClick);
            dxFlcErrorsTabControl.SetRefreshClick(OnReCheckClick);
            _afterCloseAction = afterCloseAction;
        }

        private FrmValidatorResultsViewer()
        {
            InitializeComponent();
            // Fills the radio group from the enum before the default is chosen.
            radioTestFreezer.Items.AddEnum<TestFreezerMode>();
            barTestFreezer.EditValue = TestFreezerMode.None;
            // The tab control reports its visible row count, for example after filtering, through
            // ErrorsCountChanged.
            dxFlcErrorsTabControl.SetVisibleErrorsCountChange(ErrorsCountChanged);
            FormLastState = new FormState(this)
            {
                SaveLocation = true
            };
        }

        protected override void WorkspaceManager_PropertySerializing(object sender, DevExpress.Utils.PropertyCancelEventArgs ea)
        {
            base.WorkspaceManager_PropertySerializing(sender, ea);
            // Cancelling ActiveFilterString keeps the grid filter out of the saved layout, so a
            // reopened form starts unfiltered.
            if (ea.PropertyName == "ActiveFilterString")
                ea.Cancel = true;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Lifting is done only after the form is shown, and only when the settings constructor
            // asked for it.
            if (_liftUp)
                LiftUp();
        }

        #region Methods

        private void ErrorsCountChanged(int count)
        {
            // With 3 rows visible out of 10 loaded, the caption reads "Показано: 3, всего: 10".
            errCounter.Caption = $"Показано: {count}, всего: {_totalErrorsCount}";
        }

        private void OnDisplayErrorsListClick(object sender, ItemClickEventArgs e)
        {
            // Declared outside the try so the exit callback below can capture the path.
            string tmpFile = string.Empty;
            try
            {
                ShowWaitForm();
                SetWaitFormDescription("Формируется список ошибок...");
                // The error list is written to a new temp file and opened in the XML viewer in
                // display mode with this form as owner.
                tmpFile = Path.GetTempFileName();
                dxFlcErrorsTabControl.SaveAsCustomsErrorList(tmpFile, new Version(5, 24, 0));
                CloseWaitForm();
                PriledorXmlViewerStartService.OpenViewer(new PriledorXmlViewerOptions()
                {
                    FilePaths = new HashSet<string>() { tmpFile },
                    Mode = PriledorXmlViewerOpenMode.Display,
                    Owner = this,
                    OnProcessExit = () =>
                    {
                        // Runs when the viewer process exits; the temp file is deleted then, and
                        // any delete failure is ignored.
                        if (!string.IsNullOrEmpty(tmpFile))
                        {
                            try
                            {
                                File.Delete(tmpFile);
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                }, null);
            }
            catch (System.Exception ec)
            {
                CloseWaitForm();
                DisplayInformation(ec.Message);
            }
            finally
            {
                CloseWaitForm();
            }
        }

        private void OnReCheckClick()
        {
            try
            {
                // The counter drops to zero before querying, so a failure leaves it at zero rather
                // than at stale totals.
                _totalErrorsCount = 0;
                ErrorsCountChanged(0);

                var useTestContext = false;
                var testMode = (TestFreezerMode)barTestFreezer.EditValue;
                switch (testMode)
                {
                    case TestFreezerMode.Always:
                        useTestContext = true;
                        break;
                    case TestFreezerMode.Hotkey:
                        // Shift is sampled when the click is handled, not when the query finishes.
                        useTestContext = ModifierKeys.HasFlag(Keys.Shift);
                        break;
                }

                // The query runs before the wait form appears; only counting and binding are done
                // under it.
                var errors = QueryErrors(useTestContext);
                try
                {
                    WaitFormActions.WaitFormShow.Invoke();
                    WaitFormActions.WaitFormTextUpdate.Invoke("Подготовка результатов для просмотра...");

                    // Count enumerates the results; if they are lazy, SetDataSource enumerates
                    // them again.
                    _totalErrorsCount = errors.Count();

                    dxFlcErrorsTabControl.SetDataSource(errors);
                }
                finally
                {
                    // The wait form is closed even if counting or binding throws; the outer catch
                    // then reports the error.
                    WaitFormActions.WaitFormClose.Invoke();
                }
            }
            catch (System.Exception ex)
            {
                // A cancellation shows up wrapped as the inner exception and gets a fixed message
                // instead of the raw one.
                if (ex.InnerException is System.OperationCanceledException)
                {
                    DisplayInformation("Проверка прервана по инициативе пользователя");
                }
                else
                {
                    DisplayInformation(ex.Message);
                }
            }
        }

        private void OnCloseClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Uses _settingsProvider, which only the settings-taking constructor assigns, so it needs
        /// that constructor. The saved int is cast straight to the enum.
        /// </summary>
        public void EnableTestFeatures()
        {
            barTestFreezer.Visibility = BarItemVisibility.Always;
            barTestFreezer.EditValue = (TestFreezerMode)_settingsProvider.GetIntValue(ConfigFreezerKey);
            barTestFreezer.AutoFillWidth = true;
            _isTestContext = true;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The pause mode is saved only when test features were turned on.
            if (_isTestContext)
            {
                _settingsProvider.SetIntValue(ConfigFreezerKey, (int)barTestFreezer.EditValue);
            }

            base.OnClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The caller's callback runs before the base close handling.
            _afterCloseAction?.Invoke();
            base.OnFormClosed(e);
        }
        #endregion

        private void OnTopMostChanged(object sender, EventArgs e)
        {
            var item = (BarEditItem)sender;
            // The checkbox value becomes TopMost and is saved at once, so the next form opened
            // with settings starts with the same state.
            TopMost = (bool)item.EditValue;
            _settingsProvider.SetBoolValue(ConfigTopMostKey, TopMost);
        }

        private void btnShowDisclaimer_ItemClick(object sender, ItemClickEventArgs e)
        {
            MessageBox.Show(@"Результаты проверки основаны на анализе доступных источников и документов специалистами ООО «Образец» и носят рекомендательный характер."
                + Environment.NewLine
                + @"Полученная по итогам проверки информация может не являться исчерпывающей."
                + Environment.NewLine
                + "Исправление найденных ошибок не гарантирует принятия положительного решения таможенными органами.",
                btnShowDisclaimer.Caption,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private void btnResetLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing null to LayoutReset restores the default layout.
            LayoutReset(null);
        }
        private void FrmValidatorResultsViewer_Shown(object sender, System.EventArgs e)
        {

            // Error colors are applied once the form is shown.
            this.dxFlcErrorsTabControl.SetErrorColors();

        }
    }
}
