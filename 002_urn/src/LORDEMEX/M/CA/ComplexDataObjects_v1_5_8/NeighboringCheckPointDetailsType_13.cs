/*
 * Names a neighbouring border checkpoint and its country, in two XML elements at sequence 1 and 2;
 * CheckPointDetailsType_216 holds one of these objects. Both are string properties with no logic
 * of their own.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Сведения о сопредельном пункте пропуска
	/// </summary>
	[Serializable()]
	[Description("Сведения о сопредельном пункте пропуска")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NeighboringCheckPointDetails")]
	public class NeighboringCheckPointDetailsType_13 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The attribute bounds the name to 1..250 characters under the casdo prefix, matching the
		/// name field on CheckPointDetailsType_216.
		/// </summary>
		private string m_BorderCheckPointName;
		
		/// <summary>
		/// The pattern [A-Z]{2} is checked over the whole value. "AB" passes, "Ab" and "A" fail,
		/// and that attribute does not flag a null or empty value.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[Description("Наименование сопредельного пункта пропуска")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointName
		{
			get
			{
				return m_BorderCheckPointName;
			}
			set
			{
				m_BorderCheckPointName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			get
			{
				return m_CountryCode;
			}
			set
			{
				m_CountryCode = value;
			}
		}
	}
}
