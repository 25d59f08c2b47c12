/*
 * Builds configurable description text for one cargo of a declaration. CreateDescription takes
 * skipFields and initFields by ref, plus optional specFilter and backSideUpdate, and
 * tablePrintCnt, which defaults to -1.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("31595AF3-C39A-4ABB-9802-96BA0ECE73EF")]
    [ComVisible(true)]
    [Description("Формирование настриваемого описания")]
    public interface ITextDescription
    {
        bool PrintAsTable { get; }
        bool PrintBeforeTable { get; }
        string CreateDescription(string nd, short cargoNum, F5Description descriptionType, ref string[] skipFields, ref string[] initFields, string specFilter = null, bool backSideUpdate = false, int tablePrintCnt = -1);
        /// <summary>
        /// Hidden from COM, while InsertNewParams, which takes the same TableDataEditorContext
        /// type, stays visible.
        /// </summary>
        [ComVisible(false)]
        void UpdatePresenter(TableDataEditorContext context);
        void InsertNewParams(TableDataEditorContext context, string[] paramKeys, string beforeParamKey = null, string afterParamKey = null);
    }
}
