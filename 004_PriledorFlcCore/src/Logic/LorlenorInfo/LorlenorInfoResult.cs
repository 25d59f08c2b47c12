using System;

namespace Priledor.Flc.Core.Logic.LorlenorInfo
{
	/// <summary>
	/// Определяет структуру для работы с поисковой выдачей о предыдущих ГТД
	/// </summary>
	[Serializable]
	public struct LorlenorInfoResult
	{
		/// <summary>
		/// Дата открытия ГТД a, дата рег. ГТД
		/// </summary>
		public DateTime? ValidFrom { get; set; }

		/// <summary>
		/// Дата окончания действия ГТД
		/// </summary>
		public DateTime? ValidTo { get; set; }

		/// <summary>
		/// Коментарий (если есть)
		/// </summary>
		public string Comment { get; set; }

		/// <summary>
		/// Результат сначения выдачи
		/// </summary>
		public string ResultValue { get; set; }

		/// <summary>
		/// Текст информационного сообщения
		/// </summary>
		public string ErrorText { get; set; }
	}
}
