using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Cmn.Com
{
	/// <summary>
	/// Базовый объект с таймером ожидания и диалогом
	/// </summary>
	[ComVisible(false)]
	public abstract class ComInteractiveRequest<TBl, TR> : InteractiveRequest<TBl> where TBl : class, IExportBl where TR : ComWrapperBl<TBl>, new()
	{
		/// <summary>
		/// Результаты выполнения
		/// </summary>
		public TR ResponseData { get; protected set; }

		/// <summary>
		/// Результат выполнения
		/// </summary>
		public DialogResult ExecutionResult => base.ExecutionResult.AsDialogResult();

		/// <inheritdoc />
		protected override void OnRequestDone()
		{
			// The wrapper is always created, even when the response is null; then it stays
			// unbound.
			ResponseData = ComWrapperBl<TBl>.Wrap<TR>(base.ResponseData);
		}
	}
}
