/*
 * Describes a checkpoint's design throughput: the kind of object that crosses it and a list of
 * capacity measures. These form two XML elements at sequence 1 and 2 under the casdo prefix, and
 * both properties are plain field wrappers.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// компоненты, представляющие сведения о пропускной способности пункта пропуска
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointCapacityDetails")]
	public class CheckPointCapacityDetailsType_87 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Uses DataAnnotations StringLength(2), which sets only a maximum. "A" and "AB" pass,
		/// "ABC" fails, and that attribute allows an empty string. The setter itself enforces
		/// nothing.
		/// </summary>
		private string m_CheckPointTrafficObjectCode;
		
		/// <summary>
		/// An array, so several capacity measures can be listed for the single traffic object code
		/// above.
		/// </summary>
		private CheckPointCapacityMeasureType_81[ ] m_CapacityMeasure;
		
		/// <summary>
		/// кодовое обозначение объекта перемещения через пункт пропуска
		/// </summary>
		[Description("кодовое обозначение объекта перемещения через пункт пропуска")]
		[StringLength(2)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointTrafficObjectCode
		{
			get
			{
				return m_CheckPointTrafficObjectCode;
			}
			set
			{
				m_CheckPointTrafficObjectCode = value;
			}
		}
		
		/// <summary>
		/// проектная пропускная способность пункта пропуска объектов
		/// </summary>
		[Description("проектная пропускная способность пункта пропуска объектов")]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CheckPointCapacityMeasureType_81[ ] CapacityMeasure
		{
			get
			{
				return m_CapacityMeasure;
			}
			set
			{
				m_CapacityMeasure = value;
			}
		}
	}
}
