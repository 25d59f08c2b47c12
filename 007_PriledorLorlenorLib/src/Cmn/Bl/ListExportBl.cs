/*
 * Business-logic result collection built on Collection<T> and also exposed through IListExportBl.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Обобщенный вариант коллекции объектов, результата бизнес-логики
	/// </summary>
	[ComVisible(false)]
	public class ListExportBl<T> : Collection<T>, IListExportBl<T>
		where T : IExportBl
	{
		public ListExportBl()
		{
		}

		/// <summary>
		/// Wraps the given list without copying it, so changes made through either one are seen by
		/// both.
		/// </summary>
		public ListExportBl(IList<T> list) : base(list)
		{
		}
	}
}
