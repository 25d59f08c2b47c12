using System;
using System.Runtime.InteropServices;

using ComponentModel = System.ComponentModel;
using Atr = System.ComponentModel.DataAnnotations;


namespace Priledor.Lorlenor.Lib.Dcl.Com.Pcd
{
    /// <summary>
    /// The GUID fixes the COM identity. The Display names are the captions shown for these
    /// properties.
    /// </summary>
    [Guid("381640F2-A089-444C-8797-0CC54ABEFFFF")]
    [ComVisible(true)]
    public interface IPcdEadDocInfo
    {
        /// <summary>
        /// Тип документа
        /// </summary>
        [Atr.Display(Name = "Тип документа")]
        short DocType { get; set; }

        /// <summary>
        /// Заголовок документа
        /// </summary>
        [Atr.Display(Name = "Заголовок документа")]
        string DocCaption { get; set; }

        /// <summary>
        /// Идентификатор ЭД, в котором хранится документ
        /// </summary>
        [Atr.Display(Name = "Код документа")]
        int EdDocId { get; set; }

        /// <summary>
        /// Идентификатор непосредственно документа
        /// </summary>
        [Atr.Display(Name = "Идентификатор документа")]
        string DocCode { get; set; }
    }
}
