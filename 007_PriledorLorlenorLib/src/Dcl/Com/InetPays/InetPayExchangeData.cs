/*
 * A COM-visible carrier for a single payment exchange, bundling the request, the response and the
 * related data around them. Apart from Nd and RegNumber, every member is plain settable storage.
 * Those two are read through RequestData, so they reflect whatever request object is currently
 * assigned.
 */
using Priledor.Lorlenor.Lib.Dcl.Bl.InetPays;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.InetPays
{
    [ComVisible(true)]
    [Guid("F7A61E72-AED7-44B3-9472-49C215C29D3A")]
    [Description("Запрос оплаты")]
    public class InetPayExchangeData : IInetPayExchangeData
    {
        [Description("ND")]
        public string Nd => RequestData?.Nd ?? string.Empty;

        [Description("Рег. номер ДТ")]
        public string RegNumber => RequestData?.RegNumber ?? string.Empty;

        [Description("Данные для запроса")]
        public IInetPayRequestData RequestData { get; set; }

        [Description("Результат запроса")]
        public IInetPayResponseData ResponseData { get; set; }

        [Description("Виды платежных документов в запросе")]
        public string PDocVidCriteria { get; set; }

        [Description("Является ли ДТ корректировкой")]
        public string GtdIsCorrection { get; set; }

        [Description("Номер корректируемой ДТ")]
        public string CorrectedNd { get; set; }

        [Description("Бррать сумму корректировки (true) или полную (false)")]
        public bool CaseGtdCorrectionChangesCalc { get; set; }

        [Description("Название поля с суммой в  исх таблице")]
        public string SrcTableSummaFieldName { get; set; }

        [Description("Код таможни (извлечен из полного номера ДТ)")]
        public string DeclCustomsCode { get; set; }

        [Description("Дата декларации (извлечена из полного номера ДТ)")]
        public DateTime DeclDate { get; set; }

        [Description("Номер декларации (извлечен из полного номера ДТ)")]
        public string DeclNum { get; set; }

        [Description("Этап оплаты")]
        public int DeclPayStep { get; set; }

        [Description("Номер записи в исх. таблице")]
        public string SrcTableRecId { get; set; }

        [Description("Дата по чеку")]
        public DateTime ReceiptDate { get; set; }

        [Description("Режим резервирования номера чека")]
        public bool ModeReceiptReservation { get; set; }

        [Description("Извлеченный из БД зарезервированный номер чека")]
        public string ReservedReceiptNum { get; set; }

        [Description("Признак применения зарезервированного чека")]
        public bool ReservedReceiptUsed { get; set; }
    }
}
