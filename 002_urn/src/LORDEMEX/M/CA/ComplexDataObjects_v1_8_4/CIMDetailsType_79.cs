/*
 * Groups the data about control (identification) marks: a two-character code, a quantity kept as
 * text, a nested list of visual identifiers and an array of identifier ranges. Like the other
 * types here, it inherits LorvaVelBase and exposes plain get/set properties over private fields,
 * with no logic of its own. The attributes give each property an element name and positions 1 to 4
 * in declaration order, repeated for each of the version strings 5.23.0 to 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;

	/// <summary>
	/// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
	/// </summary>
	[Serializable()]
	[Description( "Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMDetails")]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMDetails")]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMDetails")]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMDetails")]
	public class CIMDetailsType_79: LorvaVelBase
	{
		/// <summary>
		/// StringLength(2) from DataAnnotations allows at most two characters and sets no minimum,
		/// so "1" and an empty string pass while "123" fails. The setter itself accepts any value,
		/// including null.
		/// </summary>
		private string m_CIMMarkingCode;
		/// <summary>
		/// Признак нанесения средств идентификации после выпуска товаров
		/// </summary>
		[Description( "Признак нанесения средств идентификации после выпуска товаров")]
		[StringLength(2)]
		[WelvavioProperty( "5.23.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// Kept as a string although its mapping names the "Decimal" type, so the text is stored
		/// without parsing. The facet declares at most 10 total digits: "1234567890" has ten and
		/// fits, while "12345678901" has eleven and does not. Nothing in the setter checks either
		/// rule.
		/// </summary>
		private string m_CIMQuantity;
		/// <summary>
		/// Количество контрольных (идентификационных) знаков
		/// </summary>
		[Description( "Количество контрольных (идентификационных) знаков")]
		[WelvavioTotalDigitsFacet(10)]
		[WelvavioProperty( "5.23.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty( "5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty( "5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty( "5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// A single nested object that holds the list of visual identifiers; the per-entry pattern
		/// is declared on CIMListDetailsType_32.
		/// </summary>
		private CIMListDetailsType_32 m_CIMListDetails;
		/// <summary>
		/// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[Description( "перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[WelvavioProperty( "5.23.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public CIMListDetailsType_32 CIMListDetails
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
		/// An array of ranges, each with a first and a last identifier. The property stores and
		/// returns the same array reference, so changing an element through the getter changes this
		/// object's data. A null array is stored as null and stays distinct from an empty array.
		/// </summary>
		private CIMRangeDetailsType_230[] m_CIMRangeDetails;
		/// <summary>
		/// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[Description( "диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[WelvavioProperty( "5.23.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public CIMRangeDetailsType_230[] CIMRangeDetails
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
