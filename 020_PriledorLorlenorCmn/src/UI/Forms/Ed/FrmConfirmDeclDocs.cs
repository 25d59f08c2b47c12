/*
 * Shows a confirmation dialog for one ConfirmDeclDocsBl object. The constructor binds its labels
 * and editors to that object through bindingSource. The constructor and the decision handler show
 * or hide the arrival-time row and the reason memo, then resize the window to fit. Pressing OK
 * runs data-annotation validation, and the window stays open while any rule fails. The link opens
 * the request file in the XML viewer.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Ed
{
  public partial class FrmConfirmDeclDocs : PriledorFrmBase
  {
    /// <summary>
    /// The only item in bindingSource. Every binding reads and writes this instance.
    /// </summary>
    private readonly ConfirmDeclDocsBl _confirmation;
    private readonly string _requestFilePath;
    private ConfirmDeclDocsType _confirmDeclDocsType;
    private readonly ILorlenorLogger _logger;

    protected override PriledorFrmBase.ReplaceValidationIcon ChangeValidationIcon
    {
      get { return PriledorFrmBase.ReplaceValidationIcon.All; }
    }

    /// <summary>
    /// Chains to the private constructor first, so the controls and radio items exist before any
    /// binding is added. A null confirmation or logger throws; a null or missing requestFilePath is
    /// reported only when the link is clicked.
    /// </summary>
    public FrmConfirmDeclDocs(ConfirmDeclDocsBl confirmation, string requestFilePath, ILorlenorLogger logger, ConfirmDeclDocsType confirmDeclDocsType = ConfirmDeclDocsType.Default) : this()
    {
      if (confirmation == null)
      {
        throw new ArgumentNullException("confirmation");
      }

      _logger = logger ?? throw new ArgumentNullException("logger");
      _confirmation = confirmation;
      // The private constructor ran before _confirmation was assigned, so here the error provider
      // is pointed at the binding source.
      dxErrorProvider.DataSource = bindingSource;
      _requestFilePath = requestFilePath;
	  _confirmDeclDocsType = confirmDeclDocsType;

      // Setting the item type first lets Add accept the instance. The list then holds just this
      // object, which every binding uses as its current item.
      bindingSource.DataSource = typeof(ConfirmDeclDocsBl);
      bindingSource.Add(_confirmation);

      // Default shows the arrival-time row and hides the reason memo; InspectionAct does the
      // opposite. Any other type hides both.
      layoutItemDateTime.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmDeclDocsType == ConfirmDeclDocsType.Default);
      lcDateTime.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmDeclDocsType == ConfirmDeclDocsType.Default);
      layoutItemReason.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmDeclDocsType == ConfirmDeclDocsType.InspectionAct);
      layoutItemText.DataBindings.Add("Text", bindingSource, "ConfirmationText");
      lcInspType1.DataBindings.Add("Text", bindingSource, "ConfirmationInspType1");
      lDecision.DataBindings.Add("Text", bindingSource, "ConfirmationQuestion");
      layoutItemDecision.DataBindings.Add("Text", bindingSource, "ConfirmationInspType2");
      lDateTime.DataBindings.Add("Text", bindingSource, "DateDecisionText");
      lblNd.DataBindings.Add("Text", bindingSource, "Nd");
      lblRegNum.DataBindings.Add("Text", bindingSource, "RegNum");
      // OnPropertyChanged sends the choice to the object as soon as it changes, not when the
      // editor loses focus.
      rgDecision.DataBindings.Add("EditValue", bindingSource, "Decision", true,
        DataSourceUpdateMode.OnPropertyChanged);
      dtDateTime.DataBindings.Add("EditValue", bindingSource, "SendDateTime", true,
        DataSourceUpdateMode.OnPropertyChanged);
      meReason.DataBindings.Add("Text", bindingSource, "AdditionalInformation");

      // RegNum must not be null here. An empty display text hides the row and shrinks the window
      // to fit.
      if (string.IsNullOrEmpty(confirmation.RegNum.DisplayText))
      {
        layoutItemRegNum.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        RefreshClientSize();
      }
    }

    private FrmConfirmDeclDocs()
    {
      InitializeComponent();
      DxUtils.ConfigureDateEditWithTime(dtDateTime, UnsubscribeEventHandlers);
      // The radio items come from the ConfirmDecision values, so EditValue holds the enum value
      // bound to Decision.
      rgDecision.Properties.Items.AddEnum<ConfirmDecision>();

      dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
      dxErrorProvider.DataSource = _confirmation;
      dxErrorProvider.ContainerControl = this;
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

	  // The indexes follow the order of the designer's Add calls: 1 is "inspection", 0 is
	  // "bo_document".
	  if (_confirmDeclDocsType == ConfirmDeclDocsType.Default)
	  {
        IconOptions.SvgImage = svgImageCollection[1];
      }
	  else
	  {
        IconOptions.SvgImage = svgImageCollection[0];
      }
    }

    /// <summary>
    /// For InspectionAct, the reason memo is shown for every decision except Yes. For other types,
    /// the arrival-time row is shown only for Yes. Both paths end by resizing the window.
    /// </summary>
    private void OnDecisionChanged(object sender, EventArgs e)
    {
      if (_confirmDeclDocsType == ConfirmDeclDocsType.InspectionAct)
      {
        layoutItemReason.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmation.Decision != ConfirmDecision.Yes);
      }
      else
      {
        layoutItemDateTime.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmation.Decision == ConfirmDecision.Yes);
        lcDateTime.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_confirmation.Decision == ConfirmDecision.Yes);
      }

      RefreshClientSize();
    }

    /// <summary>
    /// Uses the minimum height of the layout root, which drops when items are hidden, and keeps the
    /// current width.
    /// </summary>
    private void RefreshClientSize()
    {
      var height = this.layoutRoot.Root.MinSize.Height;
      this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, height);
    }

    private void OnHtmlViewClick(object sender, EventArgs e)
    {
      // TopMost is turned off while the modal viewer is open. The finally block restores it, even
      // after the early return or an exception.
      var savedTopMost = TopMost;
      TopMost = false;
      try
      {
        if (string.IsNullOrEmpty(_requestFilePath) || !File.Exists(_requestFilePath))
        {
          DisplayMessage($"Уведомление о проведении таможенного досмотра/осмотра (CMN.11005) не найдено в журнале регистрации {Constants.LorlenorDclAppName}. Выполните повторную обработку сообщения.");
          return;
        }

        var options = new PriledorXmlViewerOptions
        {
          FilePaths = new System.Collections.Generic.HashSet<string> { _requestFilePath },
          Mode = PriledorXmlViewerOpenMode.Display | PriledorXmlViewerOpenMode.Modal,
          Owner = this
        };

        PriledorXmlViewerStartService.OpenViewer(options, _logger);
      }
      catch (Exception ex)
      {
        DisplayMessage(ex.Message);
      }
      finally
      {
        TopMost = savedTopMost;
      }
    }

    private void DisplayMessage(string text)
    {
      MessageBox.Show(this, text, Constants.LorlenorDclAppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// Only the OK result is validated, so Cancel always closes. With validateAllProperties true,
    /// every annotated property is checked; for example, two failures show two lines, and e.Cancel
    /// keeps the dialog open.
    /// </summary>
    protected override void OnClosing(CancelEventArgs e)
    {
      if (DialogResult == DialogResult.OK)
      {
        var results = new System.Collections.Generic.List<ValidationResult>();
        var vc = new ValidationContext(_confirmation, null, null);
        var isValid = Validator.TryValidateObject(_confirmation, vc, results, true);
        if (!isValid)
        {
          string mess = string.Empty;

          foreach (var result in results)
          {
            mess = mess + result.ErrorMessage + "\n";
          }

          MessageBox.Show(mess, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Information);
          e.Cancel = true;
        }
      }

      base.OnClosing(e);
    }

    /// <summary>
    /// components owns the binding source, the error providers and the SVG collection.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }
  }
}
