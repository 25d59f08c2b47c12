/*
 * Records one cargo handling or vehicle change event during transit. It holds the event date, the
 * identification means applied, navigation seal details, the individual transhipment entries,
 * whether the carrier was replaced and the carrier's details. TDMovementOperationDetailsType_37
 * holds at most one of these per operation through its TDTranshipmentOperationDetails member.
 * Three of the six members are arrays, two are strings carrying date and boolean values as text,
 * and one is a single nested carrier object. Every property only stores and returns its field, and
 * the attribute indices 1 to 6 follow declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// <para>Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе перемещения товаров в соответствии с таможенной процедурой таможенного транзита</para>
	/// <para>Исходная спецификация: 5.24.0</para>
	/// <para>Пространство имён root-элемента в исходной спецификации: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3</para>
	/// <para>Имя root-элемента в исходной спецификации: TDTranshipmentOperationDetails</para>
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTranshipmentOperationDetails")]
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTranshipmentOperationDetails")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTranshipmentOperationDetails")]
	public class TDTranshipmentOperationDetailsType_85 : AlbModelBase
	{
		#region Приватные поля

		/// <summary>
		/// This is stored as text with a "DateTime" tag in its attributes. Its attributes use
		/// prefix csdo, unlike CarrierReplacementIndicator, whose attributes use casdo.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// This and the next two fields are independent arrays, each of which may be null. Nothing
		/// in the class relates their lengths or positions, so index 0 in one says nothing about
		/// index 0 in another.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.NSDetailsType_127[] m_NSDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TranshipmentDetailsType_227[] m_TranshipmentDetails;
		/// <summary>
		/// Boolean kept as a string. The class does not tie it to CarrierDetails, so a "false"
		/// indicator alongside a filled CarrierDetails, or the reverse, is stored without
		/// complaint.
		/// </summary>
		private string m_CarrierReplacementIndicator;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CarrierDetailsType_244 m_CarrierDetails;

		#endregion

		#region Открытые свойства

		/// <summary>
		/// <para>Дата совершения грузовой операций и (или) операции по замене транспортных средств</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Дата совершения грузовой операций и (или) операции по замене транспортных средств")]
		[AlbProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Returns the text unparsed. Comparing two events by date requires converting both
			// strings first, because string order matches date order only for some formats.
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// <para>Сведения о средствах идентификации, наложенных при совершении операции</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о средствах идентификации, наложенных при совершении операции")]
		[AlbProperty(@"5.24.0", @"cacdo", @"CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails
		{
			// Returns the stored array reference itself. An empty array here and null are
			// different states to callers.
			get
			{
				return this.m_CustomsIdentificationDetails;
			}
			set
			{
				this.m_CustomsIdentificationDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
		[AlbProperty(@"5.24.0", @"cacdo", @"NSDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"NSDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"NSDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.NSDetailsType_127[] NSDetails
		{
			get
			{
				return this.m_NSDetails;
			}
			set
			{
				this.m_NSDetails = value;
			}
		}

		/// <summary>
		/// <para>сведения о грузовых операциях с товарами и (или) замене транспортных средств</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TranshipmentDetailsType_227[] TranshipmentDetails
		{
			// Each element is a TranshipmentDetailsType_227 shared by reference with whoever built
			// the array, so edits to it are visible here.
			get
			{
				return this.m_TranshipmentDetails;
			}
			set
			{
				this.m_TranshipmentDetails = value;
			}
		}

		/// <summary>
		/// <para>Признак замены перевозчика</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Признак замены перевозчика")]
		[AlbProperty(@"5.24.0", @"casdo", @"CarrierReplacementIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty(@"5.25.0", @"casdo", @"CarrierReplacementIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty(@"5.26.0", @"casdo", @"CarrierReplacementIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string CarrierReplacementIndicator
		{
			get
			{
				return this.m_CarrierReplacementIndicator;
			}
			// Stores any string, including values other than "true" or "false"; no conversion to
			// bool takes place.
			set
			{
				this.m_CarrierReplacementIndicator = value;
			}
		}

		/// <summary>
		/// <para>Сведения о перевозчике товаров</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о перевозчике товаров")]
		[AlbProperty(@"5.24.0", @"cacdo", @"CarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CarrierDetailsType_244 CarrierDetails
		{
			// Returns the single carrier object, or null when none has been assigned, whatever the
			// indicator string holds.
			get
			{
				return this.m_CarrierDetails;
			}
			set
			{
				this.m_CarrierDetails = value;
			}
		}

		#endregion
	}
}
