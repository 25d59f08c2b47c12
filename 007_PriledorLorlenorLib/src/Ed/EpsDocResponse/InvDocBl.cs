/*
 * Issued-document record with request identifiers, a description and a status.
 * RequestIdentifiersIsValid is true only when the envelope, position and document ids are all
 * non-empty, and RequestIdentifiers formats them for messages.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed.EpsDocResponse
{
	[ComVisible(false)]
	public class InvDocBl : IInvDoc
	{
		public bool RequestIdentifiersIsValid =>
			!string.IsNullOrEmpty(ReqEnvelopeId) &&
			!string.IsNullOrEmpty(ReqPositionId) &&
			!string.IsNullOrEmpty(ReqDocumentId);

		public string RequestIdentifiers => $"ReqEnvId = '{ReqEnvelopeId}', " +
			$"ReqDocId = '{ReqDocumentId}', " +
			$" ReqPosId = '{ReqPositionId}'";

		public string ReqEnvelopeId { get; set; }
		public string ReqDocumentId { get; set; }
		public string ReqPositionId { get; set; }
		public string DocDsc { get; set; }
		

		public int StatusId { get; set; }
		public string StatusText { get; set; }
	}
}
