/*
 * Hosts the errors viewer under a top toolbar with Refresh, Display Errors List and Show
 * Currencies buttons, plus one check item per severity created when the bar manager loads. Data
 * comes in through SetDataSource, and the viewer is then filtered by the severities whose check
 * items are ticked; ticking or unticking an item filters again. Callers show the buttons and hook
 * their click callbacks through setter methods, and showing any button also shows the bar. The
 * callbacks are kept in fields so they can be replaced and are released when the control is
 * disposed.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using System.Collections.Generic;
using System.Linq;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Common.Extensions;
using Priledor.Lorlenor.Cmn.Extensions;
using System.Drawing;
using DevExpress.Utils.Frames;
using DevExpress.LookAndFeel;
using DevExpress.Skins;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer {
    public class DxFlcErrorsTabControl : XtraUserControl {
        /// <summary>
        /// Filled by CreateSeverityOptions with one item per severity except None; each item's Tag
        /// holds its severity, which CollectCheckedChoosers reads back when building the filter.
        /// </summary>
        private readonly IList<BarCheckItem> _severityChoosers = new List<BarCheckItem>();
        /// <summary>
        /// Holds every ValidatorResultSeverity value, and CreateSeverityOptions builds its check
        /// items from this set.
        /// </summary>
        private readonly HashSet<ValidatorResultSeverity> _severitiesTypes = new HashSet<ValidatorResultSeverity>(Enum
                .GetValues(typeof( ValidatorResultSeverity ))
                .Cast<ValidatorResultSeverity>().OrderBy( x => x, new ValidatorResultSeverityComparer()));

        // event handler keeper to handle disposing
        private Action _refreshHandler;
        private Action _showCurrenciesHandler;
        /// <summary>
        /// Kept so a later SetDisplayErrorsClick or Dispose can detach the same delegate instance
        /// it attached.
        /// </summary>
        private ItemClickEventHandler _displayErrorsHandler;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Makes a second Dispose call skip detaching handlers and disposing the severity items.
        /// </summary>
        private bool _disposed;
        private LayoutControl layoutMain;
        private LayoutControlGroup Root;
        private PriledorDxFlcErrorsViewerControl dxFlcErrorsViewerControl;
        private LayoutControlItem layoutErrorsViewer;
        private BarManager barManager;
        private Bar barHeader;
        private BarButtonItem btnDisplayErrorsList;
        private BarButtonItem btnRefresh;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private SvgImageCollection ImageCollection;
        private BarButtonItem btnShowCurrencies;
        private BarAndDockingController barAndDockController;

        public DxFlcErrorsTabControl()
        {
            InitializeComponent();
        }

        public void SetDiplayMode(PriledorFrmFlcErrorsDisplayMode mode)
        {
            dxFlcErrorsViewerControl.DisplayMode = mode;
            // The bar is shown only for Logic or Both, but any later button-visibility setter can
            // show it again.
            barHeader.Visible = mode == PriledorFrmFlcErrorsDisplayMode.Logic || mode == PriledorFrmFlcErrorsDisplayMode.Both;
        }

        public void SetBarHeaderVisible(bool visible)
        {
            barHeader.Visible = visible;
        }

        public void SetRefreshVisibility(bool visible)
        {
            btnRefresh.Visibility = DxUtils.ConvertBoolToBarItemVisibility(visible);
            // F5 is bound only while the button's visibility is Always; otherwise the shortcut is
            // cleared, so a hidden refresh cannot be triggered from the keyboard.
            btnRefresh.ItemShortcut = btnRefresh.Visibility == BarItemVisibility.Always ? new BarShortcut(Keys.F5) : new BarShortcut(Keys.None);
            // Showing a button forces the bar on, while hiding one never hides the bar.
            if (visible && !barHeader.Visible) barHeader.Visible = true;
        }

        public void SetDisplayErrorListVisibility(bool visible)
        {
            btnDisplayErrorsList.Visibility = DxUtils.ConvertBoolToBarItemVisibility(visible);
            if (visible && !barHeader.Visible) barHeader.Visible = true;
        }

        public void SetDisplayShowCurrenciesVisibility(bool visible)
        {
            btnShowCurrencies.Visibility = DxUtils.ConvertBoolToBarItemVisibility(visible);
            if (visible && !barHeader.Visible) barHeader.Visible = true;
        }

        public void SetDataSource(IEnumerable<ValidatorResult> ds)
        {
            dxFlcErrorsViewerControl.DataSource = ds;
            // Reapplies the current severity filter to the new data; before the bar manager loads,
            // the chooser list is empty and the filter gets an empty list.
            RefreshFilters();
        }

        public void SaveAsCustomsErrorList(string filePath, Version fmtVersion)
        {
            dxFlcErrorsViewerControl.DataSource.SaveAsCustomsErrorList(filePath, fmtVersion);
        }

        private ColorSetSeverity GetColors()
        {
            // Text is black on a dark skin and the skin's ControlText color otherwise; all three
            // severity sets share it.
            Color COLOR_TEXT = DevExpress.Utils.Frames.FrameHelper.IsDarkSkin(UserLookAndFeel.Default) 
                ? System.Drawing.Color.Black : CommonSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel)
                .Colors[CommonColors.ControlText];

            var ERROR_COLORS = new ColorSetSeverity.ItemColorSet(ColorTranslator.FromHtml("#FFF1F1"),
                  ColorTranslator.FromHtml("#FFD7D9"),
                  ColorTranslator.FromHtml("#DA1E28"),
                  COLOR_TEXT);

            var WARNING_COLORS = new ColorSetSeverity.ItemColorSet(ColorTranslator.FromHtml("#FCF4D6"),
                 ColorTranslator.FromHtml("#FDDC69"),
                 ColorTranslator.FromHtml("#FF832B"),
                 COLOR_TEXT);

            var INFO_COLORS = new ColorSetSeverity.ItemColorSet(ColorTranslator.FromHtml("#E5F6FF"),
                 ColorTranslator.FromHtml("#BAE6FF"),
                 ColorTranslator.FromHtml("#33B1FF"),
                 COLOR_TEXT);

            // Sets are passed in error, warning, info order, followed by one separate color.
            return new ColorSetSeverity(ERROR_COLORS,
                WARNING_COLORS,
                INFO_COLORS,
                ColorTranslator.FromHtml("#0D47A1"));
        }

        public void SetErrorColors()
        {
            ColorSetSeverity colors = GetColors();
            dxFlcErrorsViewerControl.SetColors(ref colors);
        }

        /// <summary>
        /// An empty Color, the default argument, means "use the viewer's back color", so a call
        /// with no argument matches the header to the viewer.
        /// </summary>
        public void SetTabHeaderBackground(Color color = new Color())
        {
            barDockControlTop.Appearance.BackColor = color == new Color() ? dxFlcErrorsViewerControl.BackColor : color;
            barDockControlTop.Appearance.Options.UseBackColor = true;
        }

        public void SetErrorsViewerOpenLink(Action<string> openLink)
        {
            dxFlcErrorsViewerControl.OpenLink = openLink;
        }

        public void SetProcessValidatorResult(Action<ValidatorResult> processResult)
        {
            dxFlcErrorsViewerControl.ProcessValidatorResult = processResult;
        }

        public void SetVisibleErrorsCountChange(Action<int> changeAction)
        {
            dxFlcErrorsViewerControl.SetVisibleErrorsCountChange(changeAction);
        }

        public void SetDisplayErrorsClick(Action<object, ItemClickEventArgs> handler)
        {
            // Detaches the previous delegate so repeated calls replace the handler instead of
            // stacking them.
            if (_displayErrorsHandler != null) btnDisplayErrorsList.ItemClick -= _displayErrorsHandler;

            _displayErrorsHandler = new ItemClickEventHandler(handler);
            btnDisplayErrorsList.ItemClick += _displayErrorsHandler;
        }

        public void SetRefreshClick(Action handler)
        {
            // Not attached to the button directly: RefreshClick, wired in InitializeComponent,
            // invokes it.
            _refreshHandler = handler;
        }

        private void RefreshClick(object sender, ItemClickEventArgs e)
        {
            if (_refreshHandler == null) return;

            // The viewer's data is cleared before the handler runs; with no handler set, a click
            // does nothing and the data stays.
            dxFlcErrorsViewerControl.DataSource = null;
            _refreshHandler();
        }

        public void SetShowCurrenciesClick(Action handler)
        {
            _showCurrenciesHandler = handler;
        }

        private void ShowCurrenciesClick(object sender, ItemClickEventArgs e)
        {
            _showCurrenciesHandler?.Invoke();
        }

        public void RefreshFilters()
        {
            dxFlcErrorsViewerControl.Filter(CollectCheckedChoosers<ValidatorResultSeverity>(_severityChoosers));
        }

        private void CreateSeverityOptions()
        {
            bool visible = false;

            // Severity items are built only when HasMoreThanOne is true; otherwise none exist and
            // the bar ends up hidden.
            if (_severitiesTypes.HasMoreThanOne())
            {
                visible = true;
                foreach (ValidatorResultSeverity severityType in _severitiesTypes)
                {
                    if (severityType == ValidatorResultSeverity.None) continue;

                    // The item is created already checked, so at first every severity passes the
                    // filter.
                    BarCheckItem chk = new BarCheckItem(barManager, true)
                    {
                        Caption = severityType.GetDisplayText(),
                        Tag = severityType,
                        Name = $"{severityType}Chk",
                        CheckBoxVisibility = CheckBoxVisibility.BeforeText,
                    };
                    StateAppearances appearance = chk.ItemAppearance;
                    appearance.Disabled.BackColor = DxUtils.GetDisabledControlColors(LookAndFeel).Background;
                    chk.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                    // Picks the icon by enum value minus one, matching the order of
                    // ImageCollection (danger, info, warning); value 1 gets "danger".
                    chk.ImageOptions.SvgImage = ImageCollection[(int)severityType - 1];
                    chk.ImageOptions.SvgImageSize = new Size(16, 16);
                    chk.CheckedChanged += SeverityChooser_CheckedChanged;
                    // Ids continue from MaxItemId, 21 from the designer, so the first item gets 22
                    // and ids stay unique.
                    chk.Id = ++barManager.MaxItemId;

                    _severityChoosers.Add(chk);
                    barManager.Items.Add(chk);
                    barHeader.ItemLinks.Add(chk);
                }
            }

            // Overwrites any bar visibility set before load, including by the button setters.
            barHeader.Visible = visible;
        }

        private void BarManager_Load(object sender, EventArgs e)
        {
            // Runs when the bar manager fires Load; the severity items, filter and header color
            // are set up from here.
            UpdateBarHeader();
        }

        private void UpdateBarHeader()
        {
            CreateSeverityOptions();
            RefreshFilters();
            SetTabHeaderBackground();
        }

        private void SeverityChooser_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            dxFlcErrorsViewerControl.Filter(CollectCheckedChoosers<ValidatorResultSeverity>(_severityChoosers));
        }

        /// <summary>
        /// Each Tag is cast to T, so T must be the severity type stored in CreateSeverityOptions.
        /// </summary>
        private IList<T> CollectCheckedChoosers<T>(IList<BarCheckItem> choosers)
        {
            List<T> list = new List<T>();
            foreach (BarCheckItem chk in choosers)
            {
                if (chk.Checked) list.Add((T)chk.Tag);
            }

            return list;
        }

        private void dxFlcErrorsViewerControl_BackColorChanged(object sender, EventArgs e)
        {
            // Keeps the top dock area the same color as the viewer whenever the viewer's back
            // color changes.
            SetTabHeaderBackground(dxFlcErrorsViewerControl.BackColor);
        }

        protected override void Dispose(bool disposing) {
            // Only the first disposing call detaches handlers and disposes the runtime-created
            // severity items, which the designer container does not own.
            if (disposing && !_disposed) {
                _refreshHandler = null;
                if (_displayErrorsHandler != null) btnDisplayErrorsList.ItemClick -= _displayErrorsHandler;
                _displayErrorsHandler = null;

                foreach (BarCheckItem chk in _severityChoosers) {
                    chk.CheckedChanged -= SeverityChooser_CheckedChanged;
                    chk.Dispose();
                }
                _severityChoosers.Clear();

                _disposed = true;
            }
            if (disposing && ( components != null ))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every button starts with visibility Never and the bar starts hidden, so callers must
        /// enable them; btnDisplayErrorsList gets its click handler only through
        /// SetDisplayErrorsClick.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuperToolTip refreshSuperToolTip = new SuperToolTip();
            ToolTipItem refreshToolTipItem = new ToolTipItem();
            SuperToolTip displayErrorsSuperToolTip = new SuperToolTip();
            ToolTipItem displayErrorsToolTipItem = new ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DxFlcErrorsTabControl));
            SuperToolTip showCurrenciesSuperToolTip = new SuperToolTip();
            ToolTipItem showCurrenciesToolTipItem = new ToolTipItem();
            layoutMain = new LayoutControl();
            dxFlcErrorsViewerControl = new PriledorDxFlcErrorsViewerControl();
            Root = new LayoutControlGroup();
            layoutErrorsViewer = new LayoutControlItem();
            barManager = new BarManager(components);
            barHeader = new Bar();
            btnRefresh = new BarButtonItem();
            btnDisplayErrorsList = new BarButtonItem();
            btnShowCurrencies = new BarButtonItem();
            barAndDockController = new BarAndDockingController(components);
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            ImageCollection = new SvgImageCollection(components);
            ((System.ComponentModel.ISupportInitialize)layoutMain).BeginInit();
            layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutErrorsViewer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barAndDockController).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ImageCollection).BeginInit();
            SuspendLayout();
            // 
            // layoutMain
            // 
            layoutMain.AllowCustomization = false;
            layoutMain.Controls.Add(dxFlcErrorsViewerControl);
            layoutMain.Dock = DockStyle.Fill;
            layoutMain.Location = new Point(0, 40);
            layoutMain.Name = "layoutMain";
            layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(810, 280, 650, 400);
            layoutMain.Root = Root;
            layoutMain.Size = new Size(712, 397);
            layoutMain.TabIndex = 0;
            layoutMain.Text = "layoutControl1";
            // 
            // dxFlcErrorsViewerControl
            // 
            dxFlcErrorsViewerControl.DataSource = null;
            dxFlcErrorsViewerControl.ErrorsCount = 0;
            dxFlcErrorsViewerControl.Location = new Point(2, 2);
            dxFlcErrorsViewerControl.Name = "dxFlcErrorsViewerControl";
            dxFlcErrorsViewerControl.Size = new Size(708, 393);
            dxFlcErrorsViewerControl.TabIndex = 4;
            dxFlcErrorsViewerControl.ToolTipController = null;
            dxFlcErrorsViewerControl.BackColorChanged += dxFlcErrorsViewerControl_BackColorChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutErrorsViewer });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new Size(712, 397);
            Root.TextVisible = false;
            // 
            // layoutErrorsViewer
            // 
            layoutErrorsViewer.Control = dxFlcErrorsViewerControl;
            layoutErrorsViewer.Location = new Point(0, 0);
            layoutErrorsViewer.Name = "layoutErrorsViewer";
            layoutErrorsViewer.Size = new Size(712, 397);
            layoutErrorsViewer.TextSize = new Size(0, 0);
            layoutErrorsViewer.TextVisible = false;
            // 
            // barManager
            // 
            barManager.AllowCustomization = false;
            barManager.AllowQuickCustomization = false;
            barManager.Bars.AddRange(new Bar[] { barHeader });
            barManager.Controller = barAndDockController;
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new BarItem[] { btnDisplayErrorsList, btnRefresh, btnShowCurrencies });
            barManager.MainMenu = barHeader;
            barManager.MaxItemId = 21;
            barManager.Load += BarManager_Load;
            // 
            // barHeader
            // 
            barHeader.BarName = "Main menu";
            barHeader.DockCol = 0;
            barHeader.DockRow = 0;
            barHeader.DockStyle = BarDockStyle.Top;
            barHeader.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(btnRefresh),
                new LinkPersistInfo(btnDisplayErrorsList),
                new LinkPersistInfo(btnShowCurrencies)});
            barHeader.OptionsBar.AllowQuickCustomization = false;
            barHeader.OptionsBar.DrawBorder = false;
            barHeader.OptionsBar.DrawDragBorder = false;
            barHeader.OptionsBar.MultiLine = true;
            barHeader.OptionsBar.UseWholeRow = true;
            barHeader.Text = "Main menu";
            barHeader.Visible = false;
            // 
            // btnRefresh
            // 
            btnRefresh.Caption = "Перепроверить";
            btnRefresh.Description = "Перепроверить";
            btnRefresh.Id = 1;
            btnRefresh.ImageOptions.SvgImage = CommonResources.run_check;
            btnRefresh.Name = "btnRefresh";
            btnRefresh.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            refreshToolTipItem.ImageOptions.SvgImage = CommonResources.about;
            refreshToolTipItem.ImageOptions.SvgImageSize = new Size(24, 24);
            refreshToolTipItem.Text = "Перепроверить документ";
            refreshSuperToolTip.Items.Add(refreshToolTipItem);
            btnRefresh.SuperTip = refreshSuperToolTip;
            btnRefresh.Visibility = BarItemVisibility.Never;
            btnRefresh.ItemClick += RefreshClick;
            // 
            // btnDisplayErrorsList
            // 
            btnDisplayErrorsList.Caption = "\r\n";
            btnDisplayErrorsList.Id = 0;
            btnDisplayErrorsList.ImageOptions.SvgImage = CommonResources.view_doc;
            btnDisplayErrorsList.ItemAppearance.Normal.ForeColor = Color.Red;
            btnDisplayErrorsList.ItemAppearance.Normal.Options.UseForeColor = true;
            btnDisplayErrorsList.Name = "btnDisplayErrorsList";
            displayErrorsToolTipItem.ImageOptions.SvgImage = CommonResources.about;
            displayErrorsToolTipItem.ImageOptions.SvgImageSize = new Size(24, 24);
            displayErrorsToolTipItem.Text = "Показать результаты проверки в графическом виде";
            displayErrorsSuperToolTip.Items.Add(displayErrorsToolTipItem);
            btnDisplayErrorsList.SuperTip = displayErrorsSuperToolTip;
            btnDisplayErrorsList.Visibility = BarItemVisibility.Never;
            // 
            // btnShowCurrencies
            // 
            btnShowCurrencies.Id = 19;
            btnShowCurrencies.ImageOptions.Image = (Image)resources.GetObject("btnShowCurrencies.ImageOptions.Image");
            btnShowCurrencies.ImageOptions.LargeImage = (Image)resources.GetObject("btnShowCurrencies.ImageOptions.LargeImage");
            btnShowCurrencies.Name = "btnShowCurrencies";
            showCurrenciesToolTipItem.ImageOptions.SvgImage = CommonResources.about;
            showCurrenciesToolTipItem.Text = "Показать курсы валют";
            showCurrenciesSuperToolTip.Items.Add(showCurrenciesToolTipItem);
            btnShowCurrencies.SuperTip = showCurrenciesSuperToolTip;
            btnShowCurrencies.Visibility = BarItemVisibility.Never;
            btnShowCurrencies.ItemClick += ShowCurrenciesClick;
            // 
            // barAndDockController
            // 
            barAndDockController.PropertiesBar.AllowLinkLighting = false;
            barAndDockController.PropertiesBar.LargeIcons = true;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = barManager;
            barDockControlTop.Size = new Size(712, 40);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 437);
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Size = new Size(712, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 40);
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Size = new Size(0, 397);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(712, 40);
            barDockControlRight.Manager = barManager;
            barDockControlRight.Size = new Size(0, 397);
            // 
            // ImageCollection
            // 
            ImageCollection.Add("danger", (SvgImage)resources.GetObject("ImageCollection.danger"));
            ImageCollection.Add("info", (SvgImage)resources.GetObject("ImageCollection.info"));
            ImageCollection.Add("warning", (SvgImage)resources.GetObject("ImageCollection.warning"));
            // 
            // DxFlcErrorsTabControl
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(layoutMain);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "DxFlcErrorsTabControl";
            Size = new Size(712, 437);
            ((System.ComponentModel.ISupportInitialize)layoutMain).EndInit();
            layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutErrorsViewer).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)barAndDockController).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImageCollection).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
