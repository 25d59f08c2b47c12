/*
 * Settings object for PriledorDateEdit, which also registers the editor/settings pair with the
 * DevExpress editor registry. The constructor sets defaults: null input allowed, time editing off
 * in the calendar, a dd.MM.yyyy mask that also serves as the display format, spin-as-wheel on, and
 * a minimum date. Assign copies the three custom flags along with the base settings. When the mask
 * is not used as the display format, a value at midnight is shown in a date-only format.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.UI.Editors
{
    /// <summary>
    /// The attribute names the static Register method that DevExpress calls to register the editor.
    /// </summary>
    [UserRepositoryItem("Register")]
    public class RepositoryItemPriledorDateEdit : RepositoryItemDateEdit
    {
        /// <summary>
        /// Must equal the EditorTypeName string returned by PriledorDateEdit, since registration
        /// pairs the two types under this name.
        /// </summary>
        internal const string EditorName = "PriledorDateEdit";
        public override string EditorTypeName => EditorName;

        [Description("Открывать календарь на текущей дате.")]
        public bool TodayAlwaysFocused { get; set; }

        [Description("Обработать событие SpinIn/SpinUp как MouseWheel.")]
        public bool RaiseMouseWheelInsteadSpinEvent { get; set; }

        [Description("Автозаполнение с/без времени")]
        public bool AutofillWithTime { get; set; }

        static RepositoryItemPriledorDateEdit()
        {
            RepositoryItemPriledorDateEdit.Register();
        }

        public RepositoryItemPriledorDateEdit()
        {
            AllowNullInput = DefaultBoolean.True;

            CalendarTimeEditing = DefaultBoolean.False;
            // Because UseMaskAsDisplayFormat is set next, the displayed text uses this mask too,
            // and the midnight branch in GetFormattedDisplayText is skipped unless that setting is
            // turned off.
            Mask.EditMask = "dd.MM.yyyy";
            Mask.UseMaskAsDisplayFormat = true;
            // The advancing-caret mask moves the caret to the next date part once the current one
            // is filled.
            Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            CalendarTimeProperties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;

            RaiseMouseWheelInsteadSpinEvent = true;

            MinValue = Constants.MinDateTime;
        }

        public static void Register()
        {
            EditorRegistrationInfo.Default.Editors.Add(
                new EditorClassInfo(
                    EditorName,
                    typeof(PriledorDateEdit),
                    typeof(RepositoryItemPriledorDateEdit),
                    typeof(DateEditViewInfo),
                    new ButtonEditPainter(),
                    true,
                    EditImageIndexes.DateEdit));
        }


        public override void Assign(RepositoryItem item)
        {
            // BeginUpdate and EndUpdate batch change notifications; the finally block keeps them
            // paired on the early return and on exceptions.
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemPriledorDateEdit dateEdit = item as RepositoryItemPriledorDateEdit;
                // When the source is a different repository item type, only the base settings are
                // copied.
                if (dateEdit == null) return;

                TodayAlwaysFocused = dateEdit.TodayAlwaysFocused;
                AutofillWithTime = dateEdit.AutofillWithTime;
                RaiseMouseWheelInsteadSpinEvent = dateEdit.RaiseMouseWheelInsteadSpinEvent;
            }
            finally
            {
                EndUpdate();
            }
        }


        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            // A value whose time part is 00:00 is shown with the date-only format "dd.MM.yyyy"
            // rather than with a zero time.
            if (!Mask.UseMaskAsDisplayFormat && (editValue as DateTime?).IsMidnight())
            {
                FormatInfo midnightFormat = new FormatInfo();
                // The format is copied into a new FormatInfo, so the caller's format object keeps
                // its own format string.
                midnightFormat.Assign(format);
                midnightFormat.FormatString = "dd.MM.yyyy";
                format = midnightFormat;
            }
            return base.GetFormattedDisplayText(format, editValue);
        }
    }
}
