/*
 * Defines combinable save option flags for documents and a form update scope.
 */
namespace Priledor.Lorlenor.Cmn.Ead
{
  using System;

  /// <summary>
  /// Each flag is a distinct power of two, so options combine by bitwise OR, and None is zero.
  /// </summary>
  [Flags]
  public enum EdDocSaveOptions
  {
    None = 0x00,

    RefreshDocGuid = 0x01,

    CleanupEadRequired = 0x02,

    UpdateEadDocRequired = 0x04,

    BackupDocBodyRequired = 0x08,

    SaveAsNew = 0x10,

    AttachToCurrentDocument = 0x20,

    DetachExistedDoc = 0x40
  }

  public enum FormUpdate
  {
    General = 0,

    WorkbaseOnly = 1,

    InventoryOnly = 2
  }
}
