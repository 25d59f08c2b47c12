/*
 * Serializable scan result holding a document id, a scan id and a document mode id, with fixed
 * type and default mode constants; ToString returns the scan id.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;

namespace Priledor.Lorlenor.Lib.Ed.ScanDoc
{
	[Serializable]
	[ComVisible(false)]
	public sealed class ScanResult : IScanResult, IScanResultCommon
	{
		public const int DocTypeId = 520;
		public const string ScanDefDocModeId = "1004129E";
		public int DocId { get; set; }
		public string ScanId { get; set; }
		public string DocumentModeId { get; set; }
		/// <summary>
		/// Each copy constructor, one for each interface, sets the scan id through the string
		/// constructor, then copies the document id and the mode.
		/// </summary>
		public ScanResult(IScanResult scanResult) : this(scanResult.ScanId)
		{
			DocId = scanResult.DocId;
			DocumentModeId = scanResult.DocumentModeId;
		}
		public ScanResult(IScanResultCommon scanResult) : this(scanResult.ScanId)
		{
			DocId = scanResult.DocId;
			DocumentModeId = scanResult.DocumentModeId;
		}
		public ScanResult(string scanId):this()
		{
			ScanId = scanId;
		}

		public ScanResult()
		{
		}

		public override string ToString() => ScanId;
	}
}
