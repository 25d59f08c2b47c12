using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Cmn.Com
{
	/// <summary>
	/// БЛ-запрос для использования из разных сервисов
	/// </summary>
	[ComVisible(false)]
	public abstract class ComRequest : BlRequest
	{
		/// <summary>
		/// Внутренний результат выполнения
		/// </summary>
		protected PriledorRequestResult InnerExecutionResult;

		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public sealed override PriledorRequestResult ExecutionResult => InnerExecutionResult;

		/// <summary>
		/// Результат выполнения запроса
		/// </summary>
		public DialogResult ComExecutionResult => ExecutionResult.AsDialogResult();
    }
}
