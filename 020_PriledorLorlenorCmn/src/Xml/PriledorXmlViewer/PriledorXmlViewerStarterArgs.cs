using System;
using System.Drawing;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Аргументы для запуска xml-просмотровщика с готовыми пользовательскими настройками
    /// </summary>
    [Serializable]
    public sealed class PriledorXmlViewerStarterArgs
    {
        /// <summary>
        /// Общие настройки сервиса xml-просмотровщика
        /// </summary>
        public PriledorXmlViewerOptions Options { get; set; }
        
        /// <summary>
        /// Серийный номер (если null, то ставится пробный период)
        /// </summary>
        public string PdfK { get; set; }
        
        /// <summary>
        /// Шрифт, используемый в приложении
        /// </summary>
        public Font AppFont { get; set; }
        
        /// <summary>
        /// Имя логгера
        /// </summary>
        public string LoggerName { get; set; }
    }
}
