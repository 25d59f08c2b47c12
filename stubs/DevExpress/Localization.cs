// Stands in for DevExpress (the localizer classes and their string ids): a localizer returns the text for an id,
// the base one a default text made from the id's name; Active holds the one in use.
using System;
using System.Text.RegularExpressions;

namespace DevExpress.Utils.Localization
{
    /// <summary>Texts of one control family, looked up by id.</summary>
    public abstract class XtraLocalizer<T> where T : struct
    {
        public virtual string Language => "English";
        /// <summary>Default text: the id's name split into words (ids known only by number give their number).</summary>
        public virtual string GetLocalizedString(T id) => Regex.Replace(id.ToString(), "(?<=[a-z])(?=[A-Z])", " ");
    }
}

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>Text ids; the Russian table also names ids by number, so the named ids start at 1000.</summary>
    public enum GridStringId { ColumnViewExceptionMessage = 1000, CustomFilterDialog2FieldCheck, CustomFilterDialogCancelButton, CustomFilterDialogCaption, CustomFilterDialogClearFilter, CustomFilterDialogEmptyOperator, CustomFilterDialogEmptyValue, CustomFilterDialogFormCaption, CustomFilterDialogHint, CustomFilterDialogOkButton, CustomFilterDialogRadioAnd, CustomFilterDialogRadioOr, CustomizationBands, CustomizationCaption, CustomizationColumns, FileIsNotFoundError, FilterPanelCustomizeButton, MenuColumnSortAscending, MenuColumnSortDescending, MenuFooterAverage, MenuFooterAverageFormat, MenuFooterCount, MenuFooterCountFormat, MenuFooterMax, MenuFooterMaxFormat, MenuFooterMin, MenuFooterMinFormat, MenuFooterNone, MenuFooterSum, MenuFooterSumFormat, PopupFilterAll, PopupFilterBlanks, PopupFilterCustom, PopupFilterNonBlanks, WindowErrorCaption }
    /// <summary>
    /// GridLocalizer adds nothing to the base here, so every grid id gets the text built from its
    /// name. DevExpress's own localizers instead return hand-written English texts for their ids,
    /// and this holds for every localizer class in this stub.
    /// </summary>
    public class GridLocalizer : DevExpress.Utils.Localization.XtraLocalizer<GridStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<GridStringId> Active { get; set; } = new GridLocalizer();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Text ids; the Russian table also names ids by number, so the named ids start at 1000.</summary>
    public enum StringId {  }
    /// <summary>
    /// StringId has no members in this stub, while DevExpress's StringId names many editor texts.
    /// Ids here exist only as numbers, so the base GetLocalizedString returns each id's number as
    /// its text.
    /// </summary>
    public class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<StringId> Active { get; set; } = new Localizer();
    }
}

namespace DevExpress.XtraTreeList.Localization
{
    public enum TreeListStringId { CaptionFilterBuilder, CarefulOperation, CustomizationFormBandHint, CustomizationFormColumnPage, CustomizationFormHint, CustomizationFormSortPage, FilterEditorCancel, FilterEditorClose, FilterEditorConsoleValidateError, FilterEditorCreateExpressionEllipsis, FilterEditorCreateFilterEllipsis, FilterEditorOk, FilterMenuAll, FilterMenuBlank, FilterMenuNonBlank, FindClear, FindControlNullText, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnClearFilter, MenuColumnClearSorting, MenuColumnColumnChooser, MenuColumnColumnsChooser, MenuColumnFilterEditor, MenuColumnFormatCondition, MenuColumnFormatConditionNew, MenuColumnHideAutoFilterRow, MenuColumnHideFindPanel, MenuColumnSetColumnCustomizationMultiRow, MenuColumnShowAutoFilterRow, MenuColumnShowFindPanel, MenuColumnSortAscending, MenuColumnSortDescending, MenuFooterAverage, MenuFooterAverageFormat, MenuFooterCount, MenuFooterCountFormat, MenuFooterMax, MenuFooterMaxFormat, MenuFooterMin, MenuFooterMinFormat, MenuFooterNone, MenuFooterSum, MenuFooterSumFormat, MenuPrintSetup, MenuPrintSetupCaption, MultiSelectDisabledStateImpossible, PanelCustomizationCaption, PanelCustomizationNullString, PopupEditEditValueIsNotCorrect }
    public class TreeListLocalizer : DevExpress.Utils.Localization.XtraLocalizer<TreeListStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<TreeListStringId> Active { get; set; } = new TreeListLocalizer();
    }
}

