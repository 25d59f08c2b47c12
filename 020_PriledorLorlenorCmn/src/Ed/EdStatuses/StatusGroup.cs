/*
 * Defines a sequential status group code from 0 to 6 and a separate flags set that summarizes
 * inventory document states.
 */
namespace Priledor.Lorlenor.Cmn.Ed.EdStatuses
{
  using System;
  using System.ComponentModel;
  
  public enum StatusGroup
  {
    cED2StGroup_None = 0,

    cED2StGroup_InProgress = 1,

    cED2StGroup_Failed = 2,

    cED2StGroup_Cancelled = 3,

    cED2StGroup_Success = 4,
  
    cED2StGroup_DifferentByGoods = 5,

    cED2StGroup_Attention = 6
  }

  /// <summary>
  /// Values are powers of two, so several groups combine by bitwise OR; Auto alone has no
  /// Description.
  /// </summary>
  [Flags]
  public enum StatusGropuInvDoc
  {
    [Description("Не запрашивались")]
    None = 0,

    [Description("В процессе передачи")]
    SendInProgress = 1,

    [Description("Приняты")]
    SendFinalized = 2,

    [Description("Запрошены, не переданы")]
    Attention = 4,

    Auto = 8,

    [Description("Сканированы")]
    SendScanned = 16
  }
}
