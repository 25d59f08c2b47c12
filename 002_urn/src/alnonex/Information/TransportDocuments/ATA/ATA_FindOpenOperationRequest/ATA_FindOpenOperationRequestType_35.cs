/*
 * Describes the ATA_FindOpenOperationRequest root element as an XML-serializable document holding
 * a version string and one nested document part. GetDocTypeCache lazily fetches a table that maps
 * each supported format version to this class. ShouldSerializeDocument lets the serializer drop
 * the Document element unless that part reports changes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationRequest
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_FindOpenOperationRequest")]
   public partial class ATA_FindOpenOperationRequestType_35 : CustomsDocument
   {


		/// <summary>
		/// Stays null until the first GetDocTypeCache call, then holds the shared table for every
		/// later call.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_FindOpenOperationRequest();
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
        /// Document
        /// </summary>
        [XmlElement("Document", IsNullable = false)]
        [TrackedProperty("", IsXmlIgnore = true)]
        public ATA_FindOpenOperationRequest_35_DocumentType Document { get; set; }

	   /// <summary>
	   /// XmlSerializer finds this method by name, and a false result omits Document; the null test
	   /// runs first, so IsObjectModified is never called on a null part.
	   /// </summary>
	   public bool ShouldSerializeDocument()
	   {
		    return Document != null && Document.IsObjectModified();
	   }

		/// <summary>
		/// Получение версии
		/// </summary>
		/// <returns>Версия документа</returns>
		protected override string GetVersion()
		{
			return this.Version;
		}
   }


}
