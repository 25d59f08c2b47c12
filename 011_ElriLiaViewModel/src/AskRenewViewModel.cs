/*
 * Runs a modal question dialog that asks whether to renew a program, with Confirm and ConfirmiAll
 * buttons and an optional link to its release notes. Prepare must run before the dialog is shown:
 * it sets the localized texts, the button view models, the width bounds and a default result of
 * Cancel. A button closes the dialog with its MessageBoxButton as the result, while the close
 * button yields Cancel. Loaded stores the window handle, which RunShowNewsClickAsync then passes
 * as owner to the news window or the error box it opens.
 */
using Ralvenor.Model.Shared.Enums;
using Ralvenor.UI.Common.Commands;
using Ralvenor.UI.Common.ViewModels;
using Ralvenor.UI.Common;
using MileRex.Model.Shared;
using MileRex.Model.Shared.MessageBox;
using System.Windows.Input;
using MileRex.Model.Shared.Helpers;
using System.IO;
using static MileRex.Model.Shared.CommonInfo;
using MileRex.Model.Shared.UIInteraction;

namespace ElriLia.ViewModel;

public class AskRenewViewModel : ViewModelExt<MessageBoxButton?>
{
    /// <summary>
    /// Takes a temp path and returns the path of the news file it produced; when null, ShowNews is
    /// false and the news link is hidden.
    /// </summary>
    private Func<string, string>? _getNewsFileFunc;
    private IWindowManager _windowManager;
    private IntPtr _windowHandle;

    public string AskRenewTaskbarTitle { get; private set; }
    public string DialogTitle { get; private set; }
    public string MessageTitle { get; private set; }
    public string MessagePrefix { get; private set; }
    public string ProgramNameAndVersion { get; private set; }
    public MessageBoxIcon Icon { get; private set; }
    public List<MessageBoxButton> Buttons { get; private set; } = new();
    public string IconPath { get; private set; } = string.Empty;
    public int MinWidth { get; private set; }
    public int MaxWidth { get; private set; }

    public bool HasIcon => Icon != MessageBoxIcon.None;
    public bool HasMessageTitle => !string.IsNullOrWhiteSpace(MessageTitle);

    public List<MessageBoxButtonViewModel> Actions { get; set; } = [];

    public AskRenewViewModel()
    {
        ViewData.SizeToContent = true;
        ViewData.CanResize = false;
        ViewData.HasMinimizeButton = false;
        ViewData.HasMaximizeButton = false;
        ViewData.HasIcon = false;
        ViewData.CloseByEscape = true;
    }

    public void Prepare(IWindowManager windowManager, string programName, string programVersion, Func<string, string>? getNewsFileFunc, int minWidth = -1, int maxWidth = -1)
    {
        List<MessageBoxButton> buttons = [MessageBoxButton.Confirm, MessageBoxButton.ConfirmiAll];
        // This is the result if the window closes without a button press, for example by Escape.
        DialogResult = MessageBoxButton.Cancel;
        DialogTitle = ViewModelLocalizer.GetValue("DoRenewQuestionHeader");
        MessageTitle = ViewModelLocalizer.GetValue("DoRenewQuestionTitle");
        MessagePrefix = ViewModelLocalizer.GetValue("DoRenewQuestionMsgPrefix");
        // No-break spaces keep name and version on one line; "Tool Box" and "3.0" give "Tool Box —
        // 3.0" with no break points.
        ProgramNameAndVersion = (programName ?? string.Empty).Replace(" ", "\u00A0") + "\u00A0\u2014\u00A0" + programVersion;
        AskRenewTaskbarTitle = DialogTitle + " " + ProgramNameAndVersion;
        Icon = MessageBoxIcon.Question;
        IconPath = $"pack://application:,,,/{VendorAssemblyNames.Ralvenor_UI_Wpf};component/Images/MessageBoxV2/{"RALVENOR"}/{Icon}.png";
        _windowManager = windowManager;
        _getNewsFileFunc = getNewsFileFunc;

        int tabIndex = 0;
        // tabIndex is incremented inside the lambda, so Confirm gets 0 and ConfirmiAll gets 1;
        // ToList evaluates it exactly once.
        List<MessageBoxButtonViewModel> buttonsInfo = buttons
            .Select(b => new MessageBoxButtonViewModel()
            {
                Button = b,
                Text = ViewModelLocalizer.GetValue(b.ToString()),
                TabIndex = tabIndex++
            })
            .ToList();
        // Only Confirm is the default button, so Enter picks it.
        foreach (MessageBoxButtonViewModel m in buttonsInfo.Where(m => m.Button == MessageBoxButton.Confirm))
        {
            m.IsDefault = true;
        }

        Actions = buttonsInfo;

        // -1 means "use default", so Prepare(..., maxWidth: 600) gives bounds 250 to 600.
        MinWidth = minWidth != -1 ? minWidth : 250;
        MaxWidth = maxWidth != -1 ? maxWidth : 500;
    }

