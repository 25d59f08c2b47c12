using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Lib.Xml
{
	/// <summary>
	/// Относящийся к документу xml-файл.
	/// </summary>
	[ComVisible(false)]
	public class DocumentRelationInfo
	{
		/// <summary>
		/// Имя документа / корневой тег документа.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public string DocumentName { get; set; }

		/// <summary>
		/// Идентификатор документа.
		/// </summary>
		public string DocumentId { get; set; }

		/// <summary>
		/// Идентификатор основного документа / родительского документа.
		/// </summary>
		public string RefDocumentId { get; set; }
		
		/// <summary>
		/// Инициализирует экземпляр класса <see cref="DocumentRelationInfo"/> c установкой параметров по умолчанию.
		/// </summary>
		public DocumentRelationInfo()
		{
		}

		/// <summary>
		/// Инициализирует экземпляр класса <see cref="DocumentRelationInfo"/> c установкой параметров по коллекции ссылочных идентификаторов.
		/// </summary>
		/// <param name="relations">Коллекция ссылочных идентификаторов.</param>
		/// <param name="documentName">Имя документа / корневой тег документа.</param>
		/// <param name="documentIndex">Индекс требуемого файла, если имеется несколько экземпляров для требуемого <paramref name="documentName"/>.</param>
		public DocumentRelationInfo(ILookup<string, DocumentRelationInfo> relations, string documentName, int documentIndex = -1)
		{
			if (relations == null)
			{
				throw new ArgumentNullException("Не задана коллекция ссылочных идентификаторов");
			}
			if (string.IsNullOrWhiteSpace(documentName))
			{
				throw new InvalidOperationException("Не задано имя узла документа (LocalName)");
			}

			var condition = CreateCondition(documentName);
			// Only the first matching group is taken; a null result (no group) is rejected by the
			// check below.
			var documents = relations.FirstOrDefault(condition)?.ToArray();

			ValidateRelationsArray(documents);
			DocumentRelationInfo documentInfo = null;

			// Если индекс не задан, берём первый файл запрошенного тега;
			if (documentIndex < 0 || documentName == "")
			{
				documentInfo = documents.First();
			}
			// Если индекс задан, берём файл по индексу (нельзя выходить за пределы массива)
			else if (documentIndex >= 0 && documentIndex < documents.Length)
			{
				documentInfo = documents[documentIndex];
			}
			
			if (documentInfo == null)
			{
				return;
			}

			// The requested name is stored as given, even though the group was matched ignoring
			// case.
			DocumentName = documentName;
			DocumentId = documentInfo.DocumentId;
			RefDocumentId = documentInfo.RefDocumentId;
		}

		/// <summary>
		/// Проверяет коллекцию ссылочных идентификаторов на соответствие правилам предопределённых условий для конкретного типа информационного обмена,
		/// создаёт исключение при невыполнении этих правил.
		/// </summary>
		/// <param name="relations">Коллекция ссылочных идентификаторов.</param>
		/// <param name="exchangeType">Код вида информационного обмена.</param>
		public static void ValidateRelations(ILookup<string, DocumentRelationInfo> relations, string exchangeType)
		{
            if(relations == null)
			{
				throw new ArgumentNullException("Не задана коллекция ссылочных идентификаторов");
			}

			if (string.IsNullOrWhiteSpace(exchangeType))
			{
				throw new InvalidOperationException("Не задан код вида информационного обмена");
			}

			// SEZ and preliminary exchanges need no container entry; every other type must have an
			// "ED_Container" key.
			if (!string.Equals(exchangeType, "SEZ") && !EdExchangeType.IsPreliminary(exchangeType) && !relations.Contains("ED_Container"))
			{
				throw new Exception("Ошибка при получении ссылочных идентификаторов документов. В базе данных " + Constants.LorlenorMedAppName + " не найден идентификатор контейнера");	
			}

			// With no document name, the exchange type alone decides which root tags count; an
			// unlisted type throws NotImplementedException.
			var condition = CreateCondition(null, exchangeType);
			var documents = relations.FirstOrDefault(condition)?.ToArray();

			ValidateRelationsArray(documents);
		}

		/// <summary>
		/// Проверяет наличие ссылочных идентификаторов файлов.
		/// </summary>
		/// <param name="documents">Коллекция ссылочных идентификаторов.</param>
		private static void ValidateRelationsArray(DocumentRelationInfo[] documents)
		{
			// Both a missing group and an empty one are treated as "document id not found".
			if (documents == null || documents != null && documents.Length == 0)
			{
				throw new Exception("Ошибка при получении ссылочных идентификаторов документов. В базе данных " + Constants.LorlenorMedAppName + " не найден идентификатор документа");
			}
		}

		/// <summary>
		/// Создаёт предикат для выбора только требуемого файла.
		/// </summary>
		/// <param name="documentName">Имя документа / корневой тег документа.</param>
		/// <param name="exchangeType">Код вида информационного обмена.</param>
		/// <returns>Возвращает предикат <see cref="DocumentRelationInfo"/>.</returns>
		private static Func<IGrouping<string, DocumentRelationInfo>, bool> CreateCondition(string documentName, string exchangeType = null)
		{
			string[] validDocNames = null;
			var specifiedDocName = documentName;

			if (string.IsNullOrWhiteSpace(specifiedDocName))
			{
				switch (exchangeType)
				{
					case "19200":
						validDocNames = new [] { "ESADout_CU", "GTDObligation", "ApplicationStore" };
						break;
					case "524000":
						specifiedDocName = "ESADout_CU";
						break;
					case "19210":
						specifiedDocName = "DO1Report";
						break;
					case "SEZ":
						validDocNames = new [] { "OEZ_ImportNotif", "OEZ_ExportNotif" };
						break;
					case "Ind":
						specifiedDocName = "RepresentativeApplication";
						break;
					case "92410":
					case "92420":
						validDocNames = new [] { "ESADout_CU", "AutoPreliminary", "SeaPreliminary", "AirPreliminary" };
						break;
					default:
						throw new NotImplementedException(exchangeType);
				}
			}

			// A single name is compared ignoring case, while the name lists below are matched
			// case-sensitively.
			if (!string.IsNullOrEmpty(specifiedDocName))
			{
				return x => string.Equals(x.Key, specifiedDocName, StringComparison.InvariantCultureIgnoreCase);
			}

			if (validDocNames?.Length > 0)
			{
				// For multi-name types, the first group in the lookup whose key is any listed name
				// wins, so lookup order decides the choice, not the order of this array.
				return x => validDocNames.Contains(x.Key);
			}

			throw new Exception("Что-то пошло не так - не определены значения переменных specifiedDocName и specifiedDocName");
		}
	}
}
