using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;

namespace Priledor.Lorlenor.Lib.Ed
{
	[Serializable]
	[Guid("E0C15F02-31C4-4464-9D37-4C32B6A20727")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class InvDocsList : IInvDocsList
	{
		private readonly List<IInvDoc> _invDocs = new List<IInvDoc>();

		public int Count => _invDocs.Count;

		public InvDocsList()
		{
		}

		public InvDocsList(IEnumerable<IInvDoc> invDocs) : this()
		{
			_invDocs.AddRange(invDocs);
		}

		/// <summary>
		/// A document already in the list (by Equals) is overwritten in its place and keeps its
		/// index; a new one goes to the end.
		/// </summary>
		public int Add(ref IInvDoc doc)
		{
			var index = _invDocs.IndexOf(doc);
			if (index >= 0)
			{
				_invDocs[index] = doc;
				return index;
			}
			_invDocs.Add(doc);
			return _invDocs.Count - 1;
		}

		/// <summary>
		/// RemoveAt throws on an index out of range, so false is not returned for a bad index.
		/// </summary>
		public bool Delete(ref int index)
		{
			var countBefore = _invDocs.Count;
			_invDocs.RemoveAt(index);
			return countBefore - 1 == _invDocs.Count;
		}

		/// <summary>
		/// Unlike Delete, an index out of range returns null.
		/// </summary>
		public IInvDoc Get(ref int index)
		{
			if (index >= _invDocs.Count || index < 0)
			{
				return null;
			}
			return _invDocs.ElementAt(index);
		}
	}
}
