using Priledor.Flc.Core;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Режим отображения результатов валидации.
    /// </summary>
    public enum PriledorXmlViewerValidateDisplayMode
    {
        /// <summary>
        /// Отображение зависит от режима presenter.
        /// </summary>
        Default,

        /// <summary>
        /// Отображать результаты проверки, только если есть ошибки.
        /// </summary>
        DisplayIfErrorExists,

        /// <summary>
        /// Окно ввода документа при проверке документов осуществляется с помощью этого окна.
        /// </summary>
        DisplayWithQuestionDialog,

        /// <summary>
        /// Не проверять структуру: просмотрщик открывается сразу.
        /// </summary>
        DisplaySilentlyValid
    }
}
