/*
 * Registers PriledorMemoEdit with the DevExpress editor registry under the name
 * "PriledorMemoEdit". The entry ties together the editor, this repository item, a view info and a
 * painter. Both this class's static constructor and the editor's static constructor call the
 * registration. Any earlier entry is removed first, so repeated calls leave one entry. The view
 * info moves the text area onto the owner's pnlEdit panel, while the painter adds nothing to its
 * base.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls
{
    /// <summary>
    /// RepositoryItem для компонента PriledorMemoEdit
    /// </summary>
    [UserRepositoryItem("RepositoryItemPriledorMemoEdit")]
    public class RepositoryItemPriledorMemoEdit : RepositoryItemMemoEdit
    {
        /// <summary>
        /// Инициализация
        /// </summary>
        static RepositoryItemPriledorMemoEdit()
        {
            // Whichever of the two types is touched first performs the registration.
            RegisterPriledorMemoEdit();
        }

        /// <summary>Конструктор по умолчанию</summary>
        public RepositoryItemPriledorMemoEdit()
        {
        }

        /// <summary>
        /// Имя типа редактора
        /// </summary>
        public const string CustomEditName = "PriledorMemoEdit";

        /// <summary>
        /// Editor type name.
        /// </summary>
        public override string EditorTypeName => CustomEditName;

        /// <summary>
        /// Регистрация компонента PriledorMemoEdit - вызывается в статическом конструкторе PriledorMemoEdit
        /// </summary>
        public static void RegisterPriledorMemoEdit()
        {
            // No image is supplied with the registration.
            Image img = null;
            // Извлекаем из каллекции редакторов
            if (EditorRegistrationInfo.Default.Editors.Contains(CustomEditName))
            {
                // Если уже есть - удаляем
                EditorRegistrationInfo.Default.Editors.Remove(EditorRegistrationInfo.Default.Editors[CustomEditName]);
            }
            // CustomEditName must match EditorTypeName in both the editor and this item for the
            // registry to link them.
            EditorRegistrationInfo.Default.Editors.Add(new DevExpress.XtraEditors.Registrator.EditorClassInfo(
                CustomEditName,
                typeof(PriledorMemoEdit),
                typeof(RepositoryItemPriledorMemoEdit),
                typeof(PriledorMemoEditViewInfo),
                new PriledorMemoEditPainter(),
                true,
                img));
        }


        public override void Assign(RepositoryItem item)
        {
            // BeginUpdate/EndUpdate batch change notifications while the base copies settings, and
            // finally ensures EndUpdate runs even if Assign throws.
            BeginUpdate();
            try
            {
                base.Assign(item);
            }
            finally
            {
                EndUpdate();
            }
        }

    }

    public class PriledorMemoEditViewInfo : DevExpress.XtraEditors.ViewInfo.MemoEditViewInfo
    {
        #region Constructors

        public PriledorMemoEditViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }

        protected override void CalcContentRect(Rectangle bounds)
        {
            // The base computes ContentRect first; the mask box rectangle set below replaces its
            // text area.
            base.CalcContentRect(bounds);

            PriledorMemoEdit priledorMemoEdit = OwnerEdit as PriledorMemoEdit;

            // When the owner is not a PriledorMemoEdit the base content rectangle is used as a
            // fallback.
            Rectangle panelEditRect = priledorMemoEdit != null ?
                priledorMemoEdit.PanelEditClientRectangle :
                ContentRect;

            Point panelEditLocation = priledorMemoEdit != null ?
                priledorMemoEdit.PanelEditLocation :
                panelEditRect.Location;

            // The location is shifted by 2 pixels. A panel at (5, 29) sized 337×271 gives a mask
            // box of (7, 31, 337, 271).
            fMaskBoxRect = new Rectangle(panelEditLocation.X + 2,
                panelEditLocation.Y + 2,
                panelEditRect.Width,
                panelEditRect.Height);
        }


        #endregion
    }

    /// <summary>
    /// Only reuses the base memo painting; it exists so the registration has a painter instance.
    /// </summary>
    public class PriledorMemoEditPainter : DevExpress.XtraEditors.Drawing.MemoEditPainter
    {
        public PriledorMemoEditPainter() { }

    }
}
