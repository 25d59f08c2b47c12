using System;

namespace Priledor.Lorlenor.Cmn.Ed
{
	/// <summary>
	/// Информация о сообщении электронного обмена
	/// </summary>
	public class EdMessageInfo : EdExchangeInfoBase
	{
		public EdMessageInfo(string name, DateTime processedAt, string msgCode, string customsCode)
			: this()
		{
			MsgName = name;
			ProcessedAt = processedAt;
			MsgCode = msgCode;
			CustomsCode = customsCode;
		}

		public EdMessageInfo() { }

		public string DisplayName {
			get { 
				// ProcessedAt is formatted with the current culture, so the text differs between
				// machines.
				var displayText = string.Format("{0} {1} {2}", ProcessedAt, MsgCode, MsgName);
				// The customs office suffix is added only when CustomsCode is non-empty.
				if (!string.IsNullOrEmpty(CustomsCode)) {
					displayText += ", ТО: " + CustomsCode;
				}
				return displayText;
			}
		}

		#region Properties

		/// <summary>
		/// Идентификатор сообщения в БД
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Идентификатор сообщения в ИС ЕСЭД
		/// </summary>
		public string Uid { get; set; }

		/// <summary>
		/// Дата и время получения
		/// </summary>
		public DateTime ProcessedAt { get; set; }

		/// <summary>
		/// Дата и время подписания ЭЦП
		/// </summary>
		public DateTime? PreparedAt { get; set; }

		/// <summary>
		/// Код вида сообщения
		/// </summary>
		public string MsgCode { get; set; }

		/// <summary>
		/// Наименование вида сообщения
		/// </summary>
		public string MsgName { get; set; }

		/// <summary>
		/// идентификатор конверта сообщения
		/// </summary>
		public string EnvelopeId { get; set; }

		/// <summary>
		/// Идентификатор конверта документа, к которому инициировано данное сообщение
		/// </summary>
		public string InitEnvelopeId { get; set; }

		/// <summary>
		/// Подлежит анализу при расчете статуса
		/// </summary>
		public bool IsIncoming { get; set; }

		#endregion
	}
}
