/*
 * Pairs two WHSuppQuantityType_185 values, one described as taken from the accompanying documents
 * and one as found in fact, as plain get/set properties on an AlbModelBase subclass. The class and
 * both properties share one version table, in which each listed model version maps to a namespace
 * URN. Several consecutive versions reuse an older namespace; for example, 5.19.0 resolves to the
 * 5.18.0 namespace. The table has no entry for 5.10.0, although 5.11.0 to 5.13.0 point at the
 * 5.10.0 namespace. Unlike the entries on a message root type, the class entries give no element
 * name.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
	/// <summary>
	/// Описание несоответствия веса товара сведениям, заявленным в <br />товаросопроводительных документах <br />Тип может применяться в следующих полях документа (* -имеется <br />ссылка на поле, // - ссылка только на одно поле для множества вхождений <br />типа, ** - ссылок нет): MismatchInfo*
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Описание несоответствия веса товара сведениям, заявленным в товаросопроводительных документах")]
	//Версии 5.11.0-5.26.0
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	//Версии 5.8.0-5.9.1
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1")]
	public class BruttoVolQuantType_100
		:AlbModel.AlbModelBase
	{
		// Backs the by-documents value; it starts null and nothing in this class fills it. Its
		// AlbProperty list mirrors the class table entry for entry, with prefix ca, position 1,
		// element kind and a null type argument. When a version is added or its namespace changes,
		// the class attribute and the matching entries on both properties need the same edit to
		// stay aligned, as they are now for every listed version. For example, 5.14.2 maps to the
		// 5.13.1 namespace in all three places, and 5.14.3 maps to its own 5.14.3 namespace.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuantByDocs;
		/// <summary>
		/// Вес брутто/объем согласно товаросопроводительным документам
		/// </summary>
		[System.ComponentModel.Description("Вес брутто/объем согласно товаросопроводительным документам")]
		[AlbModel.AlbProperty("5.11.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "ca", "BruttoVolQuantByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuantByDocs {
			// Returns the stored reference as is, which is null when the property was never set,
			// so readers must handle null.
			get { return this.m_BruttoVolQuantByDocs; }
			// Stores whatever is given without checks, null included. This class never compares
			// the documented and actual values, so any comparison of the two happens outside it,
			// wherever both properties are read.
			set { this.m_BruttoVolQuantByDocs = value; }
		}
		
		// Backs the actual value, which has the same type as BruttoVolQuantByDocs, so both sides
		// of the pair share one shape. Its attributes repeat the by-documents entries with
		// position 2 instead of 1, one after the by-documents value. Between 5.13.1 and 5.14.5 the
		// namespace changes only at 5.14.3. So 5.13.2, 5.13.3, 5.13.4, 5.14.0 and 5.14.2 all reuse
		// the 5.13.1 namespace, while 5.14.5 reuses 5.14.3.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuantByFact;
		/// <summary>
		/// Вес брутто/объем фактический
		/// </summary>
		[System.ComponentModel.Description("Вес брутто/объем фактический")]
		[AlbModel.AlbProperty("5.11.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "ca", "BruttoVolQuantByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuantByFact {
			// Null until assigned, like the by-documents value. Either property may be null on its
			// own, since neither depends on the other.
			get { return this.m_BruttoVolQuantByFact; }
			// Plain assignment with no validation. Replacing this value leaves
			// BruttoVolQuantByDocs untouched, so keeping the two consistent is up to the caller.
			set { this.m_BruttoVolQuantByFact = value; }
		}
		
	}
}
