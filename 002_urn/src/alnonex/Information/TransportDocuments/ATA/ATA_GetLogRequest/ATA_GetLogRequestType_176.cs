/*
 * Describes the ATA_GetLogRequest root element: a version string plus an optional nested document
 * part. GetDocTypeCache lazily fetches the shared table that maps each supported format version to
 * this class. ShouldSerializeDocument keeps the Document element out of the XML when the part is
 * null or none of its properties are set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogRequest
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_GetLogRequest")]
   public partial class ATA_GetLogRequestType_176 : CustomsDocument
   {


		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_GetLogRequest();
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
        [XmlElement("Document", IsNullable = true)]
        [TrackedProperty("", IsXmlIgnore = true)]
        public ATA_GetLogRequest_176_DocumentType Document { get; set; }

	   /// <summary>
	   /// The null test comes first, so IsAllPropertiesNull is only reached for an existing
	   /// Document.
	   /// </summary>
	   public bool ShouldSerializeDocument()
	   {
		   return !(Document == null || Document.IsAllPropertiesNull());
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
