/*
 * Groups the data on control (identification) marks for goods: a two-character marking code, a
 * count of marks, and the marks themselves. The marks come either as one list object of
 * identifiers or as an array of identifier ranges. Each property is a plain pass-through to its
 * private field. Nothing here checks the count against the listed identifiers or ranges, or
 * requires either form. The position numbers in the property attributes run from 1 to 4 in
 * declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CIMDetails")]
	public partial class CIMDetailsType_114 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// StringLength(2) caps the text at two characters, so "01" passes a DataAnnotations check
		/// and "001" fails; a null value passes. The setter itself checks nothing, so the limit
		/// applies only when validation is run.
		/// </summary>
		private string m_CIMMarkingCode;
		
		/// <summary>
		/// Kept as text although its type hint is Decimal. The total-digits value of 10 allows
		/// values such as 9999999999, which is larger than int's maximum of 2147483647, so
		/// converting this text to int can overflow.
		/// </summary>
		private string m_CIMQuantity;
		
		/// <summary>
		/// A single object holding an array of identifiers; null when the marks are given only as
		/// ranges or not at all.
		/// </summary>
		private CIMListDetailsType_212 m_CIMListDetails;
		
		/// <summary>
		/// One element per range of identifiers. The setter stores the array reference itself, so
		/// later changes the caller makes to its elements show through here.
		/// </summary>
		private CIMRangeDetailsType_156[] m_CIMRangeDetails;
		
		/// <summary>
		/// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
		[StringLength(2)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMMarkingCode
		{
			get
			{
				return this.m_CIMMarkingCode;
			}
			set
			{
				this.m_CIMMarkingCode = value;
			}
		}
		
		/// <summary>
		/// Количество контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество контрольных (идентификационных) знаков")]
		[AlbModel.AlbTotalDigitsFacetAttribute(10)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CIMQuantity
		{
			get
			{
				return this.m_CIMQuantity;
			}
			set
			{
				this.m_CIMQuantity = value;
			}
		}
		
		/// <summary>
		/// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков" +
			"")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CIMListDetailsType_212 CIMListDetails
		{
			get
			{
				return this.m_CIMListDetails;
			}
			set
			{
				this.m_CIMListDetails = value;
			}
		}
		
		/// <summary>
		/// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) з" +
			"наков")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CIMRangeDetailsType_156[] CIMRangeDetails
		{
			get
			{
				return this.m_CIMRangeDetails;
			}
			set
			{
				this.m_CIMRangeDetails = value;
			}
		}
	}
}
