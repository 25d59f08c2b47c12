/*
 * Describes the cargo affected when a transit procedure is terminated. It holds a declaration
 * reference, a free-text reason, a partial-termination flag, the goods items concerned and a
 * transport document. TDTerminationOperationDetailsType_109 keeps an array of these objects, and
 * each one may list several TDGoodsItemInfoDetailsType_119 entries, giving a three-level nesting
 * under a movement operation. The mapping of all five members for spec versions 5.24.0 to 5.26.0
 * is declared only in attributes. No member checks or converts what it is given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// <para>Компоненты, представляющие сведения о грузе при прекращении таможенной процедуры таможенного транзита</para>
	/// <para>Исходная спецификация: 5.24.0</para>
	/// <para>Пространство имён root-элемента в исходной спецификации: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3</para>
	/// <para>Имя root-элемента в исходной спецификации: TDTerminationCargoDetails</para>
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationCargoDetails")]
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationCargoDetails")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationCargoDetails")]
	public class TDTerminationCargoDetailsType_83 : AlbModelBase
	{
		#region Приватные поля

		/// <summary>
		/// This is a single nested object, not an array, so one cargo entry refers to exactly one
		/// declaration, or to none while the field is null.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
		/// <summary>
		/// The attributes limit this reason text to 1 to 4000 characters. An empty string falls
		/// below that declared minimum, yet the setter stores it, as it does null or a
		/// 5000-character value.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>
		/// This flag is kept as a string and tagged "Boolean" in its attributes. Text such as "yes"
		/// is stored just like "true" or "false", because nothing here parses it.
		/// </summary>
		private string m_PartialTerminationIndicator;
		/// <summary>
		/// The goods items covered by this termination. The array is stored and returned by
		/// reference, so null, empty and populated are three separate states for callers to handle.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDGoodsItemInfoDetailsType_119[] m_TDTerminationGoodsItemDetails;
		/// <summary>
		/// This uses the same DocDetailsV4Type_65 type as DocV4Details on the movement operation.
		/// However, its attributes name prefix cacdo and the v1.9.3 complex namespace rather than
		/// ccdo, so the two element mappings differ although the type is shared.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;

		#endregion

		#region Открытые свойства

		/// <summary>
		/// <para>Регистрационный номер декларации на товары</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Регистрационный номер декларации на товары")]
		[AlbProperty(@"5.24.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}

		/// <summary>
		/// <para>Причина прекращения действия таможенной процедуры таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// <para>Минимальная длина строки: 1</para>
		/// <para>Максимальная длина строки: 4000</para>
		/// </summary>
		[Description("Причина прекращения действия таможенной процедуры таможенного транзита")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}

		/// <summary>
		/// <para>Признак частичного прекращения таможенной процедуры таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Признак частичного прекращения таможенной процедуры таможенного транзита")]
		[AlbProperty(@"5.24.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty(@"5.25.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty(@"5.26.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PartialTerminationIndicator
		{
			// Returns the raw text. Callers that need a bool must parse it themselves and decide
			// how to treat null or unrecognised strings.
			get
			{
				return this.m_PartialTerminationIndicator;
			}
			set
			{
				this.m_PartialTerminationIndicator = value;
			}
		}

		/// <summary>
		/// <para>Сведения о товаре, в отношении которого прекращена таможенная процедура таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о товаре, в отношении которого прекращена таможенная процедура таможенного транзита")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDGoodsItemInfoDetailsType_119[] TDTerminationGoodsItemDetails
		{
			// Returns the array itself, so replacing an element in it changes this object's state
			// without calling the setter.
			get
			{
				return this.m_TDTerminationGoodsItemDetails;
			}
			// Assigning an empty array leaves no goods listed, but unlike null it still records
			// that the member was set.
			set
			{
				this.m_TDTerminationGoodsItemDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения о транспортном (перевозочном) документе</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails
		{
			get
			{
				return this.m_TransportDocumentDetails;
			}
			set
			{
				// Keeps the caller's instance rather than a copy, so later edits to that
				// DocDetailsV4Type_65 show through this property.
				this.m_TransportDocumentDetails = value;
			}
		}

		#endregion
	}
}
