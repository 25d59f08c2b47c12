/*
 * Models the ATA_FindOpenOperationResponse root element: a versioned result with a one-character
 * result code, an optional error description, processing and planned times, an auto-closed flag
 * and two item lists, OpenApprovedObj and OpenOperation. XmlSerializer calls each public
 * ShouldSerializeX method to decide whether element X is written, so empty strings, an unset
 * PlanTime and unmodified nested objects or lists are left out of the output. GetDocTypeCache
 * lazily takes the version table built by AlbModelCustomsDocs, and ClearEmptyLists passes both
 * lists to the base helper before the document is finished.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationResponse
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_FindOpenOperationResponse")]
   public partial class ATA_FindOpenOperationResponseType_143 : CustomsDocument
   {
		/// <summary>
		/// Filled on first use. Concurrent first callers may each build a table, but every build
		/// holds the same twenty version keys, all mapped to this class, so whichever one is stored
		/// last serves equally.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_FindOpenOperationResponse();
			}
			return _DocTypeCache;
		}

        /// <summary>
        /// Version
        /// </summary>
        [XmlElement("Version", IsNullable = false)]
        [TrackedProperty("Версия")]
        [StringLengthEx(MinLength=5, MaxLength=8)]
        public System.String Version { get; set; }

        /// <summary>
        /// ResultCode
        /// </summary>
        [XmlElement("ResultCode", IsNullable = false)]
        [TrackedProperty("Код результата")]
        [StringLengthEx(MinLength=1, MaxLength=1)]
        public ResultCode ResultCode { get; set; }

        /// <summary>
        /// ResultDescription
        /// </summary>
        [XmlElement("ResultDescription", IsNullable = true)]
        [TrackedProperty("Описание ошибки")]
        [StringLengthEx(MaxLength=1000)]
        public System.String ResultDescription { get; set; }

        /// <summary>
        /// Id, оператора перевозки, совершившего действие с документом - первое, что вводит оператор в клиентской программе на сайте ПАК Альбатрос
        /// </summary>
        [XmlElement("PartyId", IsNullable = true)]
        [TrackedProperty("Id, оператора перевозки, совершившего действие с документом - первое, что вводит оператор в клиентской программе на сайте <ahref=\"http://wiki.docs.example/doku.php?id=%D0%B0%D1%82%D0%B4:%D0%B0%D0%BB%D1%8C%D0%B1%D0%B0%D1%82%D1%80%D0%BE%D1%81:%D0%B8%D0%BD%D1%82%D0%B5%D1%80%D1%84%D0%B5%D0%B9%D1%81\">ПАК Альбатрос</a>")]
        public System.String PartyId { get; set; }

	   /// <summary>
	   /// Returns false for both null and an empty string, so the element is skipped rather than
	   /// written empty or marked xsi:nil.
	   /// </summary>
	   public bool ShouldSerializePartyId()
	   {
		   return !string.IsNullOrEmpty(PartyId);
	   }

        /// <summary>
        /// ControlDate
        /// </summary>
        [XmlElement("ControlDate", IsNullable = false)]
        [TrackedProperty("Время обработки запроса со стороны ПАК «Альбатрос»")]
        public DateTime ControlDate { get; set; }

        /// <summary>
        /// PlanTime
        /// </summary>
        [XmlElement("PlanTime", IsNullable = false)]
        [TrackedProperty("Ожидаемое время отпарвки результата")]
        public System.DateTime PlanTime { get; set; }

	   /// <summary>
	   /// default(DateTime) equals DateTime.MinValue, so a PlanTime that was never assigned is
	   /// omitted. ControlDate has no such check and is always written, even at its default.
	   /// </summary>
	   public bool ShouldSerializePlanTime()
	   {
		   return PlanTime != DateTime.MinValue;
	   }

        /// <summary>
        /// ClosedAuto
        /// </summary>
        [XmlElement("ClosedAuto", IsNullable = true)]
        [TrackedProperty("Автоматически закрытая операция")]
        public TrueFalseExtSeq_143_Type ClosedAuto { get; set; }

	   public bool ShouldSerializeClosedAuto()
	   {
		   return ClosedAuto.IsObjectModified();
	   }

        /// <summary>
        /// OpenApprovedObj
        /// </summary>
        [XmlArray("OpenApprovedObj", IsNullable = true)]
        [XmlArrayItem("Item", IsNullable = false)]
        [TrackedProperty("OpenApprovedObj", IsXmlIgnore = true)]
        public List<OpenApprovedObjType_143_Type> OpenApprovedObj { get; set; }

	   /// <summary>
	   /// Whether each list is written depends only on what IsObjectModified reports for it, not on
	   /// how many items it holds.
	   /// </summary>
	   public bool ShouldSerializeOpenApprovedObj()
	   {
		   return OpenApprovedObj.IsObjectModified();
	   }

        /// <summary>
        /// OpenOperation
        /// </summary>
        [XmlArray("OpenOperation", IsNullable = true)]
        [XmlArrayItem("Item", IsNullable = false)]
        [TrackedProperty("OpenOperation", IsXmlIgnore = true)]
        public List<OpenOperationType_143_Type> OpenOperation { get; set; }

	   public bool ShouldSerializeOpenOperation()
	   {
		   return OpenOperation.IsObjectModified();
	   }

		/// <summary>
		/// Получение версии
		/// </summary>
		/// <returns>Версия документа</returns>
		protected override string GetVersion()
		{
			return this.Version;
		}
		
		/// <summary>
		/// Очистка полей с пустыми списками.
		/// Вызывать перед достом в документ под занавес работы
		/// </summary>
		public override void ClearEmptyLists()
		{
			// Each item list is handed to the base helper ClearEmptyList with its element type,
			// OpenApprovedObj first and then OpenOperation.
			ClearEmptyList<OpenApprovedObjType_143_Type>(OpenApprovedObj);
			ClearEmptyList<OpenOperationType_143_Type>(OpenOperation);
		}
   }


}
