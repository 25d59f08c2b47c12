/*
 * A base DevExpress form that derived windows inherit for read-only mode, saved layouts, a wait
 * form, message dialogs, "new feature" flyouts and text localization. The constructor creates a
 * SplashScreenManager and a WorkspaceManager, puts them in DisposableObjects and records a
 * matching unsubscribe action for each event it hooks. OnLoad sets the icon, saves the designer
 * layout as "Default" and restores "Current" and user layouts, applies read-only state, restores
 * FormLastState, creates FormStyle and localizes texts. OnFormClosing saves state and the current
 * layout, and Dispose runs the unsubscribe actions and disposes everything that was registered.
 * Layouts are XML files in a per-form folder under Constants.WorkspacesPath.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSplashScreen;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.FeatureInformer;
using Priledor.Lorlenor.Cmn.UI.Forms;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize.Style;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.RecordCard;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI
{
  /// <summary>
  /// Derived forms change this behavior by overriding the virtual properties and hooks, such as
  /// LayoutManagerEnabled, ReadOnly and LayoutFormName.
  /// </summary>
  public class PriledorFrmBase: XtraForm, IPriledorControl
  {
    /// <summary>
    /// Chooses which validation messages DXErrorProvider_GetErrorIcon switches to
    /// DxUtils.WarningImage.
    /// </summary>
    protected enum ReplaceValidationIcon
    {
      /// <summary>
      /// Заменять иконку только для предупреждений
      /// </summary>
      WarningOnly,

      /// <summary>
      /// Заменять иконку для предупреждений и ошибок
      /// </summary>
      WarningAndError,

      /// <summary>
      /// Заменять иконки для всех ошибок
      /// </summary>
      All
    }

    /// <summary>
    /// The can-execute check always returns true, so the command is always available, and its
    /// result is DialogResult.OK; pass it to RegisterLastFeaturesInformer.
    /// </summary>
    protected class LastFeaturesInformerCommand: FlyoutCommand
    {
      public LastFeaturesInformerCommand(string text, Action command)
        : base(() => true, command)
      {
        Text = text;
        Result = DialogResult.OK;
      }
    }

    /// <summary>
    /// Optional state object: when a derived form sets it, OnLoad calls Load and OnFormClosing
    /// calls Save; when it is null, both calls are skipped.
    /// </summary>
    protected Forms.Controls.Customize.FormState FormLastState;
    protected FormStyle FormStyle { get; set; }

    private SplashScreenManager _splashScreenManager;
    /// <summary>
    /// The two reserved workspace names, which are also the file names (name + ".xml").
    /// LoadUserLayouts skips these files, and WorkspaceManager_WorkspaceCollectionChanged does not
    /// let these workspaces be removed.
    /// </summary>
    private static readonly Dictionary<FrmLayout, string> LayoutNames = new Dictionary<FrmLayout, string>
    {
      { FrmLayout.Default, "Default" },
      { FrmLayout.Current, "Current" }
    };
    protected WorkspaceManager WorkspaceManager { get; private set; }

    public bool ApplyFormStyle { get; set; } = true;
    /// <summary>
    /// False by default, which makes every layout save and load path return early.
    /// </summary>
    protected virtual bool LayoutManagerEnabled => false;
    /// <summary>
    /// Names the layout subfolder, so two forms with the same Name share layout files unless one of
    /// them overrides this.
    /// </summary>
    protected virtual string LayoutFormName => Name;
    protected virtual bool ReadOnly => _readOnly;
    protected virtual ReplaceValidationIcon ChangeValidationIcon => ReplaceValidationIcon.WarningOnly;
    /// <summary>
    /// Assigned to Icon in OnLoad rather than in the constructor.
    /// </summary>
    protected virtual Icon PriledorIcon { get; } = CommonResources.IconAppDcl;
    /// <summary>
    /// When true, OnHandleCreated uses the form's initial size as its MinimumSize if none was set.
    /// </summary>
    protected virtual bool SetMinimumSizeForm => true;
    /// <summary>
    /// Осуществлен вызов метода CloseAll из данного класса.
    /// </summary>
    public bool IsCloseAllRequired { get; private set; }
    /// <summary>
    /// Static, so one overtype flag is shared by every form in the process; pressing Insert in any
    /// form toggles it.
    /// </summary>
    public static bool OvertypeActive { get; set; }

    /// <summary>
    /// The getter returns the text with the suffix already added, so reading Text and assigning it
    /// back on a read-only form adds " - ТОЛЬКО ЧТЕНИЕ" a second time.
    /// </summary>
    public override string Text
    {
      get { return base.Text; }
      set
      {
        // _readOnly is set only after the parameterless constructor finishes, so Text assigned
        // during that constructor gets no suffix.
        if (ReadOnly)
        {
          value += " - ТОЛЬКО ЧТЕНИЕ";
        }

        base.Text = value;
      }
    }

    /// <summary>
    /// When true and the form has no Owner, OnLoad places the form in the centre of the primary
    /// screen's working area.
    /// </summary>
    protected virtual bool StartupLocationOnCenterOfPrimaryScreenRequired => false;
    /// <summary>
    /// Bundles this form's wait-form methods as delegates so other code can drive the wait form;
    /// Dispose clears them.
    /// </summary>
    public WaitFormActions WaitFormActions { get; private set; }
    protected override FormShowMode ShowMode => FormShowMode.AfterInitialization;

    /// <summary>
    /// Each action reverses one event subscription; Dispose runs them all once.
    /// </summary>
    protected List<Action> UnsubscribeEventHandlers { get; private set; } = new List<Action>();
    /// <summary>
    /// A HashSet, so adding the same object twice still disposes it only once in Dispose.
    /// </summary>
    protected HashSet<IDisposable> DisposableObjects { get; private set; } = new HashSet<IDisposable>();
    /// <summary>
    /// RefreshReadOnlyControls leaves these components alone. A BarManager in this set keeps all of
    /// its items enabled, and a BarItem in it is left out of its manager's items.
    /// </summary>
    protected HashSet<Component> ReadOnlyComponentsWhitelist { get; private set; } = new HashSet<Component>();

    /// <summary>
    /// Keyed by informer id; registering the same id twice throws from Dictionary.Add.
    /// </summary>
    private Dictionary<string, LastFeaturesInfo> _formFeatures = new Dictionary<string, LastFeaturesInfo>();
    /// <summary>
    /// IsShowed is worked out once at registration, from whether the marker file exists.
    /// DisplayLastFeaturesDialog writes the marker but does not update this flag.
    /// </summary>
    protected class LastFeaturesInfo
    {
      public FlyoutAction ActionDlg { get; set; }
      public bool IsShowed { get; set; }
    }

    protected PriledorFrmBase()
    {
      // Binds the wait-form manager to this form with FrmWaitForm as the wait form.
      _splashScreenManager = new SplashScreenManager(this, typeof(FrmWaitForm), true, true, 500);
      DisposableObjects.Add(_splashScreenManager);
      // Targets this form so that capture and apply act on its controls.
      WorkspaceManager = new WorkspaceManager
      {
        AllowTransitionAnimation = DefaultBoolean.False,
        TargetControl = this
      };
      DisposableObjects.Add(WorkspaceManager);

      WorkspaceManager.PropertySerializing += WorkspaceManager_PropertySerializing;
      // The same handler is used for both events, so Font and UseFont are neither written to nor
      // restored from layout files.
      WorkspaceManager.PropertyDeserializing += WorkspaceManager_PropertySerializing;
      WorkspaceManager.WorkspaceError += OnWorkspaceErrorEvent;
      WorkspaceManager.AfterApplyWorkspace += WorkspaceManager_AfterApplyWorkspace;
      WorkspaceManager.WorkspaceCollectionChanged += WorkspaceManager_WorkspaceCollectionChanged;

      // Each subscription above gets its reverse here; Dispose runs these before it sets
      // WorkspaceManager to null.
      UnsubscribeEventHandlers.Add(() =>
      {
        WorkspaceManager.PropertySerializing -= WorkspaceManager_PropertySerializing;
      });
      UnsubscribeEventHandlers.Add(() =>
      {
        WorkspaceManager.PropertyDeserializing -= WorkspaceManager_PropertySerializing;
      });
      UnsubscribeEventHandlers.Add(() =>
      {
        WorkspaceManager.WorkspaceError -= OnWorkspaceErrorEvent;
      });
      UnsubscribeEventHandlers.Add(() =>
      {
        WorkspaceManager.AfterApplyWorkspace -= WorkspaceManager_AfterApplyWorkspace;
      });
      UnsubscribeEventHandlers.Add(() =>
      {
        WorkspaceManager.WorkspaceCollectionChanged -= WorkspaceManager_WorkspaceCollectionChanged;
      });

      WaitFormActions = new WaitFormActions
      {
        WaitFormShow = ShowWaitForm,
        WaitFormClose = CloseWaitForm,
        WaitFormTextUpdate = SetWaitFormDescription
      };

      // GetErrorIcon is a static event, so this form gets the icon request for every error
      // provider in the process, and the static event keeps the form reachable until Dispose
      // unsubscribes.
      DXErrorProvider.GetErrorIcon += DXErrorProvider_GetErrorIcon;
    }

    /// <summary>
    /// Reacts only to Insert with no modifiers, because KeyData must equal Keys.Insert exactly. It
    /// marks the key handled before base.OnKeyDown runs.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
      if (!e.Handled && e.KeyData == Keys.Insert)
      {
        OvertypeActive = !OvertypeActive;
        SetOvertypeForRichEditControls();
        e.Handled = true;
      }

      base.OnKeyDown(e);
    }

    /// <summary>
    /// Only RichEditControls already in the tree are updated; controls added later keep their own
    /// setting until the next toggle.
    /// </summary>
    protected void SetOvertypeForRichEditControls()
    {
      foreach (RichEditControl re in this.Descendants<RichEditControl>())
      {
        re.Overtype = OvertypeActive;
      }
    }

    private readonly bool _readOnly;
    /// <summary>
    /// this() runs first, so the whole parameterless constructor sees ReadOnly as false.
    /// </summary>
    protected PriledorFrmBase(bool readOnly) : this()
    {
      _readOnly = readOnly;
    }

    /// <summary>
    /// For example, with WarningOnly an Error keeps its own icon and a Warning gets WarningImage;
    /// with WarningAndError only Information keeps its icon. Any other enum value leaves the icon
    /// unchanged.
    /// </summary>
    private void DXErrorProvider_GetErrorIcon(GetErrorIconEventArgs e)
    {
      switch (ChangeValidationIcon)
      {
        case ReplaceValidationIcon.WarningOnly:
          if (e.ErrorType != ErrorType.Warning) return;
          break;
        case ReplaceValidationIcon.WarningAndError:
          if (e.ErrorType == ErrorType.Information) return;
          break;
        case ReplaceValidationIcon.All:
          break;
        default:
          return;
      }

      e.ErrorIcon = DxUtils.WarningImage;
    }

    /// <summary>
    /// For example, a form created at 800x600 with no MinimumSize cannot be made smaller than
    /// 800x600. Designer mode is skipped.
    /// </summary>
    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);
      if (!DesignMode && SetMinimumSizeForm)
      {
        if (MinimumSize.IsEmpty)
        {
          MinimumSize = Size;
        }
      }
    }

    protected override void OnLoad(EventArgs e)
    {
      // base.OnLoad raises Load first, so derived Load handlers run before layouts and read-only
      // state are applied.
      base.OnLoad(e);

      Icon = PriledorIcon;

      // The order matters: controls are forced to initialize, then the designer state is captured
      // as "Default" before "Current" overwrites it. In the reverse order, "Default" would hold
      // the user's last layout.
      if (LayoutManagerEnabled)
      {
        ForceControlInitialization();
        SaveDefaultLayout();
        LoadLastLayout();
        LoadUserLayouts();
      }

      // Runs after any layout has been applied. Applying a workspace also runs this pass again
      // through AfterApplyWorkspace.
      RefreshReadOnlyControls();

      if (StartupLocationOnCenterOfPrimaryScreenRequired && Owner == null)
      {
        StartPosition = FormStartPosition.Manual;
        // Only the working area's width and height are used, not its X/Y offset. For example, a
        // 1920x1040 area and an 800x600 form give a location of (560, 220).
        Location = new Point((Screen.PrimaryScreen.WorkingArea.Width - Width) / 2, (Screen.PrimaryScreen.WorkingArea.Height - Height) / 2);
      }

      if (!DesignMode)
      {
        // Runs after the centering step, so a saved state can override that location.
        FormLastState?.Load();

        if (ApplyFormStyle)
        {
          // Created only at runtime. Until then the DisplayStyleButtonOnForm methods do nothing.
          FormStyle = new FormStyle(this);
          DisposableObjects.Add(FormStyle);
        }
      }

      LocalizeControl(this);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // e.Cancel is not checked, so state and layout are saved even if a FormClosing handler
      // cancels the close.
      base.OnFormClosing(e);

      FormLastState?.Save();

      if (LayoutManagerEnabled)
      {
        SaveLastLayout();
      }
    }

    public void DisplayStyleButtonOnForm()
    {
      FormStyle?.DisplayStyleButton();
    }

    public void DisplayStyleButtonOnForm(Control parent, Point location, int sideSize)
    {
      FormStyle?.DisplayStyleButton(parent, location, sideSize);
    }

    protected virtual void WorkspaceManager_PropertySerializing(object sender, PropertyCancelEventArgs ea)
    {
      // nameof(RichEditControl.Font) is simply "Font", so every control's Font is skipped, not
      // only rich edit controls.
      if (ea.PropertyName == nameof(RichEditControl.Font) || ea.PropertyName == "UseFont")
      {
        ea.Cancel = true;
      }
    }

    /// <summary>
    /// Ручной вызов метода для загрузки контролов, требующих загрузки для корректного сохранения макета
    /// </summary>
    protected virtual void ForceControlInitialization() { }

    /// <summary>
    /// Returns true only when layout management is on and the user answers Yes. It also returns
    /// true when there is no Default file to load, because LayoutLoad then does nothing.
    /// </summary>
    protected bool LayoutReset(string question = null)
    {
      if (LayoutManagerEnabled)
      {
        if (MessageBox.Show(this, question ?? "Будет загружен вид формы по умолчанию. Выполнить?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          LayoutResetBefore();
          LayoutLoad(FrmLayout.Default);
          LayoutResetAfter();
          return true;
        }
      }

      return false;
    }

    protected virtual void LayoutResetBefore() { }
    protected virtual void LayoutResetAfter() { }

    /// <summary>
    /// In read-only mode, the first matching type branch wins for each descendant, and unmatched
    /// controls are collected for AfterRefreshReadOnlyControls. When not read-only, nothing is
    /// re-enabled; only TextEdits get the DxUtils.TextEditKeyDown handler.
    /// </summary>
    private void RefreshReadOnlyControls()
    {
      var otherTags = new HashSet<Control>();
      var handledBarManagers = new HashSet<BarManager>();
      foreach (Control ctrl in this.Descendants<Control>())
      {
        if (ReadOnly)
        {
          if (!ReadOnlyComponentsWhitelist.Contains(ctrl))
          {
            // One BarManager owns several dock controls, so handledBarManagers makes sure each
            // manager's items are processed only once.
            if (ctrl is BarDockControl barDockCntrl && !ReadOnlyComponentsWhitelist.Contains(barDockCntrl.Manager) && !handledBarManagers.Contains(barDockCntrl.Manager))
            {
              if (barDockCntrl.Manager != null)
              {
                foreach (BarItem item in barDockCntrl.Manager.Items.Except(ReadOnlyComponentsWhitelist.OfType<BarItem>()))
                {
                  // Workspace menu items stay enabled even on read-only forms.
                  if (!(item is BarWorkspaceMenuItem))
                  {
                    item.Enabled = !ReadOnly;
                  }
                }
                handledBarManagers.Add(barDockCntrl.Manager);
              }
            }
            else if (ctrl is GroupControl groupControl)
            {
              groupControl.CustomHeaderButtons.OfType<GroupBoxButton>().ForEach(b => b.Enabled = !ReadOnly);
            }
            else if (ctrl is PriledorDxRecordCardEdit re)
            {
              // The record card is only asked to repaint; none of its properties are changed.
              re.Invalidate();
            }
            else if (ctrl is BaseButton button)
            {
              button.Enabled = !ReadOnly;
            }
            else if (ctrl is CheckEdit)
            {
              ((CheckEdit)ctrl).Properties.ReadOnly = ReadOnly;
            }
            else if (ctrl is TextEdit)
            {
              ((TextEdit)ctrl).ReadOnly = ReadOnly;
            }
            else if (ctrl is GridControl)
            {
              ((GridControl)ctrl).SetReadOnly(ReadOnly);
            }
            else if (ctrl is PriledorDxF5Filler)
            {
              ctrl.Enabled = !ReadOnly;
            }
            else
            {
              // Controls that none of the branches above handle.
              otherTags.Add(ctrl);
            }
          }
        }
        else
        {
          if (ctrl is TextEdit textBox)
          {
            textBox.KeyDown += DxUtils.TextEditKeyDown;
            // Each subscription registers its own unsubscribe action so that Dispose detaches it.
            UnsubscribeEventHandlers.Add(() =>
            {
              textBox.KeyDown -= DxUtils.TextEditKeyDown;
            });
          }
        }
      }

      if (ReadOnly)
      {
        // This hook is called only in read-only mode.
        AfterRefreshReadOnlyControls(otherTags);
      }

      otherTags.Clear();
      otherTags = null;
      handledBarManagers.Clear();
      handledBarManagers = null;
    }

    /// <summary>
    /// Для обработки контролов, отличных от тех, что были учтены в <seealso cref="RefreshReadOnlyControls"/>
    /// </summary>
    /// <param name="controls"></param>
    protected virtual void AfterRefreshReadOnlyControls(HashSet<Control> controls)
    {
    }

    protected void LayoutSave(FrmLayout frmLayout)
    {
      if (!LayoutManagerEnabled)
      {
        return;
      }

      // The indexer throws KeyNotFoundException for any FrmLayout value other than Default and
      // Current.
      string workspaceName = LayoutNames[frmLayout];
      // The true argument replaces a workspace that already has this name, so the file written
      // next holds the state just captured.
      WorkspaceManager.CaptureWorkspace(workspaceName, true);
      SaveLayout(workspaceName);
    }

    /// <summary>
    /// Сохраняет расположения контролов и свойства формы в xml
    /// </summary>
    /// <param name="layoutName">Имя макета</param>
    protected virtual void SaveLayout(string layoutName)
    {
      // For example, LayoutFormName "FrmCard" and layoutName "Current" give
      // Constants.WorkspacesPath\FrmCard\Current.xml.
      var layoutDirectory = EvalLayoutRootDirectory();
      Directory.CreateDirectory(layoutDirectory);
      WorkspaceManager.SaveWorkspace(layoutName, GetLayoutFilePath(layoutName, layoutDirectory), true);
    }

    protected string GetLayoutFileName(FrmLayout kind)
    {
      // Returns only the file name, without a directory.
      return LayoutNames[kind] + ".xml";
    }

    private string GetLayoutFilePath(string layoutName, string dir)
    {
      return Path.Combine(dir, layoutName + ".xml");
    }

    /// <summary>
    /// Loads every file directly in the layout folder, except the two reserved ones, as a workspace
    /// named after the file without its extension. The "features" subfolder is not read, because
    /// GetFiles lists top-level files only.
    /// </summary>
    protected void LoadUserLayouts()
    {
      var dir = EvalLayoutRootDirectory();
      if (!Directory.Exists(dir))
      {
        return;
      }

      // Holds the full paths of the reserved files. Comparison ignores case, so "current.xml" is
      // skipped as well.
      var unknownLayouts = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
      foreach (var workspaceName in LayoutNames.Values)
      {
        unknownLayouts.Add(GetLayoutFilePath(workspaceName, dir));
      }

      foreach (var filename in Directory.GetFiles(dir))
      {
        if (!unknownLayouts.Contains(filename))
        {
          // Reading the bytes first closes the file before the workspace is parsed.
          using (var stream = new MemoryStream(File.ReadAllBytes(filename)))
          {
            WorkspaceManager.LoadWorkspace(Path.GetFileNameWithoutExtension(filename), stream);
          }
        }
      }

      unknownLayouts.Clear();
    }

    protected virtual void LoadLastLayout()
    {
      LayoutLoad(FrmLayout.Current);
    }

    protected virtual void SaveLastLayout()
    {
      LayoutSave(FrmLayout.Current);
    }

    protected virtual void SaveDefaultLayout()
    {
      LayoutSave(FrmLayout.Default);
    }

    protected void LayoutLoad(FrmLayout frmLayout)
    {
      // Applying the workspace raises AfterApplyWorkspace, which runs RefreshReadOnlyControls
      // again.
      string workspaceName = LoadToWorkspacesList(frmLayout);
      if (!string.IsNullOrEmpty(workspaceName))
      {
        WorkspaceManager.ApplyWorkspace(workspaceName);
      }
    }

    /// <summary>
    /// Returns the reserved name when a workspace with that name is already registered or its file
    /// loads successfully. Returns null when layouts are off, or when the folder or file is missing
    /// or fails to load. A workspace that is already registered is not reloaded from disk.
    /// </summary>
    protected string LoadToWorkspacesList(FrmLayout frmLayout)
    {
      if (!LayoutManagerEnabled)
      {
        return null;
      }

      var rootLayoutDir = EvalLayoutRootDirectory();
      if (!Directory.Exists(rootLayoutDir))
      {
        return null;
      }

      var frmLayoutName = LayoutNames[frmLayout];
      var layoutPath = Path.Combine(rootLayoutDir, frmLayoutName + ".xml");
      if (!WorkspaceManager.RecentWorkspaces.Any(x => x.Name == frmLayoutName))
      {
        if (!File.Exists(layoutPath) || !WorkspaceManager.LoadWorkspace(frmLayoutName, layoutPath, true))
        {
          return null;
        }
      }

      return frmLayoutName;
    }

    /// <summary>
    /// Empty hook for derived forms; workspace errors are otherwise ignored.
    /// </summary>
    protected virtual void OnWorkspaceErrorEvent(object sender, WorkspaceErrorEventArgs args)
    {

    }

    protected virtual string EvalLayoutRootDirectory()
    {
      // Creates the folder when it is missing, so the base implementation makes the later
      // Directory.Exists checks pass.
      var dir = Path.Combine(Constants.WorkspacesPath, LayoutFormName);
      if (!Directory.Exists(dir))
      {
        Directory.CreateDirectory(dir);
      }

      return dir;
    }

    /// <summary>
    /// Checks whether the form's layout folder holds any saved layout file.
    /// EvalLayoutRootDirectory also creates the root folder as a side effect.
    /// </summary>
    public bool LayoutExists()
    {
      // Any top-level file counts, including user layouts; files in the "features" subfolder do
      // not.
      return Directory.EnumerateFiles(EvalLayoutRootDirectory()).Any();
    }

    /// <summary>
    /// Keeps the files on disk in step with the workspace list. Added or changed user workspaces
    /// are written to disk, and reserved workspaces are not written here because LayoutSave writes
    /// them itself. A removed reserved workspace is added back, and a removed user workspace has
    /// its file deleted.
    /// </summary>
    private void WorkspaceManager_WorkspaceCollectionChanged(object sender, WorkspaceCollectionChangedEventArgs ea)
    {
      switch (ea.Action)
      {
        case WorkspaceCollectionChangedAction.Add:
        case WorkspaceCollectionChangedAction.Change:
          if (!LayoutNames.ContainsValue(ea.Workspace.Name))
          {
            SaveLayout(ea.Workspace.Name);
          }

          break;
        case WorkspaceCollectionChangedAction.Remove:
          if (LayoutNames.ContainsValue(ea.Workspace.Name))
          {
            WorkspaceManager.Workspaces.Add(ea.Workspace);
          }
          else
          {
            if (File.Exists(ea.Workspace.Path))
            {
              File.Delete(ea.Workspace.Path);
            }
          }

          break;
      }
    }

    protected virtual void WorkspaceManager_AfterApplyWorkspace(object sender, EventArgs e)
    {
      // Applies read-only state again after any workspace is applied, including one the user picks
      // from a workspace menu.
      RefreshReadOnlyControls();
    }

    protected void ShowWaitForm()
    {
      try
      {
        // The visibility check keeps a second call from showing the wait form again while it is
        // already open.
        if (!_splashScreenManager.IsSplashFormVisible)
        {
          _splashScreenManager.ShowWaitForm();
        }
      }
      catch (Exception)
      {
        //может выкинуть, если фоновая задача еще работает при закрытии формы
      }
    }

    protected void CloseWaitForm()
    {
      try
      {
        if (_splashScreenManager.IsSplashFormVisible)
        {
          _splashScreenManager.CloseWaitForm();
        }
      }
      catch (Exception)
      {
        //может выкинуть, если фоновая задача еще работает при закрытии формы
      }
    }

    protected void SetWaitFormDescription(string description)
    {
      try
      {
        if (_splashScreenManager.IsSplashFormVisible)
        {
          _splashScreenManager.SetWaitFormDescription(description);
        }
      }
      catch (Exception)
      {
        //может выкинуть, если фоновая задача еще работает при закрытии формы
      }
    }

    /// <summary>
    /// Sends the cancel action to FrmWaitForm. It has an effect only while the wait form is
    /// visible, so it must be called after ShowWaitForm.
    /// </summary>
    protected void SendWaitFormCancellationCommand(Action cancelMethod)
    {
      try
      {
        if (_splashScreenManager.IsSplashFormVisible)
        {
          _splashScreenManager.SendCommand(FrmWaitForm.WaitFormCommand.SetCancelCommand, cancelMethod);
        }
      }
      catch (Exception)
      {
        //может выкинуть, если фоновая задача еще работает при закрытии формы
      }
    }

    /// <summary>
    /// Установка значения <see cref="BaseControl.Text"/> в контролах с бегущей полоской.
    /// </summary>
    /// <param name="pb"><see cref="MarqueeProgressBarControl"></see></param>
    /// <param name="status"></param>
    /// <remarks>Методы для работы с формой MarqueeProgressBarForm находятся в <see cref="PriledorFrmBase"/>
    /// </remarks>
    protected static void SetMarqueeProgressBarStatusText(MarqueeProgressBarControl pb, string status)
    {
      pb.ThreadSafeCall(() =>
      {
        pb.Text = status;
      });
    }

    /// <summary>
    /// Установка полоски прогресса в состояние движения
    /// </summary>
    /// <param name="pb"><see cref="MarqueeProgressBarControl"></see></param>
    /// <remarks>Методы для работы с формой MarqueeProgressBarForm находятся в <see cref="PriledorFrmBase"/></remarks>
    protected static void RunMarqueeProgressBar(MarqueeProgressBarControl pb)
    {
      pb.ThreadSafeCall(() =>
      {
        pb.Properties.Stopped = false;
      });
    }

    /// <summary>
    /// Установка полоски прогресса в состояние остановки
    /// </summary>
    /// <param name="pb"><see cref="MarqueeProgressBarControl"></see></param>
    /// <remarks>Методы для работы с формой MarqueeProgressBarForm находятся в <see cref="PriledorFrmBase"/></remarks>
    protected static void StopMarqueeProgressBar(MarqueeProgressBarControl pb)
    {
      pb.ThreadSafeCall(() =>
      {
        pb.Properties.Stopped = true;
      });
    }

    /// <summary>
    /// Выводит сообщение об ошибке
    /// </summary>
    /// <param name="text">Текст сообщения</param>
    public void DisplayError(string text)
    {
      // The caption is the form's Text, which on read-only forms includes the suffix.
      MessageBox.Show(this, text, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    /// <summary>
    /// Выводит сообщение с вопросом
    /// </summary>
    /// <param name="question">Текст вопроса</param>
    /// <param name="buttons">Кнопки сообщения</param>
    /// <returns><see cref="DialogResult"/></returns>
    public DialogResult DisplayQuestion(string question, MessageBoxButtons buttons = MessageBoxButtons.YesNo)
    {
      return MessageBox.Show(this, question, Text, buttons, MessageBoxIcon.Question);
    }
    public FolderBrowserResult ShowFolderBrowserDialog(string selectedPath, bool newFolderButtonEnabled)
    {
      return DxUtils.ShowFolderBrowserDialog(selectedPath, newFolderButtonEnabled);
    }

    /// <summary>
    /// Base code does not subscribe this handler. When attached, it shows the Delete-kind button
    /// only while the editor's text is not empty; for an empty text the button is hidden.
    /// </summary>
    protected virtual void OnButtonEditValueChanged(object sender, EventArgs e)
    {
      if (sender is ButtonEdit buttonEdit)
      {
        var clearButtonOfButtonEdit = buttonEdit.Properties.Buttons.OfType<EditorButton>().FirstOrDefault(x => x.Kind == ButtonPredefines.Delete);
        if (clearButtonOfButtonEdit != null)
        {
          clearButtonOfButtonEdit.Visible = !string.IsNullOrEmpty(buttonEdit.Text);
        }
      }
    }

    /// <summary>
    /// The cast throws if sender is not a ButtonEdit.
    /// </summary>
    protected virtual void OnClearButtonClick(object sender, ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == ButtonPredefines.Delete)
      {
        ((ButtonEdit)sender).ResetText();
      }
    }

    /// <summary>
    /// The flyout always lists OK first, followed by the non-null commands. The id is also the
    /// marker file name in the "features" subfolder, so it must be a valid file name. A duplicate
    /// id throws after the action has already been added to DisposableObjects.
    /// </summary>
    protected void RegisterLastFeaturesInformer(string id, string description, string caption, params LastFeaturesInformerCommand[] commands)
    {
      var dir = Path.Combine(EvalLayoutRootDirectory(), "features");
      var action = new FlyoutAction { Caption = caption, Description = description };
      DisposableObjects.Add(action);
      {
        action.Commands.Add(FlyoutCommand.OK);
        foreach(var cmd in commands.Where(x => x!=null))
          action.Commands.Add(cmd);
        _formFeatures.Add(id, new LastFeaturesInfo { ActionDlg = action, IsShowed = File.Exists(Path.Combine(dir, id)) });
      }
    }

    /// <summary>
    /// Shows the unseen features, or all of them when showAllFeatures is true, one modal flyout at
    /// a time. After each one it creates an empty marker file, whichever command was chosen. Errors
    /// are caught per feature, so one failure does not stop the rest.
    /// </summary>
    protected void DisplayLastFeaturesDialog(bool showAllFeatures)
    {
      if (_formFeatures.Count == 0)
      {
        return;
      }

      // One properties object is reused for every feature, and ShowCaption is set again for each
      // one.
      using (var properties = new FlyoutProperties { Style = FlyoutStyle.Default })
      {
        var infoDir = Directory.CreateDirectory(Path.Combine(EvalLayoutRootDirectory(), "features"));
        foreach (var feature in _formFeatures)
        {
          try
          {
            // The non-short-circuit | evaluates both operands but gives the same result as ||.
            if (!feature.Value.IsShowed | showAllFeatures)
            {
              var action = feature.Value.ActionDlg;

              using (var cntrl = new PriledorDxFeatureInformer(action.Description))
              {
                properties.ShowCaption = !string.IsNullOrEmpty(action.Caption);
                FlyoutDialog.Show(this, cntrl, action, properties);
              }
              using (File.Create(Path.Combine(infoDir.FullName, feature.Key)))
              {
                // "using" will properly close/dispose the file stream
              }
            }
          }
          catch(Exception)
          {
            //некритичная ошибка
          }
        }
      }

    }

    public void DisplayInformation(string text)
    {
      // A call with one argument binds to this overload rather than the one with an optional
      // parameter; it passes null, so the caption falls back to Text.
      DisplayInformation(text, null);
    }

    /// <summary>
    /// Выводит информационное сообщение
    /// </summary>
    /// <param name="text">Текст сообщения</param>
    /// <param name="caption">Заголовок</param>
    public void DisplayInformation(string text, string caption = null)
    {
      MessageBox.Show(this, text, caption ?? Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// Выводит сообщение с предупреждением
    /// </summary>
    /// <param name="text">Текст сообщения</param>
    public void DisplayWarning(string text)
    {
      MessageBox.Show(this, text, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>
    /// Диалоговое окно сохранения данных
    /// </summary>
    /// <param name="errors">Список ошибок</param>
    /// <param name="isChangedData">признак того, что были произведены изменения в карточке</param>
    /// <returns></returns>
    public DialogResult DisplaySaveDataDlg(ICollection<MsgInfo> errors, bool isChangedData)
    {
      // Returns DialogResult.None without showing a dialog when errors is null or empty.
      if (errors != null && errors.Count > 0)
      {
        var message = new StringBuilder();
        message.AppendLine("Обнаружены ошибки. Продолжить редактирование?");
        message.AppendLine(@"Нажмите ""Да"", чтобы исправить информацию.");
        message.AppendLine(isChangedData
            ? @"Нажмите ""Нет"", чтобы закрыть окно и сохранить изменения."
            : @"Нажмите ""Нет"", чтобы закрыть окно.");

        var results = new List<DialogResult> { DialogResult.Yes, DialogResult.No };

        // For example, changed data with only warnings offers Yes and No; changed data with at
        // least one Error also offers Abort.
        if (isChangedData)
        {
          //пользователь хочет сохранить данные несмотря на ошибки (предупреждения не берем во внимание
          //true - если есть ошибки, false - если только предупреждения)
          if (errors.Any(x => x.MsgType == MsgInfoType.Error))
          {
            message.AppendLine(@"Нажмите ""Прервать"" для закрытия окна без изменения данных.");
            results.Add(DialogResult.Abort);
          }
        }

        // The built text is passed as the epilogue, and no header text is given.
        return DisplayMsgDlg(errors, null, message.ToString(), results);
      }
      return DialogResult.None;
    }

    /// <summary>
    /// Диалоговое окно для выбора файла
    /// </summary>
    /// <param name="fileName">имя файла для отображения в диалоге</param>
    /// <param name="filter">фильтр файлов</param>
    /// <returns>имя файла, который необходимо загрузить</returns>
    public string OpenFileDialog(string fileName = null, string filter = null)
    {
      var result = DxUtils.ShowOpenFileDialog(this, filter ?? "Все файлы|*.*", string.Empty, fileName, false, true, false);
      // Returns null when the user cancels. Without a filter, all files are shown.
      return result.IsSuccess ? result.FileName : null;
    }

    /// <summary>
    /// Диалоговое окно с сообщениями
    /// </summary>
    /// <param name="errors">Список ошибок</param>
    /// <param name="headerText">Заголовок сообщения</param>
    /// <param name="epilogText">Эпилог сообщения</param>
    /// <param name="dialogResults">Кнопки, которые должны быть в сообщении</param>
    /// <param name="useOwner">режим открытия формы</param>
    /// <returns></returns>
    public DialogResult DisplayMsgDlg(IEnumerable<MsgInfo> errors, string headerText, string epilogText, ICollection<DialogResult> dialogResults, bool useOwner = true)
    {
      // With useOwner false, the dialog is shown without an owner.
      using (var msgDialogForm = new FrmMsgDialog(errors, Text, headerText, epilogText, null, null, false, false, "", dialogResults))
      {
        msgDialogForm.StartPosition = FormStartPosition.CenterParent;
        return useOwner ? msgDialogForm.ShowDialog(this) : msgDialogForm.ShowDialog();
      }
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      // Runs after the form is visible and shows only the features not seen before.
      DisplayLastFeaturesDialog(false);
    }

    private bool _disposed;
    protected override void Dispose(bool disposing)
    {
      // _disposed makes a second call skip cleanup and go straight to base.Dispose.
      if (disposing && !_disposed)
      {
        WaitFormActions.WaitFormShow = null;
        WaitFormActions.WaitFormClose = null;
        WaitFormActions.WaitFormTextUpdate = null;
        WaitFormActions = null;

        DXErrorProvider.GetErrorIcon -= DXErrorProvider_GetErrorIcon;

        // Must run before WorkspaceManager is set to null, because these lambdas read that
        // property when they run and would throw.
        foreach (var action in UnsubscribeEventHandlers)
        {
          action();
        }

        foreach (var disposableObj in DisposableObjects)
        {
          disposableObj?.Dispose();
        }

        FormLastState = null;
        FormStyle = null;
        _splashScreenManager = null;
        WorkspaceManager = null;
        WaitFormActions = null;

        UnsubscribeEventHandlers.Clear();
        DisposableObjects.Clear();
        ReadOnlyComponentsWhitelist.Clear();
        _formFeatures.Clear();

        UnsubscribeEventHandlers = null;
        DisposableObjects = null;
        ReadOnlyComponentsWhitelist = null;
        _formFeatures = null;

        _disposed = true;
      }

      base.Dispose(disposing);
    }

    #region IPriledorControl Members

    public bool SetError(ErrorType errorType, string propertyName, string message)
    {
      return SetError(errorType, propertyName, message, 0);
    }

    /// <summary>
    /// Asks the descendant IPriledorControls in tree order and stops at the first one that accepts,
    /// so only one control shows the error. Returns false when none accepts.
    /// </summary>
    public bool SetError(ErrorType errorType, string propertyName, string message, int position)
    {
      foreach (var cntrl in this.Descendants<IPriledorControl>())
      {
        if (cntrl.SetError(errorType, propertyName, message, position))
          return true;
      }

      return false;
    }

    /// <summary>
    /// Setting TopMost to true and then false brings the window to the front without leaving it
    /// always on top. A form that is already TopMost is left as it is.
    /// </summary>
    public void LiftUp()
    {
      if (TopMost)
      {
        return;
      }

      if (WindowState == FormWindowState.Minimized)
      {
        WindowState = FormWindowState.Normal;
      }

      TopMost = true;
      TopMost = false;
    }

    /// <summary>
    /// Does nothing unless ConstantsLocalized.IsLocalized is true. A LayoutControl gets its layout
    /// items localized, a BarDockControl gets its manager's items localized once, and any other
    /// control gets Text, Caption, CustomizationFormText and its SuperTip localized.
    /// </summary>
    public static void LocalizeControl(Control control)
    {
      if (ConstantsLocalized.IsLocalized)
      {
        var localizableProps = new[] { nameof(Text), "Caption", "CustomizationFormText" };

        LocalizeControl(control, localizableProps);

        var handledControls = new HashSet<BarManager>();
        foreach (var childControl in control.Descendants<Control>())
        {
          if (childControl is LayoutControl layoutControl)
          {
            LocalizeControl(layoutControl, localizableProps);
          }
          else if (childControl is BarDockControl barDockControl)
          {
            // HashSet.Add returns false for a manager already seen, so each manager is localized
            // only once.
            if (handledControls.Add(barDockControl.Manager))
            {
              LocalizeControl(barDockControl.Manager, localizableProps);
            }
          }
          else
          {
            LocalizeControl(childControl, localizableProps);
          }
        }

        handledControls.Clear();
      }
    }

    private static void LocalizeControl(BarManager control, string[] localizableProps)
    {
      // Descriptors are looked up on BarItem itself, so properties that exist only on subclasses
      // are not found.
      var propDescriptors = CollectPropertyDescriptors(typeof(BarItem), localizableProps);

      foreach (var item in control.Items.OfType<BarItem>())
      {
        foreach (var prop in propDescriptors)
        {
          if (prop != null)
          {
            LocalizeBicycleRough(prop, item);
          }
        }

        LocalizeSuperTooltip(item);
      }
    }

    private static void LocalizeControl(LayoutControl control, string[] localizableProps)
    {
      var propDescriptors = CollectPropertyDescriptors(typeof(BaseLayoutItem), localizableProps);

      foreach (var item in control.EnumerateLayoutItems())
      {
        foreach (var prop in propDescriptors)
        {
          if (prop != null)
          {
            LocalizeBicycleRough(prop, item);
          }
        }
      }
    }

    private static void LocalizeControl(Control control, string[] localizableProps)
    {
      foreach (var prop in CollectPropertyDescriptors(typeof(Control), localizableProps))
      {
        if (prop != null)
        {
          LocalizeBicycleRough(prop, control);
        }
      }

      LocalizeSuperTooltip(control);
    }

    /// <summary>
    /// The result lines up with the name array; an entry is null when the type has no property of
    /// that name, such as Caption on Control.
    /// </summary>
    private static PropertyDescriptor[] CollectPropertyDescriptors(Type type, string[] localizableProps)
    {
      var allProps = TypeDescriptor.GetProperties(type);
      var result = new PropertyDescriptor[localizableProps.Length];
      for (int i = 0; i < localizableProps.Length; i++)
      {
        result[i] = allProps.Find(localizableProps[i], false);
      }

      return result;
    }

    private static void LocalizeSuperTooltip(object component)
    {
      // Unlike the other lookups, this reads the instance's own properties. Only ToolTipItem
      // entries are localized; other tooltip item types are skipped.
      var prop = TypeDescriptor.GetProperties(component).Find("SuperTip", false);
      if (prop != null)
      {
        var toolTipItemTextProp = TypeDescriptor.GetProperties(typeof(ToolTipItem)).Find(nameof(ToolTipItem.Text), false);
        if (prop.GetValue(component) is SuperToolTip tooltip)
        {
          foreach (var toolTipItem in tooltip.Items.OfType<ToolTipItem>())
          {
            LocalizeBicycleRough(toolTipItemTextProp, toolTipItem);
          }
        }
      }
    }

    /// <summary>
    /// Skips null or empty values and writes back only when the localized text differs, so the
    /// property setter is not called for unchanged values.
    /// </summary>
    private static void LocalizeBicycleRough(PropertyDescriptor prop, object instance)
    {
      var initialValue = prop.GetValue(instance)?.ToString();
      if (string.IsNullOrEmpty(initialValue))
      {
        return;
      }
      var localizedValue = ConstantsLocalized.LocalizeBicycle(initialValue);
      if (!string.Equals(initialValue, localizedValue))
      {
        prop.SetValue(instance, localizedValue);
      }
    }

    /// <summary>
    /// Must be called before OnLoad, for example in a derived constructor, to affect the first
    /// read-only pass. Later calls take effect at the next pass after a layout is applied.
    /// </summary>
    protected void AddReadOnlyComponentsWhitelist(params Component[] components)
    {
      foreach (var item in components)
      {
        ReadOnlyComponentsWhitelist.Add(item);
      }
    }

    public static void CloseAllWindows()
    {
      // The list is copied to an array because closing forms changes OpenForms. Reversing it
      // closes the most recently opened forms before the earlier ones.
      foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
      {
        if (form is PriledorFrmBase priledorForm)
        {
          priledorForm.IsCloseAllRequired = true;
        }
        form.ThreadSafeCall(form.Close);
        // Closing a modal form only hides it without disposing it, so such forms are disposed
        // explicitly.
        if (form.Modal && !form.Disposing)
        {
          form.ThreadSafeCall(form.Dispose);
        }
      }
    }

    #endregion

    public DXErrorProvider AddErrorProvider(System.ComponentModel.IContainer components, string dataMember, object ds)
    {
      // Passing the container means the provider is disposed with that container.
      var errorProvider = new DXErrorProvider(components);
      errorProvider.DataSource = ds;
      if (!string.IsNullOrEmpty(dataMember))
      {
        errorProvider.DataMember = dataMember;
      }

      errorProvider.ContainerControl = this;
      return errorProvider;
    }

    /// <summary>
    /// Runs the command on the thread pool while the wait form is shown, with a cancel action and
    /// progress reporting. Progress&lt;string&gt; is created here, so its reports are posted back
    /// to this calling context. Exceptions are not rethrown: a cancelled run shows an information
    /// message, and any other failure shows its message. A command that ignores the token finishes
    /// with no message.
    /// </summary>
    protected async Task RunTaskWithCancellationAndReporterAsync(Func<IProgress<string>, CancellationToken, Task> asyncCommand)
    {
      using (var cts = new CancellationTokenSource())
      {
        try
        {
          ShowWaitForm();
          SendWaitFormCancellationCommand(() => { cts.Cancel(); });

          var reporter = new Progress<string>(s =>
          {
            SetWaitFormDescription(s);
          });

          await Task.Run(() => asyncCommand(reporter, cts.Token));
        }
        catch (Exception e)
        {
          // Closes the wait form before the message box is shown; the finally block calls
          // CloseWaitForm again, and its visibility check makes that second call do nothing.
          CloseWaitForm();
          if (cts.IsCancellationRequested)
          {
            DisplayInformation("Прервано по инициативе пользователя.");
          }
          else
          {
            DisplayError(e.Message);
          }
        }
        finally
        {
          CloseWaitForm();
        }
      }
    }
  }
}
