/*
 * A logic-control result that carries the element, the NSI documents, a group key and a rule code.
 * The full constructor first chains to the short one, which checks elementInfo and docs. It then
 * checks documentInfo and copies the recommendation and rule id from ErrorInfo.
 * BuildErrorCodeString appends the document list and the error code after the base text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Core.Logic
{
	[Serializable]
	public sealed class ValidatorResultLogic : ValidatorResult
	{
		/// <summary>
		/// Код ошибки
		/// </summary>
		public string RuleId { get; set; }

		/// <summary>
		/// Перечень НСИ документов, требуемых при проверке
		/// </summary>
		public DocInfo[] NsiDocs { get; }

		/// <summary>
		/// Идентификатор группы ошибок для последующего выделения ошибки в <see cref="XmlEditControl"/>
		/// </summary>
		public string GroupKey { get; }

		/// <summary>
		/// errorInfo is dereferenced in the chained call, so a null errorInfo throws before
		/// documentInfo is checked.
		/// </summary>
		public ValidatorResultLogic(
			XmlDocInfo documentInfo,
			XmlElementInfo elementInfo,
			ErrorInfo errorInfo,
			IEnumerable<DocInfo> docs,
			ColumnInfo columnInfo,
			string groupKey)
			: this(elementInfo, errorInfo.Message, errorInfo.Severity, groupKey, docs, columnInfo)
		{
			if (documentInfo == null)
			{
				throw new NullReferenceException("Требуется информация о документе.");
			}

			DocumentInfo = documentInfo;
			Recommendation = errorInfo.Recommendation;
			RuleId = errorInfo.Id;
			GroupKey = groupKey;
		}

		public ValidatorResultLogic(
			XmlElementInfo elementInfo,
			string message,
			ValidatorResultSeverity severity,
			string groupKey,
			IEnumerable<DocInfo> docs,
			ColumnInfo columnInfo)
			: base(
				  message,
				  severity,
				  PriledorControlType.Logic)
		{
			// elementInfo and docs are required, while columnInfo may be null. RuleId stays null
			// unless the full constructor or a caller sets it.
			if (elementInfo == null)
			{
				throw new NullReferenceException("Требуется информация об элементе.");
			}

			if (docs == null)
			{
				throw new NullReferenceException("Перечень нормативных документов не может быть null.");
			}

			Element = elementInfo;
			Column = columnInfo;
			GroupKey = groupKey;
			// ToArray copies the sequence into a new array, so later changes to the source do not
			// alter NsiDocs.
			NsiDocs = docs.ToArray();
		}

		protected override StringBuilder BuildErrorCodeString(StringBuilder sb, ValidatorResultFormatter formatter)
		{
			base.BuildErrorCodeString(sb, formatter);

			// The header is written even when there are no documents.
			sb.AppendLine(formatter.WriteHeader("Нормативный документ:"));
			if (NsiDocs != null && NsiDocs.Length != 0)
			{
				foreach (var doc in NsiDocs)
				{
					var result = formatter.WriteLink(doc.Title, doc.VIKey);

					// Если это ссылка, то добавляем ее в одну строку
					if (result.EndsWith("</a>"))
					{
						sb.Append(result);
					}
					else
					{
						sb.AppendLine(result);
					}
				}
			}

			sb.AppendLine(formatter.WriteHeader("Код ошибки:"));
			// RuleId may be null for results built with the short constructor.
			sb.AppendLine(formatter.WriteContent(RuleId));

			return sb;
		}
	}
}
