/*
 * Supplies Russian text for the DevExpress document manager's commands, menus, prompts and error
 * messages. A shared, lazily built singleton answers each lookup from a static table keyed by
 * DocumentManagerStringId. Ids missing from the table fall back to the base localizer, so the
 * table may stay partial without any string coming back empty. The table is filled once, when the
 * type is first used, and is only read after that.
 */
using DevExpress.XtraBars.Docking2010;
using System;
using System.Collections.Generic;

namespace DXService.Localization
{
	/// <summary>
	/// Derives from the library's DocumentManagerLocalizer and overrides only the language name and
	/// the per-id lookup, so everything else keeps the base class behaviour.
	/// </summary>
	public class RussianDocumentManagerLocalizer : DocumentManagerLocalizer
	{
		#region static

		/// <summary>
		/// ExecutionAndPublication lets only one thread run the factory, even when several threads
		/// read Instance at once for the first time, so every caller gets the same object; nothing
		/// is built until Instance is first read.
		/// </summary>
		private static readonly Lazy<RussianDocumentManagerLocalizer> _instance = new Lazy<RussianDocumentManagerLocalizer>(() => new RussianDocumentManagerLocalizer(), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Every read returns the one shared instance made by the Lazy above, never a fresh
		/// localizer.
		/// </summary>
		public static RussianDocumentManagerLocalizer Instance { get { return _instance.Value; } }

		/// <summary>
		/// Static, so one table is shared by every instance. Each key may appear only once: a
		/// repeated id in this initializer throws when the type is first initialized, and after
		/// that every use of the class fails. Entries holding {0} keep that token so composite
		/// formatting still has a slot for its argument; removing it drops the argument from the
		/// message. Adding an id here overrides the base text for it, and removing one falls back
		/// to the base text.
		/// </summary>
		private static readonly Dictionary<DocumentManagerStringId, string> LocalizedStrings = new Dictionary<DocumentManagerStringId, string>()
		{
			{ DocumentManagerStringId.Activate, "Активировать"},
			{ DocumentManagerStringId.Close, "Закрыть"},
			{ DocumentManagerStringId.CloseAllDocuments, "Закрыть все документы"},
			{ DocumentManagerStringId.CloseAllButThis, "Закрыть другие"},
			{ DocumentManagerStringId.Float, "Плавающий"},
			{ DocumentManagerStringId.FloatAll, "Все плавающие"},
			{ DocumentManagerStringId.NewTabGroup, "Новая группа вкладок"},
			{ DocumentManagerStringId.NewHorizontalTabGroup, "Новая горизонтальная группа вкладок"},
			{ DocumentManagerStringId.NewVerticalTabGroup, "Новая вертикальная группа вкладок"},
			{ DocumentManagerStringId.NextTabGroup, "Переместить в следующую группу вкладок"},
			{ DocumentManagerStringId.PreviousTabGroup, "Переместить в предыдущую группу вкладок"},
			{ DocumentManagerStringId.MainTabGroup, "Переместить в основную группу документов"},
			{ DocumentManagerStringId.ArrangeVerticalGroups, "Расположить группы вертикально"},
			{ DocumentManagerStringId.ArrangeHorizontalGroups, "Расположить группы горизонтально"},
			{ DocumentManagerStringId.DockAll, "Прикрепить все"},
			{ DocumentManagerStringId.Cascade, "Каскадом"},
			{ DocumentManagerStringId.TileVertical, "Замостить вертикально"},
			{ DocumentManagerStringId.TileHorizontal, "Замостить горизонтально"},
			{ DocumentManagerStringId.ArrangeIcons, "Упорядочить значки"},
			{ DocumentManagerStringId.Dock, "Прикрепить"},
			{ DocumentManagerStringId.MinimizeAll, "Минимизировать все"},
			{ DocumentManagerStringId.MaximizeAll, "Восстановить все"},
			{ DocumentManagerStringId.Previous, "Назад"},
			{ DocumentManagerStringId.FullScreen, "Полный экран"},
			{ DocumentManagerStringId.Maximize, "Восстановить"},
			{ DocumentManagerStringId.RotateDocuments, "Повернуть"},
			{ DocumentManagerStringId.MirrorDocuments, "Отразить"},
			{ DocumentManagerStringId.RotateImage, "Повернуть"},
			{ DocumentManagerStringId.MirrorImage, "Отразить документы"},
			{ DocumentManagerStringId.StartScreen, "Домой"},
			{ DocumentManagerStringId.GoBack, "Перейти назад"},
			{ DocumentManagerStringId.GoToStartPage, "Перейти на главный экран"},
			{ DocumentManagerStringId.Details, "Детали"},
			{ DocumentManagerStringId.GoToDocument, "Перейти на этот документ"},
			{ DocumentManagerStringId.BrowseView, "Обзор"},
			{ DocumentManagerStringId.BrowseClose, "Закрыть"},
			{ DocumentManagerStringId.BrowseCloseApp, "Закрыть приложение"},
			{ DocumentManagerStringId.ListView, "Просмотр документов в виде списка"},
			{ DocumentManagerStringId.FullScreenGroup, "Полноэкранный режим"},
			{ DocumentManagerStringId.FullScreenEnter, "Переключиться в полноэкранный режим"},
			{ DocumentManagerStringId.FullScreenExit, "Выключить полноэкранный режим"},
			{ DocumentManagerStringId.FullScreenReset, "Переключиться в нормальный режим"},
			{ DocumentManagerStringId.Windows, "Окна..."},
			{ DocumentManagerStringId.Workspaces, "Рабочие пространства..."},
			{ DocumentManagerStringId.DeleteWorkspace, "Удалить рабочее пространство"},
			{ DocumentManagerStringId.CaptureCurrentWorkspace, "Захватить рабочее пространство"},
			{ DocumentManagerStringId.LoadWorkspaceFromFile, "Загрузить рабочее пространство..."},
			{ DocumentManagerStringId.SaveCurrentWorkspace, "Сохранить рабочее пространство"},
			{ DocumentManagerStringId.SaveWorkspaceDialogCurrentWorkspace, "Сохранить текущее рабочее пространство..."},
			{ DocumentManagerStringId.MessageToSaveCurrentWorkspace, "Сохранить рабочее пространство"},
			{ DocumentManagerStringId.MessageToLoadWorkspaceFromFile, "Загрузить рабочее пространство"},
			{ DocumentManagerStringId.MessageOverwriteWorkspace, "Рабочее пространство с именем {0} уже существует. Заменить его?"},
			{ DocumentManagerStringId.ButtonOverwriteWorkspace, "Заменить рабочее пространство"},
			{ DocumentManagerStringId.NameOfWorkspaceIsEmpty, "Имя рабочего пространства не может быть пустым."},
			{ DocumentManagerStringId.WarnningMessageToDeleteWorkspace, "Вы уверены, что хотите удалить рабочее пространство {0}?"},
			{ DocumentManagerStringId.WarnningMessageToDeleteWorkspaceCaption, "Удалить рабочее пространство"},
			{ DocumentManagerStringId.NameOfDocumentInWindowMenu, "Имя"},
			{ DocumentManagerStringId.TooltipOfDocumentInWindowList, "Путь"},
			{ DocumentManagerStringId.NameOfDocumentInGoToDocumentMenu, "Имя"},
			{ DocumentManagerStringId.TooltipOfDocumentInGoToDocumentMenu, "Путь"},
			{ DocumentManagerStringId.WindowsMenuGroup, "Окна"},
			{ DocumentManagerStringId.WorkspacesMenuGroup, "Рабочие пространства"},
			{ DocumentManagerStringId.ActivateDocument, "Активировать документ"},
			{ DocumentManagerStringId.CloseDocument, "Закрыть документ"},
			{ DocumentManagerStringId.CloseAllDocumentsMenu, "Закрыть все документы"},
			{ DocumentManagerStringId.DocumentCloseMessage, "Вы уверены, что хотите закрыть документ {0}?"},
			{ DocumentManagerStringId.CloseAllDocumentsMessage, "Вы уверены, что хотите закрыть все документы?"},
			{ DocumentManagerStringId.ButtonCancelDeleteWorkspace, "Принять рабочее пространство"},
			{ DocumentManagerStringId.ButtonDeleteWorkspace, "Удалить рабочее пространство"},
			{ DocumentManagerStringId.ButtonDeleteAllWorkspaces, "Удалить все рабочие пространства"},
			{ DocumentManagerStringId.LoadWorkspace, "Загрузить рабочее пространство..."},
			{ DocumentManagerStringId.SaveWorkspace, "Сохранить рабочее пространство"},
			{ DocumentManagerStringId.SaveWorkspaceAs, "Сохранить рабочее пространство как..."},
			{ DocumentManagerStringId.DeleteAllWorkspacesMessage, "Вы уверены, что хотите удалить все рабочие пространства?"},
			{ DocumentManagerStringId.LazyContentWarning, "Отложенная загрузка контента не была выполненна. Для обеспечения контента, подпишитесь на событие View.QueryControl" },
			{ DocumentManagerStringId.RepeatedTileDocumentError, "Один и тот же Document не может быть связан с несколькими Tile через свойство Tile.Document. Чтобы несколько Tile ссылались на один и тот же Document, поместите этот Документ в Page контейнер и укажите этот контейнер как ActivationTarget для нужных Тайлов"},
			{ DocumentManagerStringId.EmptyWorkAreaError, "Инициализация режима \"Без документов\" не была выполнена. Для корректной инициализации задайте значение свойству DocumentManager.ClientControl." },
			{ DocumentManagerStringId.InvalidParentSettingsError, "DocumentManager должен иметь родительский контейнер. Убедитесь что одно из следующих свойств установлено: MdiParent, ClientControl или ContainerControl." },
			{ DocumentManagerStringId.FillParentControlContainerControlWarning, "DocumentManager занимает все доступное место на форме, перекрывая лежащие на ней объекты. Чтобы ограничить размер менеджера, поместите его в контейнер используя свойство ContainerControl." },
			{ DocumentManagerStringId.PleaseWait, "Пожалуйста подождите"},
			{ DocumentManagerStringId.Loading, "Загрузка..."},
			{ DocumentManagerStringId.Loading2, "Загрузка..."},
			{ DocumentManagerStringId.ResetDocumentLayout, "Сбросить макет окон" },
			{ DocumentManagerStringId.PinTab, "Закрепить вкладку" },
			{ DocumentManagerStringId.UnpinTab, "Открепить вкладку" },
			{ DocumentManagerStringId.CloseAllExceptPinnedMenu, "Закрыть все кроме закреплённых" },
			{ DocumentManagerStringId.PagesAreaResize, "Поменять размер" },
			{ DocumentManagerStringId.PagesAreaResizeHint1, "Поменять размер плитки" },
			{ DocumentManagerStringId.PagesAreaResizeHint2, "Снять выделение" },
			{ DocumentManagerStringId.PagesAreaResizeHint3, "Снять выделение плиток" },
			{ DocumentManagerStringId.NoImagePreview, "Недоступно для просмотра" },
			{ DocumentManagerStringId.DockRight, "Прикрепить" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn1, "Большой" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn1Hint, "Изменить размер плитки на большой" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn2, "Средний" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn2Hint, "Изменить размер плитки на средний" },
			{ DocumentManagerStringId.PagesAreaResizeGroupHint1, "Размер плитки" },
			{ DocumentManagerStringId.PagesAreaResizeGroupHint2, "Change the tile size" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn0, "Маленький" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn0Hint, "Изменить размер плитки на маленький" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn3, "Широкий" },
			{ DocumentManagerStringId.PagesAreaResizeGroupBtn3Hint, "Изменить размер плитки на широкий" },
			{ DocumentManagerStringId.View_IsNotDocumentlessCompatibleError, "Данный View не предназначен для использования в режиме без документов." },
			{ DocumentManagerStringId.View_IsDocumentlessOnlyError, "Данный View предназначен для использования только в режиме без документов." },
			{ DocumentManagerStringId.DisableFreeLayoutDialogCaption, "Отключение режима Free Layout" },
			{ DocumentManagerStringId.AreYouSureYouWantToTurnOffFreeLayoutMode, "Вы уверены что хотите вернуть линейное расположение элементов?" },
		};
		#endregion

		#region Methods

		/// <summary>
		/// Fixed name reported for this localizer, whatever the current thread culture is.
		/// </summary>
		public override string Language { get { return "Russian"; } }

		/// <summary>
		/// Answers one id from the table when it is listed there, and from the base localizer
		/// otherwise. For example, DocumentManagerStringId.Close gives "Закрыть", while an id the
		/// table does not list gives whatever base.GetLocalizedString returns for it.
		/// </summary>
		public override string GetLocalizedString(DocumentManagerStringId id)
		{
            string str = string.Empty;
            // TryGetValue sets str to the table entry on a hit and returns false on a miss, which
            // is the only case that reaches the fallback.
            if (!LocalizedStrings.TryGetValue(id, out str))
            {
                // On a miss the base class supplies its own text for the id, so ids added by the
                // library but absent from the table still show something.
                str = base.GetLocalizedString(id);
            }

            // Returns the table text on a hit and the base text on a miss.
            return str;
		}

        #endregion
    }
}
