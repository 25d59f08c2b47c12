using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Com.Api
{
	/// <summary>
	/// Every setter turns null into an empty string, so COM callers never receive null strings from
	/// this class.
	/// </summary>
	[ComVisible(true)]
	[Guid("90743639-5631-42BA-A722-76C0CBCB1EE6")]
	public class EdMessageDoc : IMessageDoc
	{
		private string _docName;
		private string _docNameAddInfo;
		private string _docId;
		private string _refDocId;
		private string _epsDocRespReqPosId;
		private string _duplicationDtDeclId;

		/// <summary> Имя документа </summary>
		public string DocName
		{
			get
			{
				return this._docName;
			}
			set
			{
				this._docName = value ?? string.Empty;
			}
		}

		/// <summary> Дополнительная информация к имени документа </summary>
		public string DocNameAddInfo
		{
			get
			{
				return this._docNameAddInfo;
			}
			set
			{
				this._docNameAddInfo = value ?? string.Empty;
			}
		}

		/// <summary> Идентификатор документа </summary>
		public string DocId
		{
			get
			{
				return this._docId;
			}
			set
			{
				this._docId = value ?? string.Empty;
			}
		}

		/// <summary> Ид ссылающегося документа </summary>
		public string RefDocId
		{
			get
			{
				return this._refDocId;
			}
			set
			{
				this._refDocId = value ?? string.Empty;
			}
		}

		/// <summary> Ид позиции к которой относится документ (при квитировании) </summary>
		public string EPSDocResponse_ReqPosId
		{
			get
			{
				return this._epsDocRespReqPosId;
			}
			set
			{
				this._epsDocRespReqPosId = value ?? string.Empty;
			}
		}

		/// <summary> Ид ДТ не по порядку (дубликат не по порядку) </summary>
		public string DuplicationDT_DeclId
		{
			get
			{
				return this._duplicationDtDeclId;
			}
			set
			{
				this._duplicationDtDeclId = value ?? string.Empty;
			}
		}

		public EdMessageDoc()
		{
			this.DocName = string.Empty;
			this.DocId = string.Empty;
			this.RefDocId = string.Empty;
			this.EPSDocResponse_ReqPosId = string.Empty;
			this.DuplicationDT_DeclId = string.Empty;
			this.DocNameAddInfo = string.Empty;
		}
	}
}
