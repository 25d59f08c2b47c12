using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Обобщенный ответ на запрос
	/// </summary>
	[ComVisible(false)]
	public class BlResponse<T> where T : IExportBl
	{
		/// <summary>
		/// Ответ
		/// </summary>
		public T Data { get; set; }

		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public PriledorRequestResult ExecutionResult { get; set; }
	}
}
