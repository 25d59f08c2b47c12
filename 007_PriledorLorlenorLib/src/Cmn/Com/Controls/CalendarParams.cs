using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Controls
{
	/// <summary>
	/// Данные для отображения в календаре
	/// </summary>
	[ComVisible(false)]
	public class CalendarParams
	{
		/// <summary>
		/// Выбранная дата
		/// </summary>
		public DateTime SelectedDate { get; set; }

		/// <summary>
		/// Выбранное время
		/// </summary>
		public string SelectedTime { get; set; }

		/// <summary>
		/// Выбирать время
		/// </summary>
		public bool WithTime { get; set; }

		/// <summary>
		/// Помеченные даты
		/// </summary>
		public List<DateTime> MarkedDates { get; } = new List<DateTime>();
	}
}
