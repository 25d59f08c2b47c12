/*
 * Holds a customs inspector's entries for the transit sheet of an ATA carnet as six values, each
 * kept in a private field and read or written through a plain property with no logic of its own.
 * The class and property attributes tie each value to an XML element name, a namespace prefix and
 * URI, and a position for every listed schema version from 5.12.0 to 5.26.0, so one object maps to
 * different element layouts depending on the version chosen. Two properties share the element name
 * CustomsMark but are mapped in separate versions, one as text and one as a structured type. No
 * constructor is declared, so every field starts null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet
{
    /// <summary>
    /// Сведения таможенного инспектора о проведении транзитной процедуры
    /// при оформлении отрывного листа транзита
    /// </summary>
    [System.Serializable()]
    [Description("Информация, заполняемая таможенным инспектором при оформлении транзита")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", null)]
    public class TransitCustInfoType_70
        : LorvaVelBase
    {
        #region Конструкторы
        #endregion Конструкторы

        #region Открытые поля

		/// <summary>
		/// Прочие отметки
		///  (минимальная длина 1, максимальная длина 250)
		/// </summary>
		private string m_CustomsMark;

		/// <summary>
		/// Решение таможенного инспектора
		/// </summary>
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 m_Decision;

		/// <summary>
		/// Данные о таможенном инспекторе, оформившем таможенную процедуру
		/// </summary>
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;

		/// <summary>
		/// Информация о таможенном органе доставки товаров (графа H.a отрывного листа транзита)
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DestinationCustoms;

		/// <summary>
		/// Адрес таможенного органа доставки товаров (графа H.e отрывного листа транзита)
		///  (минимальная длина 1, максимальная длина 100)
		/// </summary>
		private string m_DestCustomsAddress;

		/// <summary>
		/// Срок доставки товаров (графа H.b отрывного листа транзита)
		/// </summary>
		private string m_TransitDateLimit;

		/// <summary>
		/// Прочие отметки
		/// </summary>
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 m_CustomsMark__1;

		/// <summary>
		/// Прочие отметки
		///  (минимальная длина 1, максимальная длина 250)
		/// </summary>
		[Description("Прочие отметки")]
 		[AlbMinLength(1)]
 		[AlbMaxLength(250)]
		[AlbProperty("5.12.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMark
		{
			// Returns the free-text mark, or null if it was never set. This property is mapped
			// only for schema versions 5.12.0 and 5.13.0. There it is the first element (order 1),
			// under the ata_ct prefix in the common-types namespace rather than the transit-sheet
			// one. From 5.13.1 on, the element named CustomsMark is mapped to CustomsMark__1
			// instead, which is a structured type and not a string. Code targeting a newer version
			// must therefore fill CustomsMark__1, since this string has no AlbProperty entry for
			// those versions.
			get { return this.m_CustomsMark; }
			// Stores the value exactly as given. The 1 to 250 character range appears only in the
			// AlbMinLength and AlbMaxLength attributes, and this setter checks nothing. An empty
			// string, a 300-character string or null is accepted and kept, so any bound has to be
			// applied outside this property. The last AlbProperty argument names String as its
			// type, which sets it apart from the object-typed properties, whose entries pass null
			// there.
			set { this.m_CustomsMark = value; }
		}

		/// <summary>
		/// Решение таможенного инспектора
		/// </summary>
		[Description("Решение таможенного инспектора")]
		[AlbProperty("5.12.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_cts", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 Decision
		{
			// Returns the stored decision object, or null. Its mapping has a gap. For 5.12.0 and
			// 5.13.0 it is element 2 under ata_ct in the common-types namespace. For 5.13.1
			// through 5.17.0 no AlbProperty attribute exists at all. From 5.18.0 through 5.26.0 it
			// reappears as element 5 under ata_cts in the transit-sheet namespace. A value set
			// while targeting, say, 5.15.0 therefore has no element name or position for that
			// version in these attributes.
			get { return this.m_Decision; }
			// Assigns the reference with no check, null included. When it reappears in 5.18.0, the
			// decision takes order 5, right after CustomsMark__1 at 4. This pushes
			// CustomsPersonRequisites from 5 to 6 in the same versions, so the two properties'
			// attributes have to change together. When mapping a new schema version, keep the six
			// orders distinct and in the same sequence that the neighbouring versions use.
			set { this.m_Decision = value; }
		}

		/// <summary>
		/// Данные о таможенном инспекторе, оформившем таможенную процедуру
		/// </summary>
		[Description("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
		[AlbProperty("5.12.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_cts", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites
		{
			// Returns the inspector details object, or null. Its position changes across the
			// versions. It is order 3 under ata_ct for 5.12.0 and 5.13.0. It is order 5 under
			// ata_cts for 5.13.1 to 5.17.0, where it is the last mapped element. It becomes order
			// 6 from 5.18.0 to 5.26.0, once Decision takes order 5. For 5.20.0, for example, the
			// sequence runs DestinationCustoms 1, DestCustomsAddress 2, TransitDateLimit 3,
			// CustomsMark__1 4, Decision 5 and this element 6.
			get { return this.m_CustomsPersonRequisites; }
			// Stores the reference unchanged. Each AlbProperty line pairs a schema version with a
			// namespace URI whose version part can be older than the schema version itself. Here,
			// for instance, 5.14.2 points to the 5.14.0 namespace and 5.25.0 to 5.24.0. The
			// class-level AlbClass attributes give the same version part for each schema version,
			// so a new line added here should agree with the class attribute for that version.
			set { this.m_CustomsPersonRequisites = value; }
		}

		/// <summary>
		/// Информация о таможенном органе доставки товаров (графа H.a отрывного листа транзита)
		/// </summary>
		[Description("Информация о таможенном органе доставки товаров (графа H.a отрывного листа транзита)")]
		[AlbProperty("5.12.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_cts", "DestinationCustoms", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 DestinationCustoms
		{
			// Returns the destination customs office object, or null. It is mapped in every listed
			// version, always under the ata_cts prefix in the transit-sheet namespace. This
			// differs from the first three elements of the 5.12.0 layout, which sit in the
			// common-types namespace. Its order moves from 4 in 5.12.0 and 5.13.0 to 1 from 5.13.1
			// onward, so in the newer layouts the destination block opens the element sequence,
			// followed by its address and the delivery deadline.
			get { return this.m_DestinationCustoms; }
			// Assigns the reference as given, with no null check. This is the only property typed
			// from the CommonAggregateTypes namespace rather than the ATA common types. This class
			// fixes only where that element sits within the transit record for each version, not
			// what is inside it.
			set { this.m_DestinationCustoms = value; }
		}

		/// <summary>
		/// Адрес таможенного органа доставки товаров (графа H.e отрывного листа транзита)
		///  (минимальная длина 1, максимальная длина 100)
		/// </summary>
		[Description("Адрес таможенного органа доставки товаров (графа H.e отрывного листа транзита)")]
 		[AlbMinLength(1)]
 		[AlbMaxLength(100)]
		[AlbProperty("5.12.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ata_cts", "DestCustomsAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestCustomsAddress
		{
			// Returns the destination office address text, or null. It is mapped for every listed
			// version as an XmlElement with the type name String. It is order 5 for 5.12.0 and
			// 5.13.0, then order 2 from 5.13.1 onward, directly after DestinationCustoms. In the
			// 5.12.0 layout, for example, the six elements run CustomsMark 1, Decision 2,
			// CustomsPersonRequisites 3, DestinationCustoms 4, this address 5 and TransitDateLimit
			// 6.
			get { return this.m_DestCustomsAddress; }
			// Stores the string as given. The declared length range is 1 to 100 characters,
			// tighter than the 250 declared for the text mark. Like that one, the range lives only
			// in attributes: a 120-character address passes this setter, and so does an empty
			// string. Any bound has to be applied outside this property, for example by code that
			// reads the length attributes.
			set { this.m_DestCustomsAddress = value; }
		}

		/// <summary>
		/// Срок доставки товаров (графа H.b отрывного листа транзита)
		/// </summary>
		[Description("Срок доставки товаров (графа H.b отрывного листа транзита)")]
		[AlbProperty("5.12.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ata_cts", "TransitDateLimit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitDateLimit
		{
			// Returns the delivery deadline as the stored string, or null. The property and its
			// field are typed string, while every AlbProperty line for it gives DateTime as the
			// type name. This class does no parsing or formatting, so the text returned is exactly
			// what was stored, in whatever format the caller used. Its order is 6 in 5.12.0 and
			// 5.13.0 and 3 from 5.13.1 onward, after the destination office and its address.
			get { return this.m_TransitDateLimit; }
			// Assigns the text without checking that it forms a valid date, so even an empty
			// string or null is kept as is. Unlike the two other string properties, no minimum or
			// maximum length attribute is declared for it.
			set { this.m_TransitDateLimit = value; }
		}

		/// <summary>
		/// Прочие отметки
		/// </summary>
		[Description("Прочие отметки")]
		[AlbProperty("5.13.1", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ata_cts", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 CustomsMark__1
		{
			// Returns the structured mark, or null. This property takes over the element name
			// CustomsMark from 5.13.1 through 5.26.0, at order 4 under ata_cts in the
			// transit-sheet namespace. The string CustomsMark covers only 5.12.0 and 5.13.0.
			// Checked version by version, no listed version maps both, so for each version exactly
			// one of the two properties carries that element. The suffix keeps the C# name
			// distinct while the XML name stays the same.
			get { return this.m_CustomsMark__1; }
			// Stores the reference with no check. Both this and the string CustomsMark can hold
			// values at once. Per the attributes, though, only the one mapped for the target
			// version has a place in that version's layout: for 5.12.0 it is the string, and for
			// 5.21.0 it is this object.
			set { this.m_CustomsMark__1 = value; }
		}
        #endregion Открытые поля
    }
}
