using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий краткую информацию о документе товара ДТ.
    /// </summary>
    public interface ICargoDocumentBriefBl : IDocumentBriefBl, IBl
    {
        /// <summary>Код вида документа.</summary>
        string DocCode { get; set; }

        /// <summary>Признак представления.</summary>
        char? PresentedCode { get; set; }
    }
}
