/*
 * A settable implementation of IMessageWHInfo; DocId and ProcessId start as empty strings rather
 * than null, while WHId and DocId2 start at 0.
 */
using System.Xml.Serialization;
using MonitorEDIfs;

namespace Med.Net.Data.Models
{
	internal class WhInfo : Med.Net.Com.Api.MonitorEDIntIfs.IMessageWHInfo
	{
		public EWHDocType DocType { get; set; }
		public Med.Net.Com.Api.MonitorEDIntIfs.EWHDocTypeAction DocTypeAction { get; set; }
		public int WHId { get; set; }
		public string DocId { get; set; } = string.Empty;
	    public int DocId2 { get; set; }
	    public string ProcessId { get; set; } = string.Empty;
	}
}
