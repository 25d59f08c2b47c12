using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	/// <summary>
	/// Виды платежей в Смарт-Ставке
	/// </summary>
	public enum PaymentIndex
	{
		/// <summary>
		/// Не указан
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Таможенные сборы
		/// </summary>
		[Description("Там. сборы")]
		[Display(Name = "Там. сборы")]
		Proc = 1,

		/// <summary>
		/// Таможенная пошлина
		/// </summary>
		[Description("Пошлина")]
		[Display(Name = "Пошлина")]
		Duty = 2,

		/// <summary>
		/// Акциз
		/// </summary>
		[Description("Акциз")]
		[Display(Name = "Акциз")]
		Excise = 3,

		/// <summary>
		/// НДС
		/// </summary>
		[Description("НДС")]
		[Display(Name = "НДС")]
		Vat = 4,

		/// <summary>
		/// Физ. лицо
		/// </summary>
		[Description("Физ. лицо")]
		[Display(Name = "Физ. лицо")]
		Person = 5,

		/// <summary>
		/// Прочие таможенные сборы
		/// </summary>
		[Description("Прочие там. сборы")]
		[Display(Name = "Прочие там. сборы")]
		OtherCustomsDuty = 6,

		/// <summary>
		/// Прочие финансовые платежи
		/// </summary>
		[Description("Прочие платежи")]
		[Display(Name = "Прочие платежи")]
		OtherPayments = 7,

		/// <summary>
		/// Пени(ПРОЦ)
		/// </summary>
		[Description("Пени/проценты")]
		[Display(Name = "Пени/проценты")]
		PercentOrPeni = 8,

		/// <summary>
		/// Прочие таможенные сборы
		/// </summary>
		[Description("Прочие")]
		[Display(Name = "Прочие")]
		Others = 9,
	}
}
