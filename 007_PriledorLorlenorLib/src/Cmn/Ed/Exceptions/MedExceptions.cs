using System;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions
{
	/// <summary>
	/// Исключение случается если МЭД недоступен (зависание процесса)
	/// </summary>
	public class MonitorEdUnavailableException : Exception
	{
		/// <inheritdoc />
		public MonitorEdUnavailableException() : base(Constants.LorlenorMedAppName + " недоступен, перезапустите программу для продолжения работы.")
		{
		}
	}

	/// <summary>
	/// Исключение случается если МЭД не готов выполнить запрос
	/// </summary>
	public sealed class MonitorEdNotReadyException : Exception
	{
		/// <inheritdoc />
		public MonitorEdNotReadyException() : base(Constants.LorlenorMedAppName + " не готов к работе.")
		{
		}
	}
	
	/// <summary>
	/// Исключение, сигнализирующее о том, что запрошенное действие для СП не поддерживается на сервере. 
	/// Крайне маловероятно.
	/// </summary>
	public sealed class MonitorEdSendActionNotSupportedException : NotSupportedException
	{
		/// <inheritdoc />
		public MonitorEdSendActionNotSupportedException(string message) : base(message)
		{
		}
	}
}
