/*
 * Models the ATA_PaymentRequirement root element: a versioned result with a one-character code, an
 * optional error text, PartyId and SenderInfo strings and an optional nested document part.
 * XmlSerializer picks up each ShouldSerializeX method by name, so empty strings, and a Document
 * that is null or has all properties null, are left out of the XML. GetDocTypeCache lazily takes
 * the version-to-type table from AlbModelCustomsDocs on first use.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_PaymentRequirement
{
   /// <summary />
   [XmlRoot(ElementName = "ATA_PaymentRequirement")]
   public partial class ATA_PaymentRequirementType_103 : CustomsDocument
   {


		/// <summary>
		/// Null until the first GetDocTypeCache call. The table it then holds maps twenty versions
		/// to this class, so a lookup for any version outside that list finds no entry.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> _DocTypeCache = null;
		public static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCache()
		{
			if (_DocTypeCache == null)
			{
				_DocTypeCache = AlbModelCustomsDocs.GetDocTypeCacheATA_PaymentRequirement();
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
        /// PartyId
        /// </summary>
        [XmlElement("PartyId", IsNullable = true)]
        [TrackedProperty("")]
        public System.String PartyId { get; set; }

	   public bool ShouldSerializePartyId()
	   {
		   return !string.IsNullOrEmpty(PartyId);
	   }

        /// <summary>
        /// SenderInfo
        /// </summary>
        [XmlElement("SenderInfo", IsNullable = true)]
        [TrackedProperty("")]
        public System.String SenderInfo { get; set; }

	   /// <summary>
	   /// Returns false for null and "" alike, so no empty SenderInfo element is emitted.
	   /// </summary>
	   public bool ShouldSerializeSenderInfo()
	   {
		   return !string.IsNullOrEmpty(SenderInfo);
	   }

        /// <summary>
        /// Document
        /// </summary>
        [XmlElement("Document", IsNullable = true)]
        [TrackedProperty("", IsXmlIgnore = true)]
        public ATA_PaymentRequirement_103_DocumentType Document { get; set; }

	   public bool ShouldSerializeDocument()
	   {
		   // Null is checked first, so IsAllPropertiesNull only runs on an existing Document.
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
