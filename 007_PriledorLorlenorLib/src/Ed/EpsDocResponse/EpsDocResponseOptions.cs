/*
 * COM-visible options for a document response: a number, a send context and the ids of issued
 * documents, which COM callers can pass as one comma-separated string.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;

namespace Priledor.Lorlenor.Lib.Ed.EpsDocResponse
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B4FB6A25-75A0-4E46-80BD-BED524CE2456")]
	public class EpsDocResponseOptions : IEpsDocResponseOptions
	{
		public string Nd { get; set; }                  // regCard

		/// <summary>
		/// Ид документов выдачи
		/// </summary>
		public int[] DocsIdList { get; set; } = new int[0];

		/// <summary>
		/// Контекст отправки
		/// </summary>
		public EdDocSendContext SendContext { get; set; }                 // Context

		/// <summary>
		/// Парсит список идентификаторов документов, разделенные запятыми
		/// </summary>
		/// <param name="idList"></param>
		public void ParseDocsIdList(string idList)
		{
			// A HashSet drops repeated ids, and null or empty input gives an empty array. Example:
			// "3, 5,,3" yields 3 and 5, because the split removes the empty token.
			var idListHashSet = new HashSet<int>();
			var tokens = idList?.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			for (int t = 0; t < tokens?.Length; ++t)
			{
				idListHashSet.Add(tokens[t].Trim().SafelyParseToInt32(NumberStyles.Integer, null, 0));
			}
			DocsIdList = idListHashSet.ToArray();
		}
	}
}
