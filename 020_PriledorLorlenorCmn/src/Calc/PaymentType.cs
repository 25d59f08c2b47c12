using System;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	///<summary>
	/// Типы платежей
	/// </summary>
	public enum PaymentType : Int16
	{
		/// <summary>
		/// Не определен
		/// </summary>
		NotDefined = 0,

		/// <summary>
		/// Таможенные сборы
		/// </summary>
		[Display(Name = "Там. сборы")]
		Procedures = 10,

		/// <summary>
		/// Таможенная пошлина
		/// </summary>
		[Display(Name = "Пошлина")]
		Duty = 30,

		/// <summary>
		/// Таможенная пошлина (дополнительная)
		/// </summary>
		[Display(Name = "Доп. пошлина")]
		DutyAdd = 50,

		/// <summary>
		/// Таможенная пошлина (специальная)
		/// </summary>
		[Display(Name = "Спец. пошлина")]
		DutySpec = 60,

		/// <summary>
		/// Таможенная пошлина (прочая)
		/// </summary>
		[Display(Name = "Проч. пошлины")]
		OtherDuties = 64,

		/// <summary>
		/// Таможенная пошлина (антидемпинг)
		/// </summary>
		[Display(Name = "Антид. пошлина")]
		DutyAntiDemp = 65,

		/// <summary>
		/// Таможенная пошлина (компенсационная)
		/// </summary>
		[Display(Name = "Комп. пошлина")]
		DutyComp = 66,

		/// <summary>
		/// Акциз(АКЦИЗ_МАРКИ)
		/// </summary>
		[Display(Name = "Акциз за марки")]
		ExciseMarks = 68,

		/// <summary>
		/// Акциз
		/// </summary>
		[Display(Name = "Акциз")]
		Excise = 70,

		/// <summary>
		/// НДС
		/// </summary>
		[Display(Name = "НДС")]
		Vat = 90,

		/// <summary>
		/// Пени(ПРОЦ)
		/// </summary>
		[Display(Name = "Пени")]
		Peni = 110,

		/// <summary>
		/// Прочие финансовые платежи
		/// </summary>
		[Display(Name = "Прочие платежи")]
		OtherPayments = 999

	}
}
