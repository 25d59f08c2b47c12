/*
 * Shows a non-empty list of messages in a grid inside a modal dialog, with optional header and
 * footer text and a row of dialog buttons. Each constructor first calls SetText, which builds the
 * controls and fills in the texts, and then one of two Init overloads, which choose the buttons.
 * Both Init overloads end in SetTextVisibilityAndViewOtions. That method picks one of three grid
 * views based on the message types and binds the messages to it. Row clicks open a nested dialog
 * for the clicked row's details, or a validator results viewer when those details are MsgInfoFlc
 * items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.UI.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;

namespace Priledor.Lorlenor.Cmn.UI
{
  public class FrmMsgDialog : PriledorFrmBase
  {
    private const string DetailsDisplayText = "Подробнее";
    private const string DetailsCaptionText = "Подробности";

    /// <summary>
    /// Read-only after construction; the grid binds to it, and the display-text handler indexes
    /// into it, so its order must match the bound rows.
    /// </summary>
    private readonly IEnumerable<MsgInfo> _messages;

    /// <summary>
    /// Caller-supplied icon; when it is null, PriledorIcon falls back to the base form's icon.
    /// </summary>
    private Icon _icon;

    public FrmMsgDialog(IEnumerable<MsgInfo> messages, string caption, string headerText, Icon icon)
      : this(messages, caption, headerText, string.Empty, null, icon)
    {
      // The chained constructor's body has already run Init, so this forces a plain OK-only
      // dialog. It overrides the Yes/No choice Init makes when no message is an Error or a Detail.
      lciYes.Visibility = lciNo.Visibility = false.ConvertBoolToLayoutVisibility();
      lciOk.Visibility = true.ConvertBoolToLayoutVisibility();
    }

    public FrmMsgDialog(IEnumerable<MsgInfo> messages, string caption, string headerText = "", string epilogText = "", Form owner = null, 
                        Icon icon = null, bool closeButtonOnly = false, bool withConfirm = false,
                        string confirmText = "", ICollection<DialogResult> dialogResults = null)
    {
      // An empty sequence is rejected the same way as null, because the dialog needs at least one
      // row.
      if (messages == null || !messages.Any())
        throw new ArgumentNullException("messages");
      _messages = messages;

      SetText(caption, headerText, epilogText, owner, icon);
      Init(closeButtonOnly, withConfirm, confirmText, dialogResults);
    }

    public FrmMsgDialog(IEnumerable<MsgInfo> messages, string caption, string headerText, string epilogText,
                        string confirmText, string okText, string closeText, Form owner = null, Icon icon = null)
    {
      if (messages == null || !messages.Any())
        throw new ArgumentNullException("messages");
      _messages = messages;

      SetText(caption, headerText, epilogText, owner, icon);
      Init(confirmText, okText, closeText);
    }

    private void SetText(string caption, string headerText, string epilogText, Form owner = null, Icon icon = null)
    {
      if (string.IsNullOrEmpty(caption))
        throw new ArgumentNullException("caption");

      // Must run before any control is touched; every later step in the constructors uses the
      // controls it creates.
      InitializeComponent();

      Text = caption;
      lbHeader.Text = headerText;
      lbEpilog.Text = epilogText;

      if (owner != null)
        Owner = owner;

      _icon = icon;

      // The value and image index of each entry match the images collection, whose positions 0, 1
      // and 2 are the warning, error and info icons.
      cbMsgTypes.Items.Add("Предупреждение", MsgInfoType.Warning, 0);
      cbMsgTypes.Items.Add("Ошибка", MsgInfoType.Error, 1);
      cbMsgTypes.Items.Add("Информация", MsgInfoType.Detail, 2);
    }

    private void Init(string confirmText, string okText, string closeText)
    {
      // Setting Text can make the auto-width button wider. Moving Left back by the growth keeps
      // its right edge in place: width 100 becoming 130 moves Left from 280 to 250. The same step
      // is repeated for each button.
      var initBtnWidth = btnYes.Width;
      btnYes.Text = confirmText;
      btnYes.Left -= btnYes.Width - initBtnWidth;

      initBtnWidth = btnOk.Width;
      btnOk.Text = okText;
      btnOk.Left -= btnOk.Width - initBtnWidth;

      initBtnWidth = btnNo.Width;
      btnNo.Text = closeText;
      btnNo.Left -= btnNo.Width - initBtnWidth;

      // OK stays visible beside Yes and No, so this overload always shows all three buttons with
      // the caller's captions.
      ConfigureYesNoDialogButtons(true);
      SetTextVisibilityAndViewOtions();
    }
    /// <summary>
    /// Buttons are chosen in priority order. An explicit dialogResults list wins, then
    /// closeButtonOnly, then Yes/No without OK when there are no Error or Detail messages or a
    /// confirmation is requested. Otherwise the designer default applies, which is OK only.
    /// </summary>
    private void Init(bool closeButtonOnly, bool withConfirm, string confirmText, ICollection<DialogResult> dialogResults)
    {
      if (!string.IsNullOrEmpty(confirmText))
      {
        var initBtnWidth = btnYes.Width;
        btnYes.Text = confirmText;
        btnYes.Left -= btnYes.Width - initBtnWidth;
      }

      if (dialogResults != null)
      {
        // A list holding only OK relabels the single button as a close button.
        if (dialogResults.Contains(DialogResult.OK) && dialogResults.Count == 1)
          btnOk.Text = "Закрыть";

        if (dialogResults.Contains(DialogResult.Yes) && dialogResults.Contains(DialogResult.No))
          ConfigureYesNoDialogButtons(false);

        if (dialogResults.Contains(DialogResult.Abort))
        {
          // The Abort button takes the OK button's size slot and location; OK is not hidden here,
          // so the two share that spot.
          var abortBtn = new SimpleButton()
          {
            Text = "Прервать",
            Size = new Size(btnYes.Width, btnYes.Height),
            Anchor = btnOk.Anchor,
            Location = btnOk.Location
          };
          
          // No shifts into Yes's old slot and Yes moves to its left. For example, with No now at
          // Left 280, a Yes width of 100 and 3-pixel margins, Yes lands at 280 - 100 - 3 - 3 =
          // 174.
          btnNo.Location = btnYes.Location;
          btnYes.Location = new Point(
            btnNo.Left - //* предыдущая точка кнопки "Нет"
            btnYes.Width - //* ширина кнопки "Да", так как координаты формируются от левого верхнего угла
            btnNo.Margin.Left - //* учитываем отступы, чтобы кнопки не налезли друг на друга
            btnYes.Margin.Right, 
            btnNo.Top 
          );

          abortBtn.Click += (s, e) => this.DialogResult = DialogResult.Abort;
          // It is added to the buttons' own parent so that it sits among them.
          btnYes.Parent.Controls.Add(abortBtn);
        }
      }
      else if (closeButtonOnly)
        btnOk.Text = "Закрыть";
      else if (!_messages.Any(x => x.MsgType == MsgInfoType.Error ||
        x.MsgType == MsgInfoType.Detail) || withConfirm)
      {
        ConfigureYesNoDialogButtons(false);
      }

      SetTextVisibilityAndViewOtions();
    }

    private void SetTextVisibilityAndViewOtions()
    {
      // A single MsgInfoFlc without details is enough to switch to the check-results view. Only
      // MsgInfoFlc items are bound in that case, so other message types are not shown.
      if (_messages.OfType<MsgInfoFlc>().Any(x => !x.HasDetails))
      {
        cbSeverity.Items.Add("Предупреждение", MsgInfoType.Warning, 0);
        cbSeverity.Items.Add("Ошибка", MsgInfoType.Error, 1);
        cbSeverity.Items.Add("Информация", MsgInfoType.Detail, 2);
        // Groups rows by cargo number; OnFlcMsgViewCustomDrawGroupRow supplies the group captions.
        colFlcCargoNumber.GroupIndex = 0;

        grdMsg.MainView = grdFlcMsgView;
        Height = 480;
        Width = 840;
        grdMsg.DataSource = _messages.OfType<MsgInfoFlc>();
      }
      else
      {
        // Grouping is used only when every message has a group name; one empty name turns it off
        // for the whole list.
        var hasGroupping = _messages.All(x => !string.IsNullOrEmpty(x.MsgGroupName));
        // A list made up entirely of Detail messages uses the view that has no details link
        // column.
        if (_messages.All(x => x.MsgType == MsgInfoType.Detail))
        {
          grdMsg.MainView = grdMsgDetailsView;
          gcDetailsGroupName.Visible = hasGroupping;
          if (!hasGroupping)
            gcDetailsGroupName.GroupIndex = -1;
        }
        else
        {
          grdMsg.MainView = grdMsgView;
          gcMsgGroupName.Visible = hasGroupping;
          if (!hasGroupping)
            gcMsgGroupName.GroupIndex = -1;
        }
        grdMsg.DataSource = _messages;
      }

      // An empty header or epilog hides its layout row, so no blank band is left.
      lciHeader.Visibility = (!string.IsNullOrEmpty(lbHeader.Text)).ConvertBoolToLayoutVisibility();
      lciEpilog.Visibility = (!string.IsNullOrEmpty(lbEpilog.Text)).ConvertBoolToLayoutVisibility();
    }

    private void ConfigureYesNoDialogButtons(bool withOk)
    {
      // Yes and No are always shown together; withOk decides only whether OK stays alongside them.
      lciYes.Visibility = lciNo.Visibility = true.ConvertBoolToLayoutVisibility();
      lciOk.Visibility = withOk.ConvertBoolToLayoutVisibility();
    }

    #region Event Handlers

    private void grdMsgView_RowCellClick(object sender, RowCellClickEventArgs e)
    {
      // A row whose first detail is a MsgInfoFlc opens the validator viewer with every MsgInfoFlc
      // result among the details, instead of a nested dialog.
      var message = ((GridView)sender).GetRow(e.RowHandle) as MsgInfo;
      var flcInfo = message?.MsgDetails?.FirstOrDefault() as MsgInfoFlc;
      if (flcInfo != null)
      {
        using (var frm = new FrmValidatorResultsViewer(message.MsgDetails.OfType<MsgInfoFlc>().Select(s => s.ResultObj).ToList(),
                                                       PriledorFrmFlcErrorsDisplayMode.Logic, null))
        {
          frm.StartPosition = FormStartPosition.CenterParent;
          frm.ShowDialog(this);
        }
        return;
      }

      // For any other row, the cell value is treated as a nested message list; a nested dialog
      // opens only when that list is non-empty.
      var details = e.CellValue as IEnumerable<MsgInfo>;
      if (details != null && details.Any())
      {
        // This call uses the general constructor, so the nested dialog picks its buttons from the
        // detail messages' types.
        using (var frm = new FrmMsgDialog(details, DetailsCaptionText, string.Empty, string.Empty, this, Icon))
          frm.ShowDialog();
      }
    }

    private void grdMsgView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      // The link cell shows its text only for rows that have details; other rows keep their
      // default display text.
      if (e.Column.ColumnEdit == riMsgDetails)
      {
        // ListSourceRowIndex refers to a position in the bound list, which on this view is
        // _messages itself.
        var relObject = _messages.ElementAt(e.ListSourceRowIndex);
        if (relObject?.MsgDetails != null)
          e.DisplayText = DetailsDisplayText;
      }
    }

    private void OnFlcMsgViewCustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
    {
      var groupInfo = e.Info as GridGroupRowInfo;
      if (groupInfo.Column == colFlcCargoNumber)
      {
        // Rows with an empty cargo number form the group labelled as the main sheet.
        groupInfo.GroupText = !string.IsNullOrEmpty(groupInfo.EditValue?.ToString())
          ? $"Номер товара {groupInfo.EditValue}"
          : "Основной лист";
      }
    }

    private void OnGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
      var view = (e.SelectedControl as GridControl)?.MainView as GridView;
      // Hovering over a data cell shows its full display text as a tooltip, which helps with
      // wrapped or cut-off messages.
      var hitInfo = view.CalcHitInfo(e.ControlMousePosition);
      if (hitInfo != null && hitInfo.InRowCell)
        e.Info = new ToolTipControlInfo(
          string.Empty,
          view.GetRowCellDisplayText(
            hitInfo.RowHandle,
            hitInfo.Column));
    }
    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The components container owns the image collection and the tooltip controller.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private DevExpress.XtraEditors.SimpleButton btnYes;
    private DevExpress.XtraEditors.SimpleButton btnNo;
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraEditors.LabelControl lbHeader;

    private DevExpress.XtraGrid.Columns.GridColumn gcMsgGroupName;
    private PriledorGridControl grdMsg;
    private DevExpress.XtraGrid.Views.Grid.GridView grdMsgView;
    private DevExpress.XtraGrid.Columns.GridColumn gcMsg;
    private DevExpress.XtraGrid.Columns.GridColumn gcMsgDetails;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riMsgDetails;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEmptyEditor;
    private DevExpress.XtraGrid.Views.Grid.GridView grdMsgDetailsView;
    private DevExpress.XtraGrid.Columns.GridColumn gcDetailsGroupName;
    private DevExpress.XtraGrid.Columns.GridColumn gcDetailsMsg;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMsg;
    private DevExpress.XtraEditors.LabelControl lbEpilog;
    private PriledorGridView grdFlcMsgView;
    private DevExpress.XtraGrid.Columns.GridColumn colFlcErrorMessage;
    private DevExpress.XtraGrid.Columns.GridColumn colFlcControlType;
    private DevExpress.XtraGrid.Columns.GridColumn colFlcSeverity;
    private DevExpress.XtraGrid.Columns.GridColumn colFlcCargoNumber;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSeverity;
    private DevExpress.XtraGrid.Columns.GridColumn colFlcColumn;
    private DevExpress.Utils.ImageCollection images;
    private DevExpress.XtraGrid.Columns.GridColumn gcMsgType;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbMsgTypes;
    private DevExpress.XtraGrid.Columns.GridColumn gcDetailsMsgType;
    private DevExpress.Utils.ToolTipController toolTipController;
    private DevExpress.XtraLayout.LayoutControl lcMain;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    /// <summary>
    /// The designer sets lciYes and lciNo to Never, so a dialog is OK-only unless Init makes them
    /// visible.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem lciYes;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem lciNo;
    private DevExpress.XtraLayout.LayoutControlItem lciOk;
    private DevExpress.XtraLayout.LayoutControlItem lciEpilog;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem lciHeader;

    protected override Icon PriledorIcon
    {
      // Returns the icon passed to the constructor if there is one; otherwise the base form's icon
      // is used.
      get { return _icon ?? base.PriledorIcon; }
    }
    
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMsgDialog));
      this.grdMsg = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
      this.grdFlcMsgView = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
      this.colFlcControlType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFlcSeverity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.cbSeverity = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.images = new DevExpress.Utils.ImageCollection(this.components);
      this.colFlcCargoNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFlcColumn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFlcErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMsg = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
      this.riMsgDetails = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
      this.riEmptyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.cbMsgTypes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
      this.grdMsgView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcMsgType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcMsgGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcMsg = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcMsgDetails = new DevExpress.XtraGrid.Columns.GridColumn();
      this.grdMsgDetailsView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcDetailsMsgType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcDetailsGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcDetailsMsg = new DevExpress.XtraGrid.Columns.GridColumn();
      this.lbHeader = new DevExpress.XtraEditors.LabelControl();
      this.lcMain = new DevExpress.XtraLayout.LayoutControl();
      this.lbEpilog = new DevExpress.XtraEditors.LabelControl();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.btnYes = new DevExpress.XtraEditors.SimpleButton();
      this.btnNo = new DevExpress.XtraEditors.SimpleButton();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciYes = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.lciNo = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOk = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciEpilog = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHeader = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.grdMsg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdFlcMsgView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbSeverity)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.images)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMsg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMsgDetails)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riEmptyEditor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbMsgTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdMsgView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdMsgDetailsView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
      this.lcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciYes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEpilog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHeader)).BeginInit();
      this.SuspendLayout();
      // 
      // grdMsg
      // 
      this.grdMsg.Location = new System.Drawing.Point(2, 23);
      this.grdMsg.MainView = this.grdFlcMsgView;
      this.grdMsg.Margin = new System.Windows.Forms.Padding(0);
      this.grdMsg.Name = "grdMsg";
      this.grdMsg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riMsgDetails,
            this.riEmptyEditor,
            this.riMsg,
            this.cbSeverity,
            this.cbMsgTypes});
      this.grdMsg.Size = new System.Drawing.Size(586, 292);
      this.grdMsg.TabIndex = 0;
      this.grdMsg.ToolTipController = this.toolTipController;
      this.grdMsg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdFlcMsgView,
            this.grdMsgView,
            this.grdMsgDetailsView});
      // 
      // grdFlcMsgView
      // 
      this.grdFlcMsgView.AfterDataUpdate = null;
      this.grdFlcMsgView.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grdFlcMsgView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grdFlcMsgView.BeforeMoveRowDownHandler = null;
      this.grdFlcMsgView.BeforeMoveRowUpHandler = null;
      this.grdFlcMsgView.ColumnPanelRowHeight = 25;
      this.grdFlcMsgView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFlcControlType,
            this.colFlcSeverity,
            this.colFlcCargoNumber,
            this.colFlcColumn,
            this.colFlcErrorMessage});
      this.grdFlcMsgView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.grdFlcMsgView.GridControl = this.grdMsg;
      this.grdFlcMsgView.GroupFormat = "{1}";
      this.grdFlcMsgView.IsDataUpdating = false;
      this.grdFlcMsgView.Name = "grdFlcMsgView";
      this.grdFlcMsgView.OptionsBehavior.AutoExpandAllGroups = true;
      this.grdFlcMsgView.OptionsBehavior.Editable = false;
      this.grdFlcMsgView.OptionsBehavior.ReadOnly = true;
      this.grdFlcMsgView.OptionsPriledorView.AddTableInsertButton = false;
      this.grdFlcMsgView.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
      this.grdFlcMsgView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
      this.grdFlcMsgView.OptionsPriledorView.CustomClipboardPaste2Bl = null;
      this.grdFlcMsgView.OptionsPriledorView.IsCustomizableCellStyle = true;
      this.grdFlcMsgView.OptionsPriledorView.SelectAllMenuItemEnabled = true;
      this.grdFlcMsgView.OptionsPriledorView.UseDefaultContextMenu = true;
      this.grdFlcMsgView.OptionsView.ColumnAutoWidth = false;
      this.grdFlcMsgView.OptionsView.RowAutoHeight = true;
      this.grdFlcMsgView.OptionsView.ShowGroupPanel = false;
      this.grdFlcMsgView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
      this.grdFlcMsgView.OptionsView.ShowIndicator = false;
      this.grdFlcMsgView.QuestionDelete = "Удалить выбранные записи?";
      this.grdFlcMsgView.RowHeight = 22;
      this.grdFlcMsgView.ShowContextMenu = true;
      this.grdFlcMsgView.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.OnFlcMsgViewCustomDrawGroupRow);
      // 
      // colFlcControlType
      // 
      this.colFlcControlType.Caption = " ";
      this.colFlcControlType.FieldName = "Type";
      this.colFlcControlType.MaxWidth = 24;
      this.colFlcControlType.MinWidth = 24;
      this.colFlcControlType.Name = "colFlcControlType";
      this.colFlcControlType.ToolTip = "Тип проверки";
      this.colFlcControlType.Visible = true;
      this.colFlcControlType.VisibleIndex = 0;
      this.colFlcControlType.Width = 24;
      // 
      // colFlcSeverity
      // 
      this.colFlcSeverity.Caption = " ";
      this.colFlcSeverity.ColumnEdit = this.cbSeverity;
      this.colFlcSeverity.FieldName = "MsgType";
      this.colFlcSeverity.MaxWidth = 22;
      this.colFlcSeverity.Name = "colFlcSeverity";
      this.colFlcSeverity.ToolTip = "Уровень серьезности";
      this.colFlcSeverity.Visible = true;
      this.colFlcSeverity.VisibleIndex = 1;
      this.colFlcSeverity.Width = 21;
      // 
      // cbSeverity
      // 
      this.cbSeverity.AutoHeight = false;
      this.cbSeverity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbSeverity.Name = "cbSeverity";
      this.cbSeverity.SmallImages = this.images;
      // 
      // images
      // 
      this.images.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("images.ImageStream")));
      this.images.Images.SetKeyName(0, "warning_16x16.png");
      this.images.Images.SetKeyName(1, "error_16x16.png");
      this.images.Images.SetKeyName(2, "info_16x16.png");
      // 
      // colFlcCargoNumber
      // 
      this.colFlcCargoNumber.Caption = "Товар";
      this.colFlcCargoNumber.FieldName = "CargoNumber";
      this.colFlcCargoNumber.MinWidth = 32;
      this.colFlcCargoNumber.Name = "colFlcCargoNumber";
      this.colFlcCargoNumber.Visible = true;
      this.colFlcCargoNumber.VisibleIndex = 2;
      this.colFlcCargoNumber.Width = 52;
      // 
      // colFlcColumn
      // 
      this.colFlcColumn.Caption = "Графа";
      this.colFlcColumn.FieldName = "ColumnName";
      this.colFlcColumn.Name = "colFlcColumn";
      this.colFlcColumn.Visible = true;
      this.colFlcColumn.VisibleIndex = 3;
      this.colFlcColumn.Width = 232;
      // 
      // colFlcErrorMessage
      // 
      this.colFlcErrorMessage.Caption = "Ошибка";
      this.colFlcErrorMessage.ColumnEdit = this.riMsg;
      this.colFlcErrorMessage.FieldName = "Msg";
      this.colFlcErrorMessage.Name = "colFlcErrorMessage";
      this.colFlcErrorMessage.Visible = true;
      this.colFlcErrorMessage.VisibleIndex = 4;
      this.colFlcErrorMessage.Width = 750;
      // 
      // riMsg
      // 
      this.riMsg.Name = "riMsg";
      // 
      // riMsgDetails
      // 
      this.riMsgDetails.AutoHeight = false;
      this.riMsgDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.riMsgDetails.Name = "riMsgDetails";
      this.riMsgDetails.ReadOnly = true;
      this.riMsgDetails.SingleClick = true;
      this.riMsgDetails.StartKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
      // 
      // riEmptyEditor
      // 
      this.riEmptyEditor.AutoHeight = false;
      this.riEmptyEditor.Name = "riEmptyEditor";
      this.riEmptyEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // cbMsgTypes
      // 
      this.cbMsgTypes.AutoHeight = false;
      this.cbMsgTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbMsgTypes.Name = "cbMsgTypes";
      this.cbMsgTypes.SmallImages = this.images;
      // 
      // toolTipController
      // 
      this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.OnGetActiveObjectInfo);
      // 
      // grdMsgView
      // 
      this.grdMsgView.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grdMsgView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grdMsgView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcMsgType,
            this.gcMsgGroupName,
            this.gcMsg,
            this.gcMsgDetails});
      this.grdMsgView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.grdMsgView.GridControl = this.grdMsg;
      this.grdMsgView.GroupCount = 1;
      this.grdMsgView.GroupFormat = "{1}";
      this.grdMsgView.Name = "grdMsgView";
      this.grdMsgView.OptionsBehavior.AutoExpandAllGroups = true;
      this.grdMsgView.OptionsBehavior.Editable = false;
      this.grdMsgView.OptionsBehavior.ReadOnly = true;
      this.grdMsgView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grdMsgView.OptionsSelection.EnableAppearanceFocusedRow = false;
      this.grdMsgView.OptionsSelection.EnableAppearanceHideSelection = false;
      this.grdMsgView.OptionsView.RowAutoHeight = true;
      this.grdMsgView.OptionsView.ShowColumnHeaders = false;
      this.grdMsgView.OptionsView.ShowGroupPanel = false;
      this.grdMsgView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdMsgView.OptionsView.ShowIndicator = false;
      this.grdMsgView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdMsgView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcMsgGroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.grdMsgView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grdMsgView_RowCellClick);
      this.grdMsgView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grdMsgView_CustomColumnDisplayText);
      // 
      // gcMsgType
      // 
      this.gcMsgType.Caption = " ";
      this.gcMsgType.ColumnEdit = this.cbMsgTypes;
      this.gcMsgType.FieldName = "MsgType";
      this.gcMsgType.MaxWidth = 21;
      this.gcMsgType.MinWidth = 21;
      this.gcMsgType.Name = "gcMsgType";
      this.gcMsgType.Visible = true;
      this.gcMsgType.VisibleIndex = 0;
      this.gcMsgType.Width = 21;
      // 
      // gcMsgGroupName
      // 
      this.gcMsgGroupName.FieldName = "MsgGroupName";
      this.gcMsgGroupName.Name = "gcMsgGroupName";
      this.gcMsgGroupName.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcMsgGroupName.Visible = true;
      this.gcMsgGroupName.VisibleIndex = 0;
      // 
      // gcMsg
      // 
      this.gcMsg.ColumnEdit = this.riMsg;
      this.gcMsg.FieldName = "Msg";
      this.gcMsg.Name = "gcMsg";
      this.gcMsg.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcMsg.Visible = true;
      this.gcMsg.VisibleIndex = 1;
      // 
      // gcMsgDetails
      // 
      this.gcMsgDetails.ColumnEdit = this.riMsgDetails;
      this.gcMsgDetails.FieldName = "MsgDetails";
      this.gcMsgDetails.MaxWidth = 75;
      this.gcMsgDetails.MinWidth = 75;
      this.gcMsgDetails.Name = "gcMsgDetails";
      this.gcMsgDetails.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      this.gcMsgDetails.Visible = true;
      this.gcMsgDetails.VisibleIndex = 2;
      // 
      // grdMsgDetailsView
      // 
      this.grdMsgDetailsView.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grdMsgDetailsView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grdMsgDetailsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDetailsMsgType,
            this.gcDetailsGroupName,
            this.gcDetailsMsg});
      this.grdMsgDetailsView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.grdMsgDetailsView.GridControl = this.grdMsg;
      this.grdMsgDetailsView.GroupCount = 1;
      this.grdMsgDetailsView.GroupFormat = "{1}";
      this.grdMsgDetailsView.Name = "grdMsgDetailsView";
      this.grdMsgDetailsView.OptionsBehavior.AutoExpandAllGroups = true;
      this.grdMsgDetailsView.OptionsBehavior.Editable = false;
      this.grdMsgDetailsView.OptionsBehavior.ReadOnly = true;
      this.grdMsgDetailsView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grdMsgDetailsView.OptionsSelection.EnableAppearanceFocusedRow = false;
      this.grdMsgDetailsView.OptionsSelection.EnableAppearanceHideSelection = false;
      this.grdMsgDetailsView.OptionsView.RowAutoHeight = true;
      this.grdMsgDetailsView.OptionsView.ShowColumnHeaders = false;
      this.grdMsgDetailsView.OptionsView.ShowGroupPanel = false;
      this.grdMsgDetailsView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdMsgDetailsView.OptionsView.ShowIndicator = false;
      this.grdMsgDetailsView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdMsgDetailsView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcDetailsGroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // gcDetailsMsgType
      // 
      this.gcDetailsMsgType.Caption = " ";
      this.gcDetailsMsgType.ColumnEdit = this.cbMsgTypes;
      this.gcDetailsMsgType.FieldName = "MsgType";
      this.gcDetailsMsgType.MaxWidth = 21;
      this.gcDetailsMsgType.MinWidth = 21;
      this.gcDetailsMsgType.Name = "gcDetailsMsgType";
      this.gcDetailsMsgType.Visible = true;
      this.gcDetailsMsgType.VisibleIndex = 0;
      this.gcDetailsMsgType.Width = 21;
      // 
      // gcDetailsGroupName
      // 
      this.gcDetailsGroupName.FieldName = "MsgGroupName";
      this.gcDetailsGroupName.Name = "gcDetailsGroupName";
      this.gcDetailsGroupName.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcDetailsGroupName.Visible = true;
      this.gcDetailsGroupName.VisibleIndex = 0;
      // 
      // gcDetailsMsg
      // 
      this.gcDetailsMsg.ColumnEdit = this.riMsg;
      this.gcDetailsMsg.FieldName = "Msg";
      this.gcDetailsMsg.Name = "gcDetailsMsg";
      this.gcDetailsMsg.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcDetailsMsg.Visible = true;
      this.gcDetailsMsg.VisibleIndex = 1;
      // 
      // lbHeader
      // 
      this.lbHeader.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.lbHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.lbHeader.Location = new System.Drawing.Point(2, 2);
      this.lbHeader.Margin = new System.Windows.Forms.Padding(0);
      this.lbHeader.Name = "lbHeader";
      this.lbHeader.Padding = new System.Windows.Forms.Padding(10, 5, 10, 12);
      this.lbHeader.Size = new System.Drawing.Size(586, 17);
      this.lbHeader.StyleController = this.lcMain;
      this.lbHeader.TabIndex = 0;
      this.lbHeader.Visible = false;
      // 
      // lcMain
      // 
      this.lcMain.AllowCustomization = false;
      this.lcMain.Controls.Add(this.lbHeader);
      this.lcMain.Controls.Add(this.grdMsg);
      this.lcMain.Controls.Add(this.lbEpilog);
      this.lcMain.Controls.Add(this.btnOk);
      this.lcMain.Controls.Add(this.btnYes);
      this.lcMain.Controls.Add(this.btnNo);
      this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lcMain.Location = new System.Drawing.Point(0, 0);
      this.lcMain.Name = "lcMain";
      this.lcMain.Root = this.Root;
      this.lcMain.Size = new System.Drawing.Size(590, 368);
      this.lcMain.TabIndex = 1;
      this.lcMain.Text = "layoutControl1";
      // 
      // lbEpilog
      // 
      this.lbEpilog.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.lbEpilog.Appearance.Options.UseBackColor = true;
      this.lbEpilog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.lbEpilog.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.lbEpilog.Location = new System.Drawing.Point(2, 319);
      this.lbEpilog.Margin = new System.Windows.Forms.Padding(0);
      this.lbEpilog.Name = "lbEpilog";
      this.lbEpilog.Padding = new System.Windows.Forms.Padding(10, 5, 10, 12);
      this.lbEpilog.Size = new System.Drawing.Size(586, 17);
      this.lbEpilog.StyleController = this.lcMain;
      this.lbEpilog.TabIndex = 1;
      // 
      // btnOk
      // 
      this.btnOk.AutoWidthInLayoutControl = true;
      this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOk.Location = new System.Drawing.Point(384, 340);
      this.btnOk.MinimumSize = new System.Drawing.Size(100, 26);
      this.btnOk.Name = "btnOk";
      this.btnOk.Size = new System.Drawing.Size(100, 26);
      this.btnOk.StyleController = this.lcMain;
      this.btnOk.TabIndex = 4;
      this.btnOk.Text = "ОК";
      // 
      // btnYes
      // 
      this.btnYes.AutoWidthInLayoutControl = true;
      this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
      this.btnYes.Location = new System.Drawing.Point(280, 340);
      this.btnYes.MinimumSize = new System.Drawing.Size(100, 26);
      this.btnYes.Name = "btnYes";
      this.btnYes.Size = new System.Drawing.Size(100, 26);
      this.btnYes.StyleController = this.lcMain;
      this.btnYes.TabIndex = 2;
      this.btnYes.Text = "Да";
      // 
      // btnNo
      // 
      this.btnNo.AutoWidthInLayoutControl = true;
      this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
      this.btnNo.Location = new System.Drawing.Point(488, 340);
      this.btnNo.MinimumSize = new System.Drawing.Size(100, 26);
      this.btnNo.Name = "btnNo";
      this.btnNo.Size = new System.Drawing.Size(100, 26);
      this.btnNo.StyleController = this.lcMain;
      this.btnNo.TabIndex = 3;
      this.btnNo.Text = "Нет";
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciYes,
            this.emptySpaceItem2,
            this.lciNo,
            this.lciEpilog,
            this.layoutControlItem5,
            this.lciHeader,
            this.lciOk});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(590, 368);
      this.Root.TextVisible = false;
      // 
      // lciYes
      // 
      this.lciYes.Control = this.btnYes;
      this.lciYes.Location = new System.Drawing.Point(278, 338);
      this.lciYes.Name = "lciYes";
      this.lciYes.Size = new System.Drawing.Size(104, 30);
      this.lciYes.TextSize = new System.Drawing.Size(0, 0);
      this.lciYes.TextVisible = false;
      this.lciYes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 338);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(278, 30);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // lciNo
      // 
      this.lciNo.Control = this.btnNo;
      this.lciNo.Location = new System.Drawing.Point(486, 338);
      this.lciNo.Name = "lciNo";
      this.lciNo.Size = new System.Drawing.Size(104, 30);
      this.lciNo.TextSize = new System.Drawing.Size(0, 0);
      this.lciNo.TextVisible = false;
      this.lciNo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // lciOk
      // 
      this.lciOk.Control = this.btnOk;
      this.lciOk.Location = new System.Drawing.Point(382, 338);
      this.lciOk.Name = "lciOk";
      this.lciOk.Size = new System.Drawing.Size(104, 30);
      this.lciOk.TextSize = new System.Drawing.Size(0, 0);
      this.lciOk.TextVisible = false;
      // 
      // lciEpilog
      // 
      this.lciEpilog.Control = this.lbEpilog;
      this.lciEpilog.Location = new System.Drawing.Point(0, 317);
      this.lciEpilog.Name = "lciEpilog";
      this.lciEpilog.Size = new System.Drawing.Size(590, 21);
      this.lciEpilog.TextSize = new System.Drawing.Size(0, 0);
      this.lciEpilog.TextVisible = false;
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.grdMsg;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 21);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(590, 296);
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextVisible = false;
      // 
      // lciHeader
      // 
      this.lciHeader.Control = this.lbHeader;
      this.lciHeader.Location = new System.Drawing.Point(0, 0);
      this.lciHeader.Name = "lciHeader";
      this.lciHeader.Size = new System.Drawing.Size(590, 21);
      this.lciHeader.TextSize = new System.Drawing.Size(0, 0);
      this.lciHeader.TextVisible = false;
      // 
      // FrmMsgDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(590, 368);
      this.Controls.Add(this.lcMain);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmMsgDialog.IconOptions.Icon")));
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(600, 400);
      this.Name = "FrmMsgDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      ((System.ComponentModel.ISupportInitialize)(this.grdMsg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdFlcMsgView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbSeverity)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.images)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMsg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMsgDetails)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riEmptyEditor)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbMsgTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdMsgView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdMsgDetailsView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
      this.lcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciYes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEpilog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHeader)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
