/*
 * Builds and shows a modal dialog with a checkable tree of fields beside a multi-select grid of
 * objects, then returns the names of the checked fields. Both controls are bound to the callers'
 * collections through their "Selected" properties, so the choices are read back from objectFields
 * and objectList after the dialog closes. Load handlers preset the state once the controls load.
 * They are attached before the dialog is shown and detached in a finally block. All controls are
 * created here and disposed when the method returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Collections;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Lorlenor.Cmn.Common.Util;

namespace Priledor.Lorlenor.Cmn.UI.XtraDialog
{
    public static class SelectObjectsAndFieldsDlg
    {
        /// <summary>
        /// Returns null on Cancel, or when the user confirmed with no named field or no object
        /// selected; otherwise returns the selected field names in objectFields order.
        /// </summary>
        public static string[] ShowSelectDlg<TObj>(string currentFieldName, ICollection<TObj> objectList, ICollection<ObjectFieldNode> objectFields, PriledorFrmBase owner, string caption)
            where TObj : BaseObservableBl
        {
            // An empty collection is rejected with the same ArgumentNullException as a null one.
            if (objectList == null || objectList.Count == 0)
            {
                throw new ArgumentNullException("objectList");
            }
            if (objectFields == null || objectFields.Count == 0)
            {
                throw new ArgumentNullException("objectFields");
            }
            string[] res = null;
            //NOTE: Создаем объекты
            // пока только с одним полем, но пишем с запасом
            using (var poLayout = new LayoutControl())
            {
                using (var fieldTree = new TreeList())
                {
                    using (var objectGrid = new PriledorGridControl())
                    {
                        using (var gridView = new PriledorGridView())
                        {
                            //NOTE: Добавляем контролы на форму
                            poLayout.Root.AddItem(string.Empty, fieldTree);
                            // The splitter between the tree and the grid lets the user resize the
                            // two panes against each other.
                            poLayout.Root.AddItem(new SplitterItem());
                            poLayout.Root.AddItem(string.Empty, objectGrid);
                            poLayout.Size = new System.Drawing.Size(800, 600);
                            poLayout.GetItemByControl(objectGrid).Size = new System.Drawing.Size(700, 300);
                            poLayout.AllowCustomization = false;
                            //NOTE: Настраиваем поля
                            fieldTree.Columns.Add(new TreeListColumn { FieldName = "NodeName", VisibleIndex = 0 });
                            fieldTree.OptionsView.ShowColumns = false;
                            // The flat objectFields list is shown as a hierarchy by linking each
                            // node's ParentNodeId to another node's NodeId.
                            fieldTree.KeyFieldName = "NodeId";
                            fieldTree.ParentFieldName = "ParentNodeId";
                            fieldTree.OptionsBehavior.ReadOnly = true;
                            fieldTree.OptionsBehavior.Editable = false;
                            // Checking a parent node checks all its children, so a whole group of
                            // fields can be selected in one click.
                            fieldTree.OptionsBehavior.AllowRecursiveNodeChecking = true;
                            fieldTree.OptionsView.CheckBoxStyle = DefaultNodeCheckBoxStyle.Check;
                            fieldTree.OptionsView.ShowCaption = true;
                            fieldTree.OptionsMenu.EnableNodeMenu = false;
                            fieldTree.Caption = "Выберите поля записи";
                            // Tree check boxes read and write ObjectFieldNode.Selected, which is
                            // the flag the result query reads after OK.
                            fieldTree.CheckBoxFieldName = "Selected";
                            fieldTree.DataSource = new PriledorBindingList<ObjectFieldNode>(objectFields);
                            EventHandler fieldLoadAction = (s, e) =>
                            {
                                // Clears every check box first, so only the current field, if any,
                                // starts out checked.
                                fieldTree.UncheckAll();
                                // Выделяем поле, которое текущее
                                if (!string.IsNullOrEmpty(currentFieldName))
                                {
                                    // Only the first node whose NodeFieldName equals
                                    // currentFieldName is preselected; if none matches, nothing is
                                    // checked or focused.
                                    var field = objectFields.FirstOrDefault(field1 => field1.NodeFieldName == currentFieldName);
                                    if (field != null)
                                    {
                                        field.Selected = true;
                                        // Focuses the preselected node and scrolls it into view,
                                        // so it is visible even inside a collapsed or long tree.
                                        TreeListNode focusedNode = fieldTree.FindNodeByKeyID(field.NodeId);
                                        fieldTree.FocusedNode = focusedNode;
                                        fieldTree.MakeNodeVisible(focusedNode);
                                    }
                                }
                            };
                            //NOTE: Настраиваем grid объектов
                            objectGrid.ViewCollection.Add(gridView);
                            objectGrid.MainView = gridView;
                            gridView.OptionsView.ColumnAutoWidth = true;
                            gridView.ViewCaption = "Выберите запись";
                            gridView.OptionsView.ShowViewCaption = true;
                            gridView.OptionsSelection.MultiSelect = true;
                            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
                            gridView.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DefaultBoolean.True;
                            // Row check boxes are bound to TObj.Selected, which the OK branch
                            // reads directly from objectList.
                            gridView.OptionsSelection.CheckBoxSelectorField = "Selected";
                            gridView.OptionsCustomization.AllowColumnMoving = false;
                            gridView.OptionsCustomization.AllowQuickHideColumns = false;
                            gridView.OptionsPriledorView.TableMenuEnabled = false;
                            gridView.OptionsPriledorView.ExportEnabled = false;
                            gridView.OptionsPriledorView.SelectAllMenuItemEnabled = false;
                            gridView.Columns.Add(new GridColumn
                            {
                                OptionsColumn = { ShowCaption = false },
                                FieldName = "DisplayText",
                                VisibleIndex = 0,
                                Visible = true
                            });
                            // The grid is read-only, so clicking a row only changes its selection
                            // and never edits the object.
                            PriledorGridUtils.SetReadOnly(objectGrid, true);
                            objectGrid.DataSource = new PriledorBindingList<TObj>(objectList);
                            EventHandler gridLoadAction = (s, e) =>
                            {
                                // Clears the grid selection on load, so the dialog opens with no
                                // object rows selected.
                                gridView.ClearSelection();
                            };
                            EventHandler<XtraMessageShowingArgs> showingAction = (o, e) =>
                            {
                                // Makes the message-style dialog resizable and maximizable and
                                // gives it the owner's icon; with a null owner the icon is set to
                                // null.
                                e.Form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                                e.Form.MaximizeBox = true;
                                e.Form.IconOptions.Icon = owner?.Icon;
                            };
                            //NOTE: Создание контейнера для всего этого
                            var dialogArgs = new XtraDialogArgs(owner, poLayout, caption, 
                                new[] { System.Windows.Forms.DialogResult.OK, System.Windows.Forms.DialogResult.Cancel });
                            // The handlers must be attached before Show, because the controls
                            // load, and the Showing event fires, while the dialog opens.
                            dialogArgs.Showing += showingAction;
                            fieldTree.Load += fieldLoadAction;
                            objectGrid.Load += gridLoadAction;
                            try
                            {
                                if (DevExpress.XtraEditors.XtraDialog.Show(dialogArgs) == System.Windows.Forms.DialogResult.OK)
                                {
                                    // Nodes with an empty NodeFieldName, such as group parents,
                                    // are dropped. For example, a checked field A, a checked group
                                    // node with no name and an unchecked field B give ["A"].
                                    res = objectFields.Where(field => field.Selected && !string.IsNullOrEmpty(field.NodeFieldName)).Select(field => field.NodeFieldName).ToArray();
                                    // A confirmed dialog with no named field or no selected object
                                    // yields null and shows an information message instead.
                                    if (res.Length == 0 || objectList.All(obj => !obj.Selected))
                                    {
                                        res = null;
                                        owner?.DisplayInformation("Не выбраны поля/объекты", dialogArgs.Caption);
                                    }
                                }
                            }
                            finally
                            {
                                // Detached in finally, so these handlers are removed even when
                                // showing the dialog throws.
                                dialogArgs.Showing -= showingAction;
                                fieldTree.Load -= fieldLoadAction;
                                objectGrid.Load -= gridLoadAction;
                            }
                        }
                    }
                }
            }
            return res;
        }
    }
}
