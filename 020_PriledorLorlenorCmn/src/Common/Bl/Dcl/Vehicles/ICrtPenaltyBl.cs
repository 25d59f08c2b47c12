using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.Vehicles
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о повренном платеже при утилизационном сборе.
    /// </summary>
    public interface ICrtPenaltyBl : IDclVehicleChildBl
    {
        /// <summary>
        /// Период просрочки в календарных днях
        /// </summary>
        int? Period { get; set; }

        /// <summary>
        /// Период просрочки в календарных днях
        /// </summary>
        int? Days { get; set; }

        /// <summary>
        /// Количество дней 1/300 ставки
        /// </summary>
        int? RefinRateNormDays { get; set; }
        
        /// <summary>
        /// Дата начала периода просрочки
        /// </summary>
        DateTime? BeginDate { get; set; }
        
        /// <summary>
        /// Дата окончания периода просрочки
        /// </summary>
        DateTime? EndDate { get; set; }
        
        /// <summary>
        /// Код платежа
        /// </summary>
        string PaymentCode { get; set; }
        
        /// <summary>
        /// Значение ставки рефинансирования ЦБ РФ
        /// </summary>
        double? CBRate { get; set; }
        
        /// <summary>
        /// Налоговая база
        /// </summary>
        double? TaxBase { get; set; }
        
        /// <summary>
        /// Сумма повренного платежа
        /// </summary>
        double? Amount { get; set; }
        
    };
}
