/*
 * Send context that adds a document list, a request id and an initial envelope id to
 * EdSendContext. Because it lists IEdSendContext again, the explicit members below become the
 * mapping for this class, and each returns the inherited base property unchanged.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;

namespace Priledor.Lorlenor.Lib.Ed.AnsInv
{
	[ComVisible(false)]
	public class AnsInvSendContext : EdSendContext, IAnsInvSendContext, IEdSendContext
	{
		public IInvDocsList InvDocs { get; set; }
		public string RequestId { get; set; }
		public string InitEnvelopeId { get; set; }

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
