using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Jalbevik.Shared.Models.Tables
{
	/// <summary>
	/// Дополнение итогов
	/// </summary>
	[Serializable]
	[Description("Модель внутреннего формата итогового дополнения")]
	public class JalbevikAppendixTotalBl : Attributes.IJalbevikSupported
	{
		#region POST

		/// <summary>
		/// Текст
		/// </summary>
		[Attributes.JalbevikElement("Text")]
		[Display(Name = "Текст на листе")]
		public string Text { get; set; }

		/// <summary>
		/// Номер записи
		/// </summary>
		[Attributes.JalbevikElement("SupplementRecordNum")]
		[Display(Name = "Номер записи на листе Дополнений для ссылки \"см. доп. N на листе M\"")]
		public short SupplementRecordNum { get; set; }

		/// <summary>
		/// Номер листа дополнений
		/// </summary>
		[Attributes.JalbevikElement("SupplementPageNum")]
		[Display(Name = "Номер листа Дополнений для ссылки \"см. доп. N на листе M\"")]
		public short SupplementPageNum { get; set; }

		#endregion
	}
}
