/*
 * A combo-box settings object that works as a folder picker with a history of recently used
 * folders stored in the registry. The history is kept in _items with the newest entry first; it is
 * loaded from the values under RegKey only when the list is empty, and RegKey defaults to a
 * per-form key. The Buttons and Items properties are rebuilt on every read: one button refreshes
 * the history and the other opens a folder dialog. A chosen folder is moved to the front by
 * SortFoldersPaths, and SaveFoldersPaths writes the existing folders back to the registry and
 * reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Priledor.Flc.Core.Common;
using Priledor.Lorlenor.Cmn.Common;
using Constants = Priledor.Lorlenor.Cmn.Common.Constants;
using Priledor.Lorlenor.Cmn.Registry;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace Priledor.Lorlenor.Cmn.UI.Editors
{
    /// <summary>
    /// Registers the editor under the name given here, so DevExpress finds it by the static method
    /// RegisterPriledorDxCustomFolderBrowser; renaming that method needs this string changed too.
    /// </summary>
    [UserRepositoryItem("RegisterPriledorDxCustomFolderBrowser")]
    public class RepositoryItemPriledorDxCustomFolderBrowser : RepositoryItemComboBox
    {
        /// <summary>
        /// Used as both the registered editor name and the EditorTypeName.
        /// </summary>
        public const string CustomEditName = "PriledorDxCustomFolderBrowser";
        /// <summary>
        /// Tag of the drop-down button; RaiseButtonClickHandler treats any other tag as the browse
        /// button.
        /// </summary>
        static readonly string _lastUsedFolders = "LastUsedFolders";
        /// <summary>
        /// In-memory history with the newest entry at index 0; Assign can make two settings objects
        /// share the same instance.
        /// </summary>
        BindingList<string> _items;
        /// <summary>
        /// Set once SortFoldersPaths has first grown or trimmed the list, and it changes which
        /// index that method removes.
        /// </summary>
        bool _alreadyChanged;

        /// <summary>
        /// Full registry path including the hive; if empty, FillItemsCollection fills it on first
        /// use.
        /// </summary>
        [Description("Путь к каталогу в реестре.")]
        public string RegKey { get; set; }

        /// <summary>
        /// Values of zero or less are replaced by 5 the first time the history is filled.
        /// </summary>
        [Description("Количество отображаемых путей.")]
        public int HistoryFoldersCnt { get; set; }

        /// <summary>
        /// A new collection is built on every read, so changes made to a returned collection are
        /// lost on the next read.
        /// </summary>
        public override EditorButtonCollection Buttons => GetEditorButtons();
        public override ComboBoxItemCollection Items => GetItemsCollection();
        public override string EditorTypeName => CustomEditName;

        static RepositoryItemPriledorDxCustomFolderBrowser()
        {
            RegisterPriledorDxCustomFolderBrowser();
        }
        public RepositoryItemPriledorDxCustomFolderBrowser()
        {
            _items = new BindingList<string>();
        }

        protected override void OnLoaded()
        {
            // The registry is not read at design time, whether in design mode or when running
            // inside the Visual Studio process named devenv.
            if (!DesignMode && Process.GetCurrentProcess().ProcessName != "devenv")
            {
                FillItemsCollection();
            }

            base.OnLoaded();
        }
        public void Refresh()
        {
            // The list is cleared first because FillItemsCollection loads only into an empty list.
            _items.Clear();
            FillItemsCollection();
        }
        public static void RegisterPriledorDxCustomFolderBrowser()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(PriledorDxCustomFolderBrowser), typeof(RepositoryItemPriledorDxCustomFolderBrowser),
                typeof(PriledorDxCustomFolderBrowserViewInfo), new PriledorDxCustomFolderBrowserPainter(),
                true, EditImageIndexes.PopupContainerEdit, typeof(ComboBoxEditAccessible)));
        }

        EditorButtonCollection GetEditorButtons()
        {
            return new EditorButtonCollection
                    {
                        new EditorButton(ButtonPredefines.DropDown,
                                        string.Empty,
                                        -1,
                                        true,
                                        true,
                                        false,
                                        new EditorButtonImageOptions(),
                                        new KeyShortcut(),
                                        "Последние используемые каталоги",
                                        _lastUsedFolders),

                        new EditorButton(ButtonPredefines.Close,
                                        string.Empty,
                                        -1,
                                        true,
                                        true,
                                        false,
                                        new EditorButtonImageOptions(),
                                        new KeyShortcut(),
                                        "Выберите каталог",
                                        "BrowseFolder")
                    };
        }
        /// <summary>
        /// Loads the history if it is empty, then rebuilds the list without null or empty entries
        /// and keeps the order.
        /// </summary>
        void LastUsedFolders_Click(object sender, EventArgs e)
        {
            FillItemsCollection();
            var items = _items.ToList();

            _items.Clear();

            foreach (var item in items)
            {
                if (string.IsNullOrEmpty(item)) continue;

                _items.Add(item);
            }
        }
        void BrowseFolder_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current edit value, with any trailing backslash removed.
            var result = DxUtils.ShowFolderBrowserDialog(GetParsedEditValue());

            if (!result.IsSuccess)
            {
                return;
            }

            var CurrentPath = result.SelectedPath;

            // A trailing backslash is trimmed except on a root: "D:\Data\" becomes "D:\Data",
            // while "C:\" stays as it is because it equals its own root.
            if (Path.GetPathRoot(CurrentPath) != CurrentPath)
            {
                CurrentPath = CurrentPath.TrimEnd('\\');
            }

            // The history is updated before EditValue is set.
            SortFoldersPaths(CurrentPath);

            OwnerEdit.EditValue = CurrentPath;
        }
        protected internal virtual void RaiseButtonClickHandler(
            EventArgs e,
            string tag)
        {
            if (tag == _lastUsedFolders)
            {
                LastUsedFolders_Click(this, e);
            }
            else
            {
                BrowseFolder_Click(this, e);
            }
        }
        ComboBoxItemCollection GetItemsCollection()
        {
            // Outside the designer and with history present, the items come from _items; otherwise
            // an empty collection is returned.
            if (!DesignMode && Process.GetCurrentProcess().ProcessName != "devenv" && _items.Any())
            {
                var newItems = new ComboBoxItemCollection(this);
                newItems.AddRange(_items);
                return newItems;
            }

            return new ComboBoxItemCollection(this);
        }
        void FillItemsCollection()
        {
            if (_items.Count == 0)
            {
                if (string.IsNullOrEmpty(RegKey))
                {
                    if (OwnerEdit != null)
                    {
                        // Each form gets its own history key, built from the app constant and the
                        // form name; without an OwnerEdit nothing is loaded and RegKey stays
                        // empty.
                        RegKey = "HKEY_CURRENT_USER\\" + Constants.RegistryAppDcl + "\\MAIN\\FolderBrowserForms\\" + OwnerEdit.FindForm().Name;
                    }
                    else
                    {
                        return;
                    }
                }
                if (HistoryFoldersCnt <= 0)
                {
                    HistoryFoldersCnt = 5;
                }
                // Each value under the key holds one folder path, added in the order the value
                // names are returned; the count is not capped at HistoryFoldersCnt here.
                var names = RegistryHelper.GetValueNames(RegKey);

                foreach (var name in names)
                {
                    _items.Add(RegistryHelper.GetStringValue(RegKey, name));
                }
            }
        }
        public void SetSelectedValue()
        {
            // Remove does nothing if the value is absent, so a new value makes the list one entry
            // longer.
            if (_items.Count > 0)
            {
                var value = GetParsedEditValue();

                _items.Remove(value);
                _items.Insert(0, value);
            }
        }
        public string GetParsedEditValue()
        {
            var edit = OwnerEdit?.EditValue?.ToString();

            if (!string.IsNullOrEmpty(edit))
            {
                // Applies the same root rule as BrowseFolder_Click: "C:\" is kept and "C:\Temp\"
                // becomes "C:\Temp".
                return Path.GetPathRoot(edit) == edit ? edit ?? string.Empty : edit.TrimEnd('\\') ?? string.Empty;
            }
            return string.Empty;
        }
        public string GetEditValue()
        {
            if (!DesignMode && Process.GetCurrentProcess().ProcessName != "devenv")
            {
                FillItemsCollection();
            }
            if (_items.Count > 0)
            {
                // Index 0 holds the most recently used folder.
                return _items[0].ToString();
            }
            return string.Empty;
        }
        public void SortFoldersPaths(string newItem)
        {
            if (!string.IsNullOrEmpty(newItem))
            {
                #region Some checks

                // When the list holds exactly one more than the limit, the entry at index 0 is
                // removed before anything else happens.
                if (_items.Count == HistoryFoldersCnt + 1)
                {
                    _items.RemoveAt(0);
                }

                FillItemsCollection();

                // An existing entry is moved to the front, and the method returns at once, so the
                // changed list is not enumerated further.
                foreach (var item in _items)
                {
                    if (!item.Equals(newItem)) continue;

                    _items.Remove(newItem);
                    _items.Insert(0, newItem);

                    return;
                }
                #endregion

                #region Removing last element

                // The first time the list is full, the last entry is dropped; after that, the
                // last (oldest) entry is dropped as well before newItem goes in.
                if (_items.Count == HistoryFoldersCnt && HistoryFoldersCnt > 0)
                {
                    // With a limit of 5 and 5 entries, both branches remove the entry at index 4
                    // (the last one), and the insert below brings the count back to 5.
                    if (!_alreadyChanged)
                    {
                        _items.RemoveAt(HistoryFoldersCnt - 1);
                        _alreadyChanged = true;
                    }
                    else
                    {
                        _items.RemoveAt(_items.Count - 1);
                    }
                }
                else if (_alreadyChanged && _items.Count > HistoryFoldersCnt)
                {
                    _items.RemoveAt(_items.Count - 1);
                }
                else
                {
                    // Below the limit nothing is removed, so the list grows by one; the flag makes
                    // later overflows drop the last entry.
                    _alreadyChanged = true;
                }
                #endregion

                // The new folder becomes the newest entry.
                _items.Insert(0, newItem);
            }
        }
        /// <summary>
        /// Supplying oldValues saves that list instead of the history; it is changed in place
        /// (insert, clear, re-add), so the caller sees the filtered result.
        /// </summary>
        public void SaveFoldersPaths(List<string> oldValues = null)
        {
            FillItemsCollection();

            var items = oldValues ?? _items.ToList();

            // The current edit value goes in at the front if missing; an empty value is dropped
            // later because Directory.Exists is false for it.
            if (!items.Contains(GetParsedEditValue()))
            {
                items.Insert(0, GetParsedEditValue());
            }

            if (items.Count > 0)
            {
                var itemsCopy = items.ToList();
                items.Clear();

                foreach (var item in itemsCopy)
                {
                    // Only folders that still exist on disk are written back.
                    if (Directory.Exists(item))
                    {
                        items.Add(item);
                    }
                }

                RegistryHelper.SetNewValues(RegKey, items.ToArray());

                // A new list instance replaces the old one, so objects that received the old list
                // through Assign keep it; the reload then makes memory match what was stored.
                _items = new BindingList<string>();

                FillItemsCollection();
            }
        }
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();

            try
            {
                base.Assign(item);
                var combo = item as RepositoryItemPriledorDxCustomFolderBrowser;

                if (combo == null) return;

                RegKey = combo.RegKey;
                HistoryFoldersCnt = combo.HistoryFoldersCnt;
                // The list is shared by reference, so history changes made through either object
                // show in both.
                _items = combo._items;

                // Loads from the registry only if the shared list is still empty.
                FillItemsCollection();
            }
            finally
            {
                EndUpdate();
            }
        }
    }
}
