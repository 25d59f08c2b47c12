using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Требует вывода предупредительной метки
    /// </summary>
    public interface IAttentionRequired : INotifyPropertyChanged
    {
        /// <summary>
        /// Индикатор предупредительной метки
        /// </summary>
        bool WarningIndicator { get; set; }
    }
}