    protected override string BuildTitle()
    {
        // Falls back to the icon name if Prepare has not set a title.
        return DialogTitle ?? Icon.ToString();
    }

    public void ButtonAction(object? parameter)
    {
        // A parameter that is not a MessageBoxButton is ignored and the dialog stays open.
        if (parameter is MessageBoxButton b)
        {
            Close(b);
        }
    }

    public ICommand ButtonActionCommand => new RelayCommand(m => ButtonAction(m), null);

    public async Task CloseButtonClickAsync()
    {
        await Task.Run(() =>
        {
            Close(MessageBoxButton.Cancel);
        });
    }

    /// <summary>
    /// async void lets the RelayCommand fire it without awaiting; exceptions are not returned to
    /// the caller.
    /// </summary>
    public async void RunCloseButtonClickAsync()
    {
        await CloseButtonClickAsync();
    }

    public ICommand CloseButtonClickCommand => new RelayCommand(m => RunCloseButtonClickAsync(), null);

    public bool ShowNews => _getNewsFileFunc != null;
    public ICommand ShowNewsClickCommand => new RelayCommand(m => RunShowNewsClickAsync(), null);

    public string ShowChanges => ViewModelLocalizer.GetValue("ShowChanges");
    public async void RunShowNewsClickAsync()
    {
        if (_getNewsFileFunc == null)
        {
            return;
        }

        // The using block disposes the temp entity only after the news window call completes, so
        // the file exists while it is shown.
        using (TempIOEntity tempEntity = IOHelperShared.GetUnuqueTempEntity())
        {
            // The callback writes the news into the temp location named by tempEntity.Name and
            // returns the file path.
            string newsTempFileName = _getNewsFileFunc.Invoke(tempEntity.Name);
            // An empty or missing path shows an error box owned by this window and skips the news
            // window.
            if (string.IsNullOrWhiteSpace(newsTempFileName) || !File.Exists(newsTempFileName))
            {
                await _windowManager.MsgBoxV2Async(
                        ViewModelLocalizer.GetValue("Errors", "Error"),
                        ViewModelLocalizer.GetValue("NewsFileNotFoundMessageTitle"),
                        string.Format(ViewModelLocalizer.GetValue("NewsFileNotFoundMessage"), "https://www.vendor.example"),
                        MessageBoxIcon.Error, [MessageBoxButton.OK], MessageBoxButton.OK, StartupPosition.Center, -1, -1, _windowHandle);
                return;
            }

            await _windowManager.ExecNewsWindowAsync(UIInteractionClass.Auto, newsTempFileName, ViewModelLocalizer.GetValue("NewsCaption"), false, IntPtr.Zero, null, _windowHandle);
        }
    }

    /// <summary>
    /// Until the view calls this, _windowHandle is IntPtr.Zero, and child windows get that as
    /// owner.
    /// </summary>
    public void Loaded(IntPtr handle)
    {
        _windowHandle = handle;
    }
}

/// <summary>
/// Each instance backs one dialog button; Button is the value the dialog closes with, and Text is
/// its localized label.
/// </summary>
public sealed class MessageBoxButtonViewModel
{
    public required MessageBoxButton Button { get; init; }
    public bool IsDefault { get; set; } = false;
    public required string Text { get; init; }
    public required int TabIndex { get; init; }
}
