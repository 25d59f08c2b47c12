/*
 * Holds the settings and value logic for the cargo range popup editor, whose edit value is a range
 * string of cargo numbers. The constructor builds a popup container holding one
 * PriledorCargoRangeEditControl in single- or multi-select mode. Parsing the value fills
 * _selectedNums. RaiseQueryPopUp then applies that set to the grid before it opens. On close,
 * PreQueryResultValue rebuilds the string from the items' IsSelected flags, or from the focused
 * item in single-select mode. The all-items marker is used when every item is chosen.
 */
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Extensions;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.CargoRangeEdit
{
    [ToolboxItem(true)]
    [UserRepositoryItem("Register")]
    public class RepositoryItemPriledorDxCargoRangePopupEdit : RepositoryItemPopupContainerEdit
    {
        public const string EditorName = "PriledorCargoRangePopupEdit";
        private readonly HashSet<short> _cargoNums = new HashSet<short>();
        /// <summary>
        /// Written by RaiseParseEditValue and read by RaiseQueryPopUp. It is cleared on every
        /// parse.
        /// </summary>
        private readonly HashSet<int> _selectedNums = new HashSet<int>();
        private PriledorCargoRangeEditControl _cargoRangeEditControl;

        public bool IsMultiSelectEnabled
        {
            get;
            private set;
        }

        public override string EditorTypeName
        {
            get
            {
                return EditorName;
            }
        }

        /// <summary>
        /// The items shown in the popup. Parsing and result building both enumerate it.
        /// </summary>
        public IList<CargoShortInfoBl> Goods
        {
            get;
            set;
        }

        static RepositoryItemPriledorDxCargoRangePopupEdit()
        {
            Register();
        }

        public RepositoryItemPriledorDxCargoRangePopupEdit(bool multiSelect)
        {
            IsMultiSelectEnabled = multiSelect;
            this.TextEditStyle = TextEditStyles.Standard;

            this.PopupControl = new PopupContainerControl
            {
                MinimumSize = new Size(480, 320)
            };

            // The grid fills the popup container, whose size cannot shrink below 480×320.
            _cargoRangeEditControl = new PriledorCargoRangeEditControl(multiSelect)
            {
                Dock = DockStyle.Fill,
                DataSource = Goods,
            };

            this.PopupControl.Controls.Add(_cargoRangeEditControl);
        }

        public RepositoryItemPriledorDxCargoRangePopupEdit() : this(false)
        {
        }

        public static void Register()
        {
            // Maps the editor name to the edit class, this repository type, the popup view info
            // and the button painter, letting DevExpress create the editor by name.
            EditorRegistrationInfo.Default.Editors.Add(
                new EditorClassInfo(
                    EditorName,
                    typeof(PriledorDxCargoRangePopupEdit),
                    typeof(RepositoryItemPriledorDxCargoRangePopupEdit),
                    typeof(PopupContainerEditViewInfo),
                    new ButtonEditPainter(),
                    true,
                    EditImageIndexes.PopupContainerEdit));
        }

        /// <summary>
        /// Copies settings from another item. The popup container and inner grid control are shared
        /// with the source, not recreated, so both items drive the same grid. BeginUpdate/EndUpdate
        /// batch the change notifications, and finally ensures EndUpdate also runs on the early
        /// return for a foreign item type.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                var editor = item as RepositoryItemPriledorDxCargoRangePopupEdit;
                if (editor == null)
                {
                    return;
                }

                PopupControl = editor.PopupControl;
                _cargoRangeEditControl = editor._cargoRangeEditControl;
                _cargoRangeEditControl.DataSource = Goods = editor.Goods;
                IsMultiSelectEnabled = editor.IsMultiSelectEnabled;
            }
            finally
            {
                EndUpdate();
            }
        }

        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            // When the value is the all-items marker, the text "[Все товары]" is shown instead of
            // the raw value.
            if (editValue == StringExtensions.CargoNumsRangeAll)
            {
                return "[Все товары]";
            }

            return base.GetFormattedDisplayText(format, editValue);
        }

        /// <summary>
        /// An empty value selects every item's number in multi-select mode, but only the first
        /// item's in single-select mode. For numbers 1, 2, 3 that gives {1, 2, 3} or {1}. Otherwise
        /// the numbers come from ParseCargoNumsRange. Exceptions are swallowed, and the base parse
        /// always runs in finally.
        /// </summary>
        protected override void RaiseParseEditValue(ConvertEditValueEventArgs e)
        {
            try
            {
                _selectedNums.Clear();
                string value = e.Value?.ToString();

                if (string.IsNullOrEmpty(value))
                {
                    foreach (CargoShortInfoBl cshi in Goods)
                    {
                        _selectedNums.Add(cshi.CargoNum.Value);
                        if (!IsMultiSelectEnabled)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    foreach (int num in value.ParseCargoNumsRange())
                    {
                        _selectedNums.Add(num);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                base.RaiseParseEditValue(e);
            }
        }

        protected override void PreQueryResultValue(QueryResultValueEventArgs e)
        {
            // Single-select ignores checkbox state: only the item equal to FocusedCargo is marked
            // selected.
            if (!IsMultiSelectEnabled)
            {
                foreach (CargoShortInfoBl cshi in Goods)
                {
                    cshi.IsSelected = _cargoRangeEditControl.FocusedCargo == cshi;
                }
            }

            var selectedGoods = Goods.Where(x => x.IsSelected).Select(s => (int)s.CargoNum.Value).ToArray();
            // If the selected count equals Goods.Count, the all-items marker is used. With five
            // goods and numbers 2, 3, 4 selected, the range string of [2, 3, 4] is used instead. A
            // one-item list in single-select mode, or an empty list, also yields the marker.
            e.Value = selectedGoods.Length == Goods.Count
                ? StringExtensions.CargoNumsRangeAll
                : ((ICollection<int>)selectedGoods).ToRangeString();

            base.PreQueryResultValue(e);
        }

        protected override void RaiseQueryPopUp(CancelEventArgs e)
        {
            base.RaiseQueryPopUp(e);

            // Pushes the last parsed numbers into the grid before the popup opens.
            _cargoRangeEditControl.SelectRows(_selectedNums);
            if (!IsMultiSelectEnabled && _selectedNums.Count > 0)
            {
                // The focused item is preset to match the first parsed number, so closing without
                // moving focus returns the same item.
                _cargoRangeEditControl.FocusedCargo = Goods.FirstOrDefault(
                    g => g.CargoNum == _selectedNums.First());
            }
        }

        public void MakeSelectionVisible()
        {
            // Called by the edit after its popup is shown.
            _cargoRangeEditControl.MakeSelectionVisible();
        }
    }
}
