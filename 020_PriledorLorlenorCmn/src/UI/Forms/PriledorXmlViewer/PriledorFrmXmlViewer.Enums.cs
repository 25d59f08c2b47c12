using System.Windows.Forms;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    #region PriledorFrmXmlViewer enums

    /// <summary>
    /// Режимы расширенного отображения ошибок
    /// </summary>
    public enum PriledorFrmFlcErrorsDisplayMode
    {
        /// <summary>
        /// Numbers are explicit. Both is a separate value, not Format | Logic, because the enum has
        /// no Flags attribute.
        /// </summary>
        Format = 0,
        Logic = 1,
        Both = 2
    }

    /// <summary>
    /// НЕ УДАЛЯТЬ ИНАЧЕ СЛОМАЕТСЯ ТАБЛИЦА В XML-ПРОСМОТРЩИКЕ ДЕКЛАРАЦИИ!!!
    /// Удобный синоним режимов отображения (страниц) 
    /// </summary>
    public enum PageType
    {
        /// <summary>
        /// None is -1, so it cannot be confused with Edit, which is 0. The other numbers appear to
        /// match the viewer's page indexes.
        /// </summary>
        None = -1,
        Edit = 0,
        Graphic = 1,
        Errors = 2
    }

    #endregion PriledorFrmXmlViewer enums
 }
