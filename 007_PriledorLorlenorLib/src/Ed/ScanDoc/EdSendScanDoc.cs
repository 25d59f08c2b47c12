/*
 * COM-creatable send context for scanned documents; on top of EdSendContext it adds only the list
 * of issued documents in InvDocs.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;

namespace Priledor.Lorlenor.Lib.Ed.ScanDoc
{
	[Guid("9EE7149A-8003-4116-AEF4-9AF93C6EB547")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Serializable]
	public sealed class EdSendScanDoc : EdSendContext, IEdInvDocs
	{
		/// <summary>
		/// Документы выдачи
		/// </summary>
		public IInvDocsList InvDocs { get; set; }
	}

}