namespace DevExpress.XtraBars.Localization
{
    public enum BarString { Add, AddOrRemoveButtons, AddToQuickAccessToolbar, AllCommands, AllTabs, Automatic, ButtonCancel, CancelChanges, CaptionButtonClose, CaptionButtonHelp, CaptionButtonMinimize, CaptionButtonPopupMenu, CaptionButtonRestore, ChooseCommand, CreateNewCategory, CreateNewGroup, CreateNewTab, CreateNewToolbar, Custom, Customize, CustomizeForm, CustomizeForm1, CustomizingRibbonForm, CustomizingToolbarForm, DefaultMenuAnimationType, DefaultNewBarCaption, ExportAllCustomizations, FilteringAllGroups, FilteringAllItems, FilteringAllPages, FilteringNoneGroups, FilteringOtherGroups, FilteringOtherPages, ImportCustomizationFile, MainMenuCaption, MaximizeRibbonToolTip, MenuAnimationTypeFade, MenuAnimationTypeRandom, MenuAnimationTypeSlide, MenuAnimationTypeUnfold, MenuEditorDialogTitle, MinimizeRibbon, MinimizeRibbonAndShowRibbonTabsOnly, MinimizeRibbonToolTip, MouseMode, MoveDown, MoveUp, Name, NewCategory, NewGroup, NewTab, NoMenuAnimationType, OptimizeSpacingBetweenGalleryItemsToolTip, Remove, RemoveFromQuickAccessToolbar, Rename, RenameBar, ResetAllRibbonCustomization, ResetBar, ResetBar1, ResetOnlySelectedRibbonTab, RibbonAutoHide, RibbonAutoHideEnabledDescription, RibbonAutoHideGroupText, RibbonAutoHideTabsAndCommandsDescription, RibbonAutoHideTabsAndCommandsHint, RibbonAutoHideTabsDescription, RibbonAutoHideTabsHint, RibbonBonusSkins, RibbonCustomization, RibbonOfficeSkins, RibbonOptionsStyleCaption, RibbonOptionsStyleMouseDescription, RibbonOptionsStyleTouchDescription, RibbonSearchBarCaption, RibbonStandardSkins, RibbonStayVisible, RibbonThemedSkins, ShowQuickAccessToolbarAboveRibbon, ShowQuickAccessToolbarBelowRibbon, ShowRibbonTabNamesOnly, ShowShortcutInToolTips, ShowShortcutKeys, ShowToolbarsToolTips, ShowUsingThisMenuBar, StatusBarCaption, Styles, ToolsMenu, TouchMode, Unnamed, UserSkins }
    public class BarLocalizer : DevExpress.Utils.Localization.XtraLocalizer<BarString>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<BarString> Active { get; set; } = new BarLocalizer();
    }
}

