/*
 * Declares the COM-visible contract of the autosave module. Its members cover setup through Init,
 * which takes an optional events handler and interval, and a database connection through Connect.
 * They also cover saving and restoring data identified by a declaration number string, renaming
 * that number, cleaning directories, and shutdown through Disconnect and Terminate.
 */
using System;
using System.Runtime.InteropServices;
using DCLDBIfs;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLAutoSaveIfs
{
  /// <summary>
  /// Модуль автоматического сохранения
  /// </summary>
  [Guid("6B849B4E-780D-4F4A-9E34-A18CAF134CE2")]
  [ComVisible(true)]
  public interface IDCLAutoSave
  {
    bool Init([Optional]ref IDCLAutoSaveEventsHandler oEventsHandler, [Optional]ref short lInterval);
    bool Connect(ref EDatabaseTypes DbType, ref object vConnectionParams);
    void Disconnect();
    EDCLAutoSaveState State { get; }
    bool Save(ref string sND, ref bool bAsync, ref bool bReturnProgress, ref string sContextInfo, AutoSaveContext context = AutoSaveContext.Common);
    /// <summary>
    /// The result reports success and whether the run was asynchronous; Key carries the resulting
    /// key only when it was not.
    /// </summary>
    IDclAutoSaveResult SaveTableCore(
      ref AutoSaveContext autoSaveContext,
      ref DCLDBIfs.IDatabase db,
      ref string targetFile,
      ref string tableName,
      ref string keyFieldName,
      ref string origKeyFieldName,
      ref string keyValue,
      ref string[] ignoredFields,
      short docType,
      string nd,
      string fkName,
      string fkTable
    );
    void SaveSnapshotInfo(string text, string targetPath);
    string ResolveKeyValueCore(DCLDBIfs.IDatabase db, short efdDoc, string ndVal, string fkName, string fkTable);
    bool RestoreDialog(ref string sND, AutoSaveContext context = AutoSaveContext.Common);
    bool RestoreDialog2(ref string sND, ref string sDir, AutoSaveContext context = AutoSaveContext.Common);
    bool Restore();
    /// <summary>
    /// Both numbers are passed by reference, so an implementation may write back to either.
    /// </summary>
    bool UpdateND(ref string sOldND, ref string sNewND);
    void CleanupDir(ref string[] paths, int days);
    void Terminate();
  }
}
