using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о прикрепленном документе ЭАД.
    /// </summary>
    [Description("Сведения о прикрепленном документе ЭАД")]
    public interface IAssignedEadDocBl : ICargoDocumentBriefBl, ICloneable
    {
        /// <summary>Идентификатор.</summary>
        [Display(Name = "Идентификатор ЭАД")]
        string ArchId { get; set; }

        /// <summary>Идентификатор.</summary>
        [Display(Name = "Идентификатор документа ЭАД")]
        string ArchDocId { get; set; }

        /// <summary>
        /// Внутренний тип формализованного документа. Связан с DocumentModeID (альбом XML-форматов) через классификатор.
        /// </summary>
        [Display(Name = "Внутренний тип формализованного документа. Связан с DocumentModeID (альбом XML-форматов) через классификатор.")]
        int DocTypeId { get; set; }
    }
}
