namespace Priledor.Lorlenor.Cmn.Calc
{
    /// <summary>
    /// Контекст расчета
    /// </summary>
    public enum CalcContext
    {
		/// <summary>
		/// По умолчанию
		/// </summary>
		Default = 0,
        
		/// <summary>
		/// Контекст заявления-расчета (Для ДТ ТР)
		/// </summary>
		GuaranteeTransitCalc = 1,

		/// <summary>
		/// Контекст заявления-расчета к доп. соглашению к ГД
		/// </summary>
		GuaranteeContractAddCalc = 2,

		/// <summary>
		/// Предварительный расчет для контроля основного
		/// </summary>
		ControlCalc = 3,
    }
}
