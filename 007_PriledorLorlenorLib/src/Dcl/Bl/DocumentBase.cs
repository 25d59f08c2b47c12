/*
 * Base for declaration documents: a public Code, plus a document number reachable from outside
 * only through IDclDocument.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Bl
{
	[ComVisible(false)]
	public abstract class DocumentBase : IDclDocument
	{
		protected IGtdId DocNum { get; set; }

		IGtdId IDclDocument.DocNum
		{
			get => DocNum;
			set => DocNum = value;
		}

		public string Code { get; set; } 
	}
}
