using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Параметры для фильтра из формы выбора ЭАД из Справочника по ЭАД.
  /// </summary>
  [ComVisible( true )]
  [Guid( "1267DBD4-D832-417A-8376-FD42AF171233" )]
  public interface IEdArchivesFilterParams
  {
    /// <summary>
    /// Имя пользователя
    /// </summary>
    string UserName { get; set; }

    /// <summary>
    /// Добавить Id участника к выбранным для фильтрации.
    /// </summary>
    /// <param name="profileName">Имя участника</param>
    /// <param name="participantID">ID участника в профиле</param>
    /// <param name="isChecked">Флаг вкл/выкл</param>
    void AddProfile( string profileName, string participantID, bool isChecked );

    /// <summary>
    /// Очистить массив фильтров.
    /// </summary>
    void ClearProfiles();

    /// <summary>
    /// Возвращает id участников, для которых нужно отфильтровать архивы.
    /// </summary>
    string[] SelectedParticipants { get; }
  }
}
