/*
 * Declares the COM contract for a document window. It has show, close and open-state members,
 * inventory refresh and update calls keyed by nd, and add-document and update-info calls that
 * exchange the IEdDocumentAdd and IEadUpdateInfo types.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [Description("Окно эд документов")]
  [ComVisible(true), Guid("296E8F4E-8BAF-415C-9C07-3DDF54F7767C")]
  public interface IEdDocsSrv
  {
    void ShowForm(string nd);
    bool IsFormOpened();
    void CloseForm();
    void RefreshInventory(string nd);

    IEdDocumentAddResult ShowEdDocumentAddForm(IEdDocumentAddParams openingParams);
    IEdDocumentAddParams GetEdDocumentParams();

    /// <summary>
    /// UpdateArchInfo and UpdateDocInfo take the same IEadUpdateInfo type, and GetUpdateInfo
    /// returns that type.
    /// </summary>
    void UpdateArchInfo(IEadUpdateInfo archInfo);
    void UpdateDocInfo(IEadUpdateInfo archDocInfo);

    IEadUpdateInfo GetUpdateInfo();
    
    void UpdateInventoryInfo(string nd, IEadUpdateInfo updateInfo);
    void UpdateVersionInfo();
  }
}
