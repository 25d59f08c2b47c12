using DevExpress.XtraEditors.Repository;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls
{
    /// <summary>
    /// Настройки выпадающего списка-справочника (LookUpEdit) в таблицах; FormStyle масштабирует шрифты его списка.
    /// </summary>
    public class RepositoryItemPriledorLookUpEdit : RepositoryItemLookUpEdit
    {
    }
}
