/*
 * Supplies Russian captions, menu items and messages for the DevExpress file and folder dialogs. A
 * lazily built singleton looks each DialogsStringId up in a static table and falls back to the
 * base localizer for ids that are not listed. The lookup follows the same pattern as the document
 * manager localizer.
 */
using DevExpress.Dialogs.Core.Localization;
using System;
using System.Collections.Generic;

namespace DXService.Localization
{
	/// <summary>
	/// Overrides only the language name and the per-id lookup of DialogsLocalizer.
	/// </summary>
	public class RussianXtraDialogsLocalizer : DialogsLocalizer
	{
		#region static

		/// <summary>
		/// The one shared instance, built on first access; ExecutionAndPublication lets only one
		/// thread run the factory.
		/// </summary>
		private static readonly Lazy<RussianXtraDialogsLocalizer> _instance = new Lazy<RussianXtraDialogsLocalizer>(() => new RussianXtraDialogsLocalizer(), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		public static RussianXtraDialogsLocalizer Instance { get { return _instance.Value; } }

		/// <summary>
		/// An '&amp;' in an entry marks the next letter as the menu access key, for example
		/// "&amp;Копировать" underlines К, so moving or removing it changes the shortcut. "\r\n"
		/// splits a message across lines, and {0} is the slot for a formatted argument. A duplicate
		/// key here throws when the type is initialized.
		/// </summary>
		private static readonly Dictionary<DialogsStringId, string> LocalizedStrings = new Dictionary<DialogsStringId, string>()
	{
		{ DialogsStringId.LabelInfoContainer2015To2016, "Содержимое" },
		{ DialogsStringId.ButtonCancel, "Отмена" },
		{ DialogsStringId.ButtonOK, "ОК" },
		{ DialogsStringId.NameColumnHeader, "Имя" },
		{ DialogsStringId.SizeColumnHeader, "Размер" },
		{ DialogsStringId.ButtonSave, "Сохранить" },
		{ DialogsStringId.TypeColumnHeader, "Тип" },
		{ DialogsStringId.EditCopy, "&Копировать" },
		{ DialogsStringId.OpenFileDialogTitle, "Открытие" },
		{ DialogsStringId.ButtonOpen, "Открыть" },
		{ DialogsStringId.EditDelete, "&Удалить" },
		{ DialogsStringId.SaveFileDialogTitle, "Сохранение" },
		{ DialogsStringId.ListViewStyle, "Список" },
		{ DialogsStringId.MoveCommand, "Переместить в" },
		{ DialogsStringId.CopyCommand, "Копировать в" },
		{ DialogsStringId.CreateLinkCommand, "Создать ссылку в" },
		{ DialogsStringId.FileNotFound_Formatted, "Windows не удается найти '{0}'. Проверьте правильность написания и попробуйте еще раз." },
		{ DialogsStringId.FileNotFound, "Этот путь не существует.\r\nПроверьте правильность указания пути и повторите попытку." },
		{ DialogsStringId.AddNetworkLocation, "Доб&авить новый элемент в сетевое окружение" },
		{ DialogsStringId.ContextMenuMinimize, "&Свернуть" },
		{ DialogsStringId.MapNetworkDriveCaption, "&Подключить сетевой диск..." },
		{ DialogsStringId.EditPaste, "В&ырезать" },
		{ DialogsStringId.DisconnectNetworkDriveAccessKeysCaption, "Откл&ючить сетевой диск..." },
		{ DialogsStringId.MapNetworkDriveMyDocuments, "&Параметры экрана" },
		{ DialogsStringId.EditChange, "&Изменить" },
		{ DialogsStringId.ContextMenuEject, "&Извлечь" },
		{ DialogsStringId.ContextMenuRestore, "&Развернуть" },
		{ DialogsStringId.ContextMenuFormat, "&Форматировать..." },
		{ DialogsStringId.CreateShortcut, "Создать &ярлык" },
		{ DialogsStringId.ContextMenuPropertiesSub, "Управл&ение" },
		{ DialogsStringId.ContextMenuOpenWith, "Открыть с помощь&ю" },
		{ DialogsStringId.ContextMenuOpen, "&Открыть" },
		{ DialogsStringId.ContextMenuOpenFileLocation, "Открыть распо&ложение папки" },
		{ DialogsStringId.EditInsert, "Вст&авить" },
		{ DialogsStringId.ContextMenuPersonalize, "&Персонализация" },
		{ DialogsStringId.ContextMenuPinToQuickAccess, "Закрепить на панели быстрого доступа" },
		{ DialogsStringId.ContextMenuPreviousVersionRestore, "Восста&новить прежнюю версию" },
		{ DialogsStringId.ContextMenuPrint, "&Печать" },
		{ DialogsStringId.ContextMenuProperties, "Сво&йства" },
		{ DialogsStringId.EditRename, "Переи&меновать" },
		{ DialogsStringId.ContextMenuSetAsOrSelect, "Выбра&ть" },
		{ DialogsStringId.ContextMenuShareWith, "&Предоставить доступ к" },
		{ DialogsStringId.ListDetails, "Подробности" },
		{ DialogsStringId.ModifiedColumnHeader, "Дата изменения" },
		{ DialogsStringId.ViewSmallIcon, "Огромные значки" },
		{ DialogsStringId.SaveFileDialogOverwritePrompt, "Этот файл доступен только для чтения.\r\nПопробуйте сохранить файл под другим именем." },
		{ DialogsStringId.FileName, "&Имя файла:" },
		{ DialogsStringId.FileFormatMsg, "Файл не найден.\r\nПроверьте правильность имени файла и повторите попытку." },
		{ DialogsStringId.BrowseFolder, "Обзор папок" },
		{ DialogsStringId.InvalidFileName, "Недопустимое имя файла." },
		{ DialogsStringId.FolderInvalidName, "Недопустимое имя папки." },
		{ DialogsStringId.ViewMediumIcon, "Обычные значки" },
		{ DialogsStringId.CreateNewFolder, "&Создать папку" },
		{ DialogsStringId.NewFolderName, "Новая папка" },
		{ DialogsStringId.FolderName, "Папка:" },
		{ DialogsStringId.ReplaceFolder, "{0} уже существует.\r\nВы хотите заменить его?" },
		{ DialogsStringId.Explorer, "Проводник" },
		{ DialogsStringId.ConfirmSaveAs, "Подтвердить сохранение в виде" },
		{ DialogsStringId.ViewSmallIcons, "Мелкие значки" },
		{ DialogsStringId.ViewTile, "Плитка" },
		{ DialogsStringId.NoAssociatedProgram, "C помощью этой программы вы не можете открыть данное расположение.\r\nПопробуйте открыть другое расположение." }
	};
		#endregion

		#region Methods

		/// <summary>
		/// Fixed language name reported by this localizer.
		/// </summary>
		public override string Language { get { return "Russian"; } }

        /// <summary>
        /// Table hit returns the Russian text; for example ButtonCancel gives "Отмена". On a miss
        /// it returns the base localizer's text for that id.
        /// </summary>
        public override string GetLocalizedString(DialogsStringId id)
        {
            string str = string.Empty;
            if (!LocalizedStrings.TryGetValue(id, out str))
            {
                // Ids the table does not list, including any added by the library, get the base
                // class text.
                str = base.GetLocalizedString(id);
            }
            
            // Returns the table text on a hit and the base text on a miss.
            return str;
		}

		#endregion
	}
}
