using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Объект бизнес-логики, который отдаётся наружу (в COM) через обёртки WrapperBl/ComWrapperBl и запросы BlRequest.
	/// </summary>
	[ComVisible(false)]
	public interface IExportBl
	{
	}

	/// <summary>
	/// Перечисляемый набор экспортируемых объектов бизнес-логики (основа IListExportBl).
	/// </summary>
	[ComVisible(false)]
	public interface IEnumerableExportBl<out T> : IEnumerable<T>, IExportBl where T : IExportBl
	{
	}
}
