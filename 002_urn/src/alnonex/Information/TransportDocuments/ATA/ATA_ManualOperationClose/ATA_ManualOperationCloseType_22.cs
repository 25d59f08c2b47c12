/*
 * Describes the ATA_ManualOperationClose root element as a version string plus a nested document
 * part, for serialization by XmlSerializer. GetDocTypeCache lazily obtains the shared
 * version-to-type table. The Document element is written only when that part exists and reports
 * changes through IsObjectModified.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_ManualOperationClose
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_ManualOperationClose")]
   public partial class ATA_ManualOperationCloseType_22 : CustomsDocument
   {


		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			// The first call stores the table; later calls see a non-null field and return it
			// without rebuilding.
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_ManualOperationClose();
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
        public ATA_ManualOperationClose_22_DocumentType Document { get; set; }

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
			// Returns the Version string unchanged to the base class.
			return this.Version;
		}
   }


}
