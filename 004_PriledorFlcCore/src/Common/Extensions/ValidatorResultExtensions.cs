/*
 * Saves validation results in two forms: a DataContract XML round-trip of the raw result list, and
 * a customs error-list document built from them. AsCustomsErrorList sorts the results by document
 * name, column number and cargo number. ConvertToBadDocuments then maps each result to one
 * bad-document entry holding a single error. Logic-validator results also supply their rule id and
 * first normative document. Severity passes through a lookup table whose numeric codes differ from
 * the source enum's values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using AlbModel;
using Priledor.Flc.Core.Logic;
using urn.alnonex.Information.ExchangeDocuments.ErrorList;

namespace Priledor.Flc.Core.Common.Extensions
{
	public static class ValidatorResultExtensions
	{
		/// <summary>
		/// The mapping goes by meaning, not numeric value: source Error is 1 but converts to code
		/// 3, and None has no entry, so it ends as a null level.
		/// </summary>
		private static readonly Dictionary<ValidatorResultSeverity, ControlXSeverityType> _severityConverter =
			new Dictionary<ValidatorResultSeverity, ControlXSeverityType>
				{
					{ValidatorResultSeverity.Info, ControlXSeverityType.Info},
					{ValidatorResultSeverity.Warning, ControlXSeverityType.Warning},
					{ValidatorResultSeverity.Error, ControlXSeverityType.Error}
				};

		public static void Serialize(this IEnumerable<ValidatorResult> errors, string filePath)
		{
			try
			{
				using (var file = new FileStream(filePath, FileMode.Create))
				{
					var settings = new DataContractSerializerSettings()
					{
						IgnoreExtensionDataObject = true,
						PreserveObjectReferences = true,
						SerializeReadOnlyTypes = false
					};
					var ser = new DataContractSerializer(typeof(List<ValidatorResult>), settings);

					// The sequence is materialised into a list because the serializer is built for
					// List<ValidatorResult>.
					ser.WriteObject(file, errors.ToList());

					file.Flush();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public static IList<ValidatorResult> Deserialize(string filePath)
		{
			using (var file = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				// Max quotas lift the reader's default size limits so that large result files can
				// be read.
				using (var reader = XmlDictionaryReader.CreateTextReader(file, XmlDictionaryReaderQuotas.Max))
				{
					return (List<ValidatorResult>)new DataContractSerializer(typeof(List<ValidatorResult>)).ReadObject(reader);
				}
			}
		}

		public static void SaveAsCustomsErrorList(this IEnumerable<ValidatorResult> errors, string filePath,
			Version fmtVersion)
		{
			try
			{
				if (File.Exists(filePath))
					File.Delete(filePath);

				errors.AsCustomsErrorList().Serialize(fmtVersion, filePath, false);
			}
			catch (Exception ex)
			{
				// Breaks into an attached debugger before rethrowing; without a debugger the
				// exception is only rethrown.
				if (Debugger.IsAttached)
					Debugger.Break();
				throw ex;
			}
		}

		public static ErrorListType_54 AsCustomsErrorList(this IEnumerable<ValidatorResult> errors)
		{
			var errs = errors
				.OrderBy(o => o.DocumentInfo?.Name)
				.ThenBy(o => o.Column.ColumnNumber)
				.ThenBy(o => o.Column.CargoNumber);

			// Each call creates a new random document id and uses the current UTC date as the send
			// date.
			return new ErrorListType_54
			{
				DocumentID = Guid.NewGuid().ToString(),
				SendDate = DateTime.UtcNow.ToString("yyyy-MM-dd"),
				BadDocument = ConvertToBadDocuments(errs).ToArray()
			};
		}

		private static ControlXSeverityType? ConvertSeverity(ValidatorResultSeverity severity)
		{
			ControlXSeverityType res;

			return _severityConverter.TryGetValue(severity, out res) ? res : (ControlXSeverityType?)null;
		}

		private enum ControlXSeverityType
		{
			/// <summary>
			/// Информационное
			/// </summary>
			Info = 1,
			/// <summary>
			/// Предупреждает
			/// </summary>
			Warning = 2,
			/// <summary>
			/// Ошибка
			/// </summary>
			Error = 3,
		}

		/// <summary>
		/// This is a lazy iterator, so conversion runs only when the caller enumerates, here inside
		/// ToArray.
		/// </summary>
		private static IEnumerable<BadDocumentType_65> ConvertToBadDocuments(IEnumerable<ValidatorResult> errors)
		{
			foreach (var err in errors)
			{
				CheckNormativeDocumentType_189 normatives = null;

				// Only logic-validator results carry normative documents; for all other results
				// normatives stays null.
				if (err is ValidatorResultLogic rez)
				{
					// Only the first referenced normative document is used, and its dates are
					// written as yyyy-MM-dd or left null.
					var doc = rez.NsiDocs?.FirstOrDefault();
					if (doc != null)
					{
						normatives = new CheckNormativeDocumentType_189
						{
							DocumentDate = doc.Value.Date?.ToString("yyyy-MM-dd"),
							DocumentNumber = doc.Value.Number,
							DocumentType = doc.Value.Title,
							BeginDate = doc.Value.ValidityFrom?.ToString("yyyy-MM-dd"),
							EndDate = doc.Value.ValidityTo?.ToString("yyyy-MM-dd")
						};
					}
				}

				yield return new BadDocumentType_65
				{
					DocID = err.DocumentInfo?.DocumentId,
					DocModeID = err.DocumentInfo?.DocumentModeId,
					DocName = err.DocumentInfo?.Element.Description,
					Error = new[]
					{
						new ErrorType_116
						{
							// Stamped with the current UTC date and time at conversion, not at
							// validation.
							DateInf = DateTime.UtcNow.ToString("yyyy-MM-dd"),
							TimeInf = DateTime.UtcNow.ToString("HH:mm:ss"),
							ErrCode = err is ValidatorResultLogic ? ((ValidatorResultLogic)err).RuleId : string.Empty,
#pragma warning disable 612
							ErrLevel = ConvertSeverity(err.Severity)?.ToString("d"),
#pragma warning restore 612
							ErrorName = err.ErrorMessage,
							ErrElement = err.Element?.GetElementFullPath(),
							ErrElementDesc = err.Element?.Description,
							ErrField = err.Column.ColumnNumber,
							GTDGoodsNumber = err.Column.CargoNumber?.ToString(),
							CheckNormativeDocument = normatives,
							DocValue = err.Recommendation.Value,
							SuccessContent = err.Recommendation.Recommendation
						}
					}
				};
			}
		}
	}
}
