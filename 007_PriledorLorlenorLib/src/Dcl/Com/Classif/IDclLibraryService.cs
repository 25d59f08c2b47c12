/*
 * COM-visible service that opens classifier dialogs. A caller can get parameters from
 * DclClassifParams, seed values with SetInitValues, open a dialog with ShowDialog and read the
 * selected values from the Result string array.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Classif
{
    [Guid("0A75609A-3B38-4777-B64C-9E7AF8B45994")]
    [ComVisible(true)]
    public interface IDclLibraryService
    {
        IDclClassifParams DclClassifParams();
        string[] Result { get; }
        void SetInitValues(ref string[] values);
        void Clear();
        DialogResult ShowDialog(string criteria);
        DialogResult ShowDialog();
        void ShowRemoteRailwayClassif(string codeHash, string progMask);
        /// <summary>
        /// The editor type is written with global:: so that the name is resolved from the root
        /// namespace rather than inside Priledor.
        /// </summary>
        string ShowTabsClassif(string nd, short cargoNum, global::Dcl.net.Presentations.TabsClassifEditor.TabsClassifEditors classifEditor, int defaultTab, string initValue);
        IOrganisationResult ShowOrganisationsClassif(int openContext, string payerInn, string payerName, int workingId, bool readonlyMode = false);
    }
}
