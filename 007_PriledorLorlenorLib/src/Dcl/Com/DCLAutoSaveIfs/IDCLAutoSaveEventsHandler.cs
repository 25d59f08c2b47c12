/*
 * Callback contract that IDCLAutoSave.Init accepts, offering a write-only status line plus save
 * start, save completion and test-call notifications.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using DCLDBIfs;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLAutoSaveIfs
{
  /// <summary>
  /// Интерфейс обработчика событий модуля автоматического сохранения
  /// </summary>
  [Guid("5D0A4FD8-DB09-4041-B9EA-7C3754154D40")]
  [ComVisible(true)]
  public interface IDCLAutoSaveEventsHandler 
  {
    string StatusLine { set; }
    void OnSaveStart();
    void OnSaveCompleted();
    bool TestCall();
  }
}
