using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// <para>Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного транзита в рамках общего процесса</para>
	/// <para>Исходная спецификация: 5.24.0</para>
	/// <para>Пространство имён root-элемента в исходной спецификации: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3</para>
	/// <para>Имя root-элемента в исходной спецификации: TDTerminationOperationDetails</para>
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного транзита в рамках общего процесса")]
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationOperationDetails")]
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationOperationDetails")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDTerminationOperationDetails")]
	public class TDTerminationOperationDetailsType_109 : AlbModelBase
	{
		#region Приватные поля

		/// <summary>
		/// This is the only member, so an instance with a null array carries no cargo data at all.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTerminationCargoDetailsType_83[] m_TDTerminationCargoDetails;

		#endregion

		#region Открытые свойства

		/// <summary>
		/// <para>Сведения о грузе при прекращении таможенной процедуры таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TDTerminationCargoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TDTerminationCargoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TDTerminationCargoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTerminationCargoDetailsType_83[] TDTerminationCargoDetails
		{
			get
			{
				return this.m_TDTerminationCargoDetails;
			}
			set
			{
				// The setter stores the array without copying it or checking it for null, so the
				// caller and this object share the same elements.
				this.m_TDTerminationCargoDetails = value;
			}
		}

		#endregion
	}
}
