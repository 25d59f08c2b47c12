using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Базовый класс для запросов бизнес-логики
	/// </summary>
	[ComVisible(false)]
	public abstract class BlRequest
	{
		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public abstract PriledorRequestResult ExecutionResult { get; }

		/// <summary>
		/// Выполнение запроса БЛ
		/// </summary>
		public abstract void DoRequest();
	}

	/// <summary>
	/// Базовый класс для запросов бизнес-логики
	/// </summary>
	[ComVisible(false)]
	public abstract class BlRequest<T> : BlRequest where T : IExportBl
	{
		/// <summary>
		/// Until a derived request assigns Response, ExecutionResult and ResponseData throw
		/// NullReferenceException.
		/// </summary>
		protected BlResponse<T> Response { get; set; }

		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public override PriledorRequestResult ExecutionResult => Response.ExecutionResult;

		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public T ResponseData => Response.Data;
	}
}
