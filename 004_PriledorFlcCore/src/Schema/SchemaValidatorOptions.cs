using System;

namespace Priledor.Flc.Core.Schema
{
	/// <summary>
	/// Options read by the schema validator.
	/// </summary>
	public sealed class SchemaValidatorOptions
	{
		public Boolean SuccessfulItemEnabled { get; set; }

		public Boolean TryDetectCargoNumber { get; set; }

		/// <summary>
		/// Вызывать исключения, если на принятном документе найдены ошибки форматно-логического контроля
		/// </summary>
		public Boolean ThrowExceptions { get; set; }
	}
}
