using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn; 
namespace Priledor.Lorlenor.Lib.Ed.ScanDoc
{
    #region IScanResult

    // Описывает структуру возвращаемого результата процедуры сканирования документов
    [ComVisible(true)]
    [GuidAttribute("370502C1-0134-4F57-B835-489056C54ED5")]
    public interface IScanResult
    {
        // Идентификатор документа сканирования (если равен 0, значит процедура вернула ошибку)
        int              DocId { get; }

        // Идентификатор скана, полученный из СЭД
        string           ScanId { get; }

        // Идентификатор режима сканирования документов (документ обработки или основной документ)
        string           DocumentModeId { get; }
    }

    #endregion
}
