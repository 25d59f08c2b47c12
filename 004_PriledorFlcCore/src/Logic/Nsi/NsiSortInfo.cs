/*
 * Holds a sort column name and direction, and raises PropertyChanged only when a setter assigns a
 * value different from the current one, naming the property that changed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Priledor.Flc.Core.Logic.Nsi
{
  /// <summary>Информация о сортировке.</summary>
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1070:Перенесите свойства событий в класс")]
  public class NsiSortInfo
    {
    ///<summary>Событие при изменении свойства</summary>
    public event PropertyChangedEventHandler PropertyChanged;

    private string _columnName;
    
    /// <summary>Имя колонки.</summary>
    public string ColumnName
    {
      get{ return _columnName; }
      set
      {
        // String equality compares by value, so assigning the same name again, or null when it is
        // already null, raises no event.
        if (_columnName == value)
          return;

        _columnName = value;
        // Called without an argument, so CallerMemberName supplies "ColumnName" as the property
        // name.
        OnPropertyChanged();
      }
    }

    private bool _isDescending;

    /// <summary>Сортировать по убыванию.</summary>
    public bool IsDescending
    {
      get{ return _isDescending; }
      set
      {
        if (_isDescending == value)
          return;

        _isDescending = value;
        OnPropertyChanged();
      }
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = "")
    {
      // With no subscribers the event is null and nothing is raised.
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