namespace DevExpress.Dialogs.Core.Localization
{
    public enum DialogsStringId { AddNetworkLocation, BrowseFolder, ButtonCancel, ButtonOK, ButtonOpen, ButtonSave, ConfirmSaveAs, ContextMenuEject, ContextMenuFormat, ContextMenuMinimize, ContextMenuOpen, ContextMenuOpenFileLocation, ContextMenuOpenWith, ContextMenuPersonalize, ContextMenuPinToQuickAccess, ContextMenuPreviousVersionRestore, ContextMenuPrint, ContextMenuProperties, ContextMenuPropertiesSub, ContextMenuRestore, ContextMenuSetAsOrSelect, ContextMenuShareWith, CopyCommand, CreateLinkCommand, CreateNewFolder, CreateShortcut, DisconnectNetworkDriveAccessKeysCaption, EditChange, EditCopy, EditDelete, EditInsert, EditPaste, EditRename, Explorer, FileFormatMsg, FileName, FileNotFound, FileNotFound_Formatted, FolderInvalidName, FolderName, InvalidFileName, LabelInfoContainer2015To2016, ListDetails, ListViewStyle, MapNetworkDriveCaption, MapNetworkDriveMyDocuments, ModifiedColumnHeader, MoveCommand, NameColumnHeader, NewFolderName, NoAssociatedProgram, OpenFileDialogTitle, ReplaceFolder, SaveFileDialogOverwritePrompt, SaveFileDialogTitle, SizeColumnHeader, TypeColumnHeader, ViewMediumIcon, ViewSmallIcon, ViewSmallIcons, ViewTile }
    public class DialogsLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DialogsStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<DialogsStringId> Active { get; set; } = new DialogsLocalizer();
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockManagerStringId { Caption, ExceptionMessage, MenuButtonActivate, MenuButtonAutoHide, MenuButtonClose, MenuButtonDocking, MenuButtonDockingContainer, MenuButtonFloating, MenuButtonMaximize, MenuButtonRestore }
    public class DockManagerLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DockManagerStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<DockManagerStringId> Active { get; set; } = new DockManagerLocalizer();
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum DocumentManagerStringId { Activate, ActivateDocument, AreYouSureYouWantToTurnOffFreeLayoutMode, ArrangeHorizontalGroups, ArrangeIcons, ArrangeVerticalGroups, BrowseClose, BrowseCloseApp, BrowseView, ButtonCancelDeleteWorkspace, ButtonDeleteAllWorkspaces, ButtonDeleteWorkspace, ButtonOverwriteWorkspace, CaptureCurrentWorkspace, Cascade, Close, CloseAllButThis, CloseAllDocuments, CloseAllDocumentsMenu, CloseAllDocumentsMessage, CloseAllExceptPinnedMenu, CloseDocument, DeleteAllWorkspacesMessage, DeleteWorkspace, Details, DisableFreeLayoutDialogCaption, Dock, DockAll, DockRight, DocumentCloseMessage, EmptyWorkAreaError, FillParentControlContainerControlWarning, Float, FloatAll, FullScreen, FullScreenEnter, FullScreenExit, FullScreenGroup, FullScreenReset, GoBack, GoToDocument, GoToStartPage, InvalidParentSettingsError, LazyContentWarning, ListView, LoadWorkspace, LoadWorkspaceFromFile, Loading, Loading2, MainTabGroup, Maximize, MaximizeAll, MessageOverwriteWorkspace, MessageToLoadWorkspaceFromFile, MessageToSaveCurrentWorkspace, MinimizeAll, MirrorDocuments, MirrorImage, NameOfDocumentInGoToDocumentMenu, NameOfDocumentInWindowMenu, NameOfWorkspaceIsEmpty, NewHorizontalTabGroup, NewTabGroup, NewVerticalTabGroup, NextTabGroup, NoImagePreview, PagesAreaResize, PagesAreaResizeGroupBtn0, PagesAreaResizeGroupBtn0Hint, PagesAreaResizeGroupBtn1, PagesAreaResizeGroupBtn1Hint, PagesAreaResizeGroupBtn2, PagesAreaResizeGroupBtn2Hint, PagesAreaResizeGroupBtn3, PagesAreaResizeGroupBtn3Hint, PagesAreaResizeGroupHint1, PagesAreaResizeGroupHint2, PagesAreaResizeHint1, PagesAreaResizeHint2, PagesAreaResizeHint3, PinTab, PleaseWait, Previous, PreviousTabGroup, RepeatedTileDocumentError, ResetDocumentLayout, RotateDocuments, RotateImage, SaveCurrentWorkspace, SaveWorkspace, SaveWorkspaceAs, SaveWorkspaceDialogCurrentWorkspace, StartScreen, TileHorizontal, TileVertical, TooltipOfDocumentInGoToDocumentMenu, TooltipOfDocumentInWindowList, UnpinTab, View_IsDocumentlessOnlyError, View_IsNotDocumentlessCompatibleError, WarnningMessageToDeleteWorkspace, WarnningMessageToDeleteWorkspaceCaption, Windows, WindowsMenuGroup, Workspaces, WorkspacesMenuGroup }
    public class DocumentManagerLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DocumentManagerStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<DocumentManagerStringId> Active { get; set; } = new DocumentManagerLocalizer();
    }
}

