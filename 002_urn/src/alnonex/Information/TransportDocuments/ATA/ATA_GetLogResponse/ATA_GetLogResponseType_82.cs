/*
 * Models the ATA_GetLogResponse root element: a versioned result with a one-character code, an
 * optional error text, the operator's PartyId, a document number of up to 50 characters and a list
 * of log items. XmlSerializer calls each ShouldSerializeX method by name, so empty PartyId and
 * DocNumber strings are not written, and the Logs list appears only when IsObjectModified reports
 * changes. GetDocTypeCache lazily loads the version-to-type table from AlbModelCustomsDocs, and
 * ClearEmptyLists hands the log list to the base helper once work on the document ends.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogResponse
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_GetLogResponse")]
   public partial class ATA_GetLogResponseType_82 : CustomsDocument
   {


		/// <summary>
		/// Null until GetDocTypeCache first runs. Afterwards it holds the table of twenty format
		/// versions, from 5.13.1 to 5.26.0, each mapped to this class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_GetLogResponse();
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

	   public bool ShouldSerializePartyId()
	   {
		   return !string.IsNullOrEmpty(PartyId);
	   }

        /// <summary>
        /// Id документа на стороне ПАК «Альбатрос».
        /// </summary>
        [XmlElement("DocNumber", IsNullable = true)]
        [TrackedProperty("Id документа на стороне ПАК «Альбатрос».")]
        [StringLengthEx(MaxLength=50)]
        public System.String DocNumber { get; set; }

	   /// <summary>
	   /// A DocNumber of "" is treated like null, so the element is dropped rather than written
	   /// empty.
	   /// </summary>
	   public bool ShouldSerializeDocNumber()
	   {
		   return !string.IsNullOrEmpty(DocNumber);
	   }

        /// <summary>
        /// Logs
        /// </summary>
        [XmlArray("Logs", IsNullable = true)]
        [XmlArrayItem("Item", IsNullable = false)]
        [TrackedProperty("Logs", IsXmlIgnore = true)]
        public List<LogsType_82_Type> Logs { get; set; }

	   public bool ShouldSerializeLogs()
	   {
		   return Logs.IsObjectModified();
	   }

		/// <summary>
		/// Получение версии
		/// </summary>
		/// <returns>Версия документа</returns>
		protected override string GetVersion()
		{
			// Returns the raw string, for example "5.13.1", which has six characters and so fits
			// the 5 to 8 length bound on Version.
			return this.Version;
		}
		
		/// <summary>
		/// Очистка полей с пустыми списками.
		/// Вызывать перед достом в документ под занавес работы
		/// </summary>
		public override void ClearEmptyLists()
		{
			// A null Logs list is skipped, so ClearEmptyList only ever receives an existing list.
			if (Logs != null)
			{
				ClearEmptyList<LogsType_82_Type>(Logs);
			}
		}
   }


}
