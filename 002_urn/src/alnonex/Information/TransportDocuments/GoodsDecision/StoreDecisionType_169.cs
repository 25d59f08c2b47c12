/*
 * Stores one decision record about a vessel's stores as seven properties, each backed by a private
 * field, with accessors that only read or write that field. The attributes carry the mapping data:
 * the class and each property list format versions, and each property entry adds the element name
 * under the pigd prefix, a namespace URN, a position number and the XmlElement kind. Several
 * versions reuse an earlier namespace; for example, 5.13.0 through 5.14.0 all point at the 5.12.0
 * URN. Value limits appear only as facet attributes, and the setters store whatever they receive,
 * null included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
	// Serializable marks the type for .NET runtime serialization, which works on fields, so the
	// private m_ fields below make up the serialized state and renaming one changes that form. The
	// AlbClass list has 23 entries, one per supported version, each pairing a version string with
	// the namespace URN used for it. Only some versions get their own URN; 5.16.0 reuses 5.15.0,
	// 5.19.0 and 5.20.0 reuse 5.18.0, 5.23.0 reuses 5.22.0, and 5.26.0 reuses 5.25.0. Versions
	// 5.14.1 and 5.14.4 are not listed, so code that looks up this class by version finds no entry
	// for them.
	[System.Serializable]
	[System.ComponentModel.Description("Принятое решение по припасам")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	public class StoreDecisionType_169 : LorvaVelBase
	{
		/// <summary>
		/// Признак принятого решения: 0 – Ввоз (вывоз) / Разгрузка (погрузка) запрещена, 1 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, 2 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, требуется дополнительные меры контроля, 3 - Решения различны (для ТС в целом)
		/// </summary>
		private string m_Decision;
		/// <summary>
		/// Описание принятого решения
		/// </summary>
		private string m_DecisionDetails;
		/// <summary>
		/// Обснование принятого решения
		/// </summary>
		private string m_Foundation;
		/// <summary>
		/// Тип припасов: 1 - эксплутационные, 2 - продаваемые, 3 - потребительские
		/// </summary>
		private string m_StoreKind;
		/// <summary>
		/// Номера накладных на припасы
		/// </summary>
		private string[] m_BillSerialNumber;
		/// <summary>
		/// Наименование припасов
		/// </summary>
		private string[] m_NameGoods;
		/// <summary>
		/// Количество припасов
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

		// Each AlbProperty entry repeats the class's version-to-namespace pairs, so a new version
		// added to the class list also needs a matching entry on every property here. Decision has
		// position 1 and type tag "Decimal" even though the property is a string. The three facets
		// together allow a whole number from zero up with one digit at most. For example, "7"
		// passes all three; "12" has two digits and breaks TotalDigits(1); "1.5" has a fractional
		// digit and breaks FractionDigits(0); "-1" falls below MinInclusive("0"). The facets sit
		// beside the value and are not enforced by this property.
		[System.ComponentModel.Description("Признак принятого решения: 0 – Ввоз (вывоз) / Разгрузка (погрузка) запрещена, 1 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, 2 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, требуется дополнительные меры контроля, 3 - Решения различны (для ТС в целом)")]
		[LorvaVel.AlbProperty("5.11.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbTotalDigitsFacet(1)]
		[LorvaVel.AlbFractionDigitsFacet(0)]
		public string Decision
		{
			// Returns the stored text unchanged; the field is a reference type, so it reads null
			// until something assigns it.
			get { return this.m_Decision; }
			// Stores the value without any check, so null, "12" or any other text that breaks the
			// facets above is kept as given. Any check against MinInclusive, TotalDigits or
			// FractionDigits has to happen wherever those attributes are read. This property does
			// not run them, and an out-of-range value stays in the object until that point.
			set { this.m_Decision = value; }
		}

		// DecisionDetails has position 2 and type tag "String", with the same version list as
		// Decision, starting at 5.11.0. The length facets give a range of 1 to 250 characters. For
		// example, a 250-character text is at the upper limit and a 251-character one exceeds
		// AlbMaxLength(250) by one. No pattern or digit facets are declared, so any characters fit
		// within that length.
		[System.ComponentModel.Description("Описание принятого решения")]
		[LorvaVel.AlbProperty("5.11.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string DecisionDetails
		{
			// Returns the stored reference as is, or null when nothing has been assigned.
			get { return this.m_DecisionDetails; }
			// Assigns the value directly. No trimming or length check happens here, so text longer
			// than 250 characters is held unchanged.
			set { this.m_DecisionDetails = value; }
		}

		// Foundation has position 3 and carries the same "String" tag and the same 1-to-250 length
		// facets as DecisionDetails, with the identical 23-entry version list. If the limits of
		// one of these two properties change, the other stays as declared, because each property
		// has its own facet attributes.
		[System.ComponentModel.Description("Обснование принятого решения")]
		[LorvaVel.AlbProperty("5.11.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string Foundation
		{
			// Returns whatever was last assigned, without any conversion, or null if the field was
			// never set.
			get { return this.m_Foundation; }
			// Stores the value as given. Because the property does no checking, a caller can set a
			// value of any length, and only a later step that reads the facets can catch it.
			set { this.m_Foundation = value; }
		}

		// StoreKind has position 4 and is tagged "String", with length facets from 1 to 36
		// characters. Unlike Decision, it carries no MinInclusive, TotalDigits or FractionDigits
		// facets. Nothing declared here limits it to one digit or even to digits: under these
		// facets "1" and a 36-letter text are both within range, while 37 characters break
		// AlbMaxLength(36).
		[System.ComponentModel.Description("Тип припасов: 1 - эксплутационные, 2 - продаваемые, 3 - потребительские")]
		[LorvaVel.AlbProperty("5.11.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "StoreKind", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		public string StoreKind
		{
			// Returns the stored text as is, or null before the first assignment.
			get { return this.m_StoreKind; }
			// Stores the value unchanged, with no check of its length or its content.
			set { this.m_StoreKind = value; }
		}

		// BillSerialNumber is the first of two array-valued properties, with position 5 and type
		// tag "String[]". Its entries cover all 23 versions from 5.11.0 up, like the first four
		// properties. AlbMinLength(1) and AlbMaxLength(50) are declared on the array property as a
		// whole, and the attribute alone does not show whether they apply to the array's item
		// count or to each item's length.
		[System.ComponentModel.Description("Номера накладных на припасы")]
		[LorvaVel.AlbProperty("5.11.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string[] BillSerialNumber
		{
			// Returns the same array instance the field holds, not a copy. Writing to an element
			// of the returned array, such as result[0] = "X", therefore changes this object's
			// state directly.
			get { return this.m_BillSerialNumber; }
			// Keeps the caller's array reference itself, so later changes the caller makes to that
			// array show up through this property. Null and an array of any length are accepted
			// without a check.
			set { this.m_BillSerialNumber = value; }
		}

		// NameGoods has position 6 and type tag "String[]", with length facets from 1 to 250. Its
		// AlbProperty list starts at 5.12.0 and has 22 entries, while the class and the first five
		// properties also list 5.11.0. A version-keyed lookup for 5.11.0 therefore finds an entry
		// for BillSerialNumber but none for this property.
		[System.ComponentModel.Description("Наименование припасов")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "NameGoods", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string[] NameGoods
		{
			// Returns the array held in the field by reference, so changes made through the result
			// reach this object.
			get { return this.m_NameGoods; }
			// Stores the given array reference directly. The array is not copied and its items are
			// not checked against the 1-to-250 length facets.
			set { this.m_NameGoods = value; }
		}

		// SupplementaryQuantity has position 7, the last one, and like NameGoods its entries start
		// at 5.12.0 (22 entries). It is the only property whose last AlbProperty argument is null
		// instead of a type-name string, and the only one without facet attributes. Its type is a
		// class from the CommonAggregateTypes namespace, so the value is a nested object and not
		// text. If a new property follows it, position 8 would continue the 1-to-7 sequence used
		// so far.
		[System.ComponentModel.Description("Количество припасов")]
		[LorvaVel.AlbProperty("5.12.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "pigd", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Returns the nested object by reference, so changing its members through the result
			// changes the object held here; before assignment the result is null.
			get { return this.m_SupplementaryQuantity; }
			// Keeps the reference it is given, so the caller and this object share one instance
			// afterwards. Null is accepted, and no check is made on the nested object's own
			// members.
			set { this.m_SupplementaryQuantity = value; }
		}
	}
}