namespace DevExpress.Utils.Filtering.Internal
{
    public enum FilterUIElementLocalizerStringId { FilterAboveAverageDescription, FilterAboveAverageName, FilterAfterDescription, FilterAfterName, FilterAnyOfDescription, FilterAnyOfName, FilterBeforeDescription, FilterBeforeName, FilterBeginsWithDescription, FilterBeginsWithName, FilterBelowAverageDescription, FilterBelowAverageName, FilterBetweenDescription, FilterBetweenName, FilterBottom10Description, FilterBottom10Name, FilterCommonPercentText, FilterContainsDescription, FilterContainsName, FilterCriteriaValuePromptCommon, FilterCriteriaValuePromptDate, FilterCriteriaValuePromptSearchText, FilterCriteriaValuePromptText, FilterCustomDescription, FilterCustomName, FilterDateGroup, FilterDateGroupDescription, FilterDateSetDescription, FilterDateSetName, FilterElementSelectDateTimeValuePrompt, FilterElementSelectValuePrompt, FilterEmptyDescription, FilterEmptyName, FilterEndsWithDescription, FilterEndsWithName, FilterEnumerableGroup, FilterEnumerableGroupDescription, FilterEqualToDescription, FilterEqualToName, FilterGreaterDescription, FilterGreaterName, FilterGreaterThanOrEqualDescription, FilterGreaterThanOrEqualName, FilterLastDescription, FilterLastMonthDescription, FilterLastMonthName, FilterLastName, FilterLastQuarterDescription, FilterLastQuarterName, FilterLastWeekDescription, FilterLastWeekName, FilterLessDescription, FilterLessName, FilterLessThanOrEqualDescription, FilterLessThanOrEqualName, FilterListGroupDescription, FilterLogicalGroup, FilterMonth10Description, FilterMonth10Name, FilterMonth11Description, FilterMonth11Name, FilterMonth12Description, FilterMonth12Name, FilterMonth1Description, FilterMonth1Name, FilterMonth2Description, FilterMonth2Name, FilterMonth3Description, FilterMonth3Name, FilterMonth4Description, FilterMonth4Name, FilterMonth5Description, FilterMonth5Name, FilterMonth6Description, FilterMonth6Name, FilterMonth7Description, FilterMonth7Name, FilterMonth8Description, FilterMonth8Name, FilterMonth9Description, FilterMonth9Name, FilterNextDescription, FilterNextMonthDescription, FilterNextMonthName, FilterNextName, FilterNextQuarterDescription, FilterNextQuarterName, FilterNextWeekDescription, FilterNextWeekName, FilterNoSetDescription, FilterNoSetName, FilterNotBeginsWithDescription, FilterNotBeginsWithDescription2, FilterNotBeginsWithName, FilterNotBeginsWithName2, FilterNotContainsDescription, FilterNotContainsName, FilterNotEmptyDescription, FilterNotEmptyName, FilterNotEndsWithDescription, FilterNotEndsWithDescription2, FilterNotEndsWithName, FilterNotEndsWithName2, FilterNotEqualToDescription, FilterNotEqualToName, FilterNumberateGroup, FilterNumberateGroupDescription, FilterQuarter1Description, FilterQuarter1Name, FilterQuarter2Description, FilterQuarter2Name, FilterQuarter3Description, FilterQuarter3Name, FilterQuarter4Description, FilterQuarter4Name, FilterSelectDescription, FilterSelectName, FilterSetsGroup, FilterSetsGroupDescription, FilterStringGroup, FilterStringGroupDescription, FilterTextGroupsGroup, FilterTextStandartsDescription, FilterTextStandartsGroup, FilterThisDescription, FilterThisMonthDescription, FilterThisMonthName, FilterThisName, FilterThisQuarterDescription, FilterThisQuarterName, FilterThisWeekDescription, FilterThisWeekName, FilterTodayDescription, FilterTodayName, FilterTomorrowDescription, FilterTomorrowName, FilterTop10Description, FilterTop10Name, FilterTopCountFirstPromptText, FilterTopCountSecondPromptText, FilterTreeList_AllDatesInPeriodDateText, FilterTreeList_AllDatesInPeriodTodayText, FilterTypeColumn, FilterValueColumn, FilterWindowClearButtonText, FilterWindowCloseButtonText, FilterWindowValueElementTextFormat, FilterYearToDateDescription, FilterYearToDateName, FilterYesterdayDescription, FilterYesterdayName }
    public class FilterUIElementLocalizer : DevExpress.Utils.Localization.XtraLocalizer<FilterUIElementLocalizerStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<FilterUIElementLocalizerStringId> Active { get; set; } = new FilterUIElementLocalizer();
    }
}

namespace DevExpress.Utils.Filtering.Internal
{
    /// <summary>Texts of the filter popup (values list, search box, buttons); no code names these ids, RussianFilteringLocalizer gives them.</summary>
    public enum FilteringLocalizerStringId { SelectAll, NullValue, SearchNullText, ValuesTab, FiltersTab, ClearFilter, ApplyButton, CloseButton, FromValue, ToValue, NoMatches }
    public class FilteringLocalizer : DevExpress.Utils.Localization.XtraLocalizer<FilteringLocalizerStringId>
    {
        public static DevExpress.Utils.Localization.XtraLocalizer<FilteringLocalizerStringId> Active { get; set; } = new FilteringLocalizer();
    }
}
