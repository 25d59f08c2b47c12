using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Cmn.Com
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Базовая обертка для предоставления контрагенту интерфейсов с суффиксом COM (без reflection)
	/// </summary>
	[ComVisible(false)]
	public class ComWrapperBl<T> : SafeWrapperBl<T> where T : class, IExportBl
	{
		/// <inheritdoc />
		public ComWrapperBl()
		{
		}

		public ComWrapperBl(T bl) : base(bl)
		{
		}

		/// <summary>
		/// Обернуть оригинальный эекземпляр 
		/// </summary>
		public static TR Wrap<TR>(T bl) where TR : ComWrapperBl<T>, new()
		{
			var wrapper = new TR();
			// With a null bl, Bind and OnBind are skipped and an empty wrapper is returned.
			if(bl != null)
			{
				wrapper.Bind(bl);
			}
			return wrapper;
		}

		/// <summary>
		/// Привязать
		/// </summary>
		public override void Bind(T bl)
		{
			base.Bind(bl);
			// OnBind runs after the base binding, so overrides can read the bound object.
			OnBind();
		}

		/// <summary>
		/// Ообработчик привязки
		/// </summary>
		protected virtual void OnBind()
		{
		}
	}
}
