/*
 * Holds a short sign-online state code and its message text.
 */
namespace Med.Net.Exchange.Send {
	internal class SendResult {
		public short SignOnlineState { get; set; }
		public string Message { get; set; }
		public SendResult() {
		}
	}
}
