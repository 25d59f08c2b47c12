/*
 * Send context that carries a single issued document in InvDoc. Listing IEdSendContext again makes
 * the explicit members below its interface mapping, and each returns the inherited base value
 * unchanged.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed.EpsDocResponse
{
	[ComVisible(false)]
	public class EdSendEpsDocResponse : EdSendContext, IEdSendEpsDocResponse, IEdSendContext
	{
		/// <summary>
		/// Документы выдачи
		/// </summary>
		public IInvDoc InvDoc { get; set; }

		#region overriden Properties
		string IEdSendContext.CustomsCode => base.CustomsCode;

		string IEdSendContext.CustomsCodeRemote => base.CustomsCodeRemote;

		string IEdSendContext.ProcessId => base.ProcessId;

		string IEdSendContext.SubProcessId => base.SubProcessId;

		string IEdSendContext.FmtVersion => base.FmtVersion;

		string IEdSendContext.SpecVersion => base.SpecVersion;

		#endregion
	}
}
