/*
 * Static handlers that grid views forward their events to. They cover clipboard and delete keys,
 * horizontal wheel scrolling, default row menus with their unsubscribe actions, and key and wheel
 * handlers on the active cell editor. A view subscribes editor handlers with
 * SubscribeActiveEditorEvents and detaches them with the same call and isSubscribe false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils
{
	internal static class GridHandler
	{
		public static void OnKeyDown(GridView view, KeyEventArgs e)
		{
			if (e.Control)
			{
				switch (e.KeyCode)
				{
					case Keys.C:
						// Clearing first means a null or empty focused value leaves the clipboard
						// empty instead of keeping older content.
						Clipboard.Clear();
						string text = view.FocusedValue?.ToString();
						if (!string.IsNullOrEmpty(text))
						{
							Clipboard.SetText(text);
						}
						e.Handled = true;
						break;
					case Keys.F:
						// Ctrl+F is marked handled with no other action.
						e.Handled = true;
						break;
				}
			}
			else
			{
				// KeyData includes modifiers, so Shift+F3 or Alt+Delete match no case here.
				switch (e.KeyData)
				{
					case Keys.F3:
						view.ShowFindPanel();
						break;
					case Keys.Delete:
						// Rows are deleted only in the Normal state and only when a selection
						// exists.
						if (view.State == GridState.Normal && view.SelectedRowsCount > 0)
						{
							view.DeleteSelectedRows();
						}
						break;
				}
			}
		}

		/// <summary>
		/// Returns the unsubscribe actions for the default row menu. It returns null for other menu
		/// types or when the default menu is off. Pass the result to OnPopupCloseUpUnsubscribe.
		/// </summary>
		public static List<Action> OnPopupMenuShowing(GridView view, PopupMenuShowingEventArgs e, bool useDefaultContextMenu, bool addTableSubItemsToMainMenu = false)
		{
			if (e.MenuType == GridMenuType.Row && useDefaultContextMenu)
			{
				return PriledorGridUtils.InitializeDefaultPopupMenu(view, e.Menu, addTableSubItemsToMainMenu);
			}

			return null;
		}

		/// <summary>
		/// Runs each action once, then empties the list, so a second call does nothing; a null list
		/// is ignored.
		/// </summary>
		internal static void OnPopupCloseUpUnsubscribe(List<Action> popupMenuUnsubscribers)
		{
			if (popupMenuUnsubscribers == null)
			{
				return;
			}

			foreach (Action unsubscriber in popupMenuUnsubscribers)
			{
				unsubscriber();
			}

			popupMenuUnsubscribers.Clear();
			popupMenuUnsubscribers.TrimExcess();
		}

		/// <summary>
		/// The view scrolls sideways when Shift is held or the vertical scroll bar is not visible.
		/// Otherwise the default vertical scrolling is left alone.
		/// </summary>
		public static void OnView_MouseWheel(GridView view, GridViewInfo viewInfo, MouseEventArgs e)
		{
			view.CloseEditor();
			bool horizontalScroll = Control.ModifierKeys.HasFlag(Keys.Shift);
			if (!horizontalScroll)
			{
				horizontalScroll = viewInfo.VScrollBarPresence != ScrollBarPresence.Visible;
			}

			if (!horizontalScroll)
			{
				return;
			}

			// A wheel-up Delta of 120 lowers LeftCoord by 120, moving the view left. The event is
			// then marked handled, which requires e to be a DXMouseEventArgs.
			view.LeftCoord -= e.Delta;
			((DXMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// ActiveEditor must be non-null. For a MemoEdit the wheel handler goes on its inner
		/// MaskBox. Detaching needs the same handler instances that were attached.
		/// </summary>
		public static void SubscribeActiveEditorEvents<T>(
			T gridView,
			MouseEventHandler mouseWheelHandler,
			KeyEventHandler keyDownHandler,
			bool isSubscribe
		) where T : GridView, IPriledorGridView
		{
			BaseEdit activeEditor = gridView.ActiveEditor;
			// In the auto filter row, edit value changes are buffered by the find delay, so
			// filtering waits for typing to pause. This is applied only when subscribing.
			if (isSubscribe && gridView.FocusedRowHandle == GridControl.AutoFilterRowHandle)
			{
				activeEditor.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
				activeEditor.Properties.EditValueChangedDelay = gridView.OptionsFind.FindDelay;
			}

			if (activeEditor is MemoEdit activeMemoEdit)
			{
				if (isSubscribe)
				{
					activeMemoEdit.MaskBox.MouseWheel += mouseWheelHandler;
					activeMemoEdit.KeyDown += keyDownHandler;
				}
				else
				{
					activeMemoEdit.MaskBox.MouseWheel -= mouseWheelHandler;
					activeMemoEdit.KeyDown -= keyDownHandler;
				}
			}
			else if (isSubscribe)
			{
				activeEditor.MouseWheel += mouseWheelHandler;
				activeEditor.KeyDown += keyDownHandler;
			}
			else
			{
				activeEditor.MouseWheel -= mouseWheelHandler;
				activeEditor.KeyDown -= keyDownHandler;
			}
		}

		public static void OnActiveEditor_KeyDown(GridView view, object sender, KeyEventArgs e)
		{
			switch (e.KeyData)
			{
				case Keys.Up:
				case Keys.Down:
					if (sender is MemoEdit memoEdit)
					{
						// Line of the caret, taken from the selection start.
						int firstVisibleLineIndex = memoEdit.GetLineFromCharIndex(memoEdit.SelectionStart);
						// Line of the text's end; -1 is passed when Text is null.
						int lastLineIndex = memoEdit.GetLineFromCharIndex(memoEdit.Text?.Length ?? -1);
						switch (e.KeyData)
						{
							case Keys.Up:
								if ((lastLineIndex >= 0 && firstVisibleLineIndex != 0) || view.IsFirstRow)
								{
									break;
								}

								e.Handled = true;
								view.MovePrev();
								// Reopens the editor on the new row so editing continues there.
								view.ShowEditor();
								break;

							case Keys.Down:
								// Example: in single-line text the caret line and last line are
								// both 0, so Down leaves the memo unless this is the last row.
								if ((lastLineIndex >= 0 && firstVisibleLineIndex != lastLineIndex) || view.IsLastRow)
								{
									break;
								}

								e.Handled = true;
								view.MoveNext();
								view.ShowEditor();
								break;
						}
					}

					break;

				case Keys.Control | Keys.A:
					e.Handled = true;
					// The editor is closed first so SelectAll acts on grid rows.
					view.CloseEditor();
					view.SelectAll();
					break;
			}
		}
	}
}
