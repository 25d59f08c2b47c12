/*
 * Describes one range of mark identifiers by its first and last visual identifier. Each is a
 * string with its own getter and setter, and the two share no state. Both map to the
 * SimpleDataObjects namespace under the casdo prefix, at positions 1 and 2, for each version
 * string 5.23.0 to 5.26.0. Nothing here compares the two ends, so a last identifier that sorts
 * before the first is stored as given.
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
	/// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
	/// </summary>
	[Serializable()]
	[Description( "компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMRangeDetails")]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMRangeDetails")]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMRangeDetails")]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMRangeDetails")]
	public class CIMRangeDetailsType_230: LorvaVelBase
	{
		/// <summary>
		/// The DataAnnotations RegularExpression check must match the whole value: two capital
		/// letters, a hyphen, six capitals or digits, a hyphen and ten capitals or digits, 20
		/// characters in all. "AB-12CD34-0123456789" passes, "ab-12CD34-0123456789" fails on the
		/// lowercase letters, and one extra trailing digit fails the full-length match. Null and
		/// empty strings count as valid for this attribute.
		/// </summary>
		private string m_FirstVisualIdentifierCIMId;
		/// <summary>
		/// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[Description( "первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[WelvavioProperty( "5.23.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FirstVisualIdentifierCIMId
		{
			get
			{
				return this.m_FirstVisualIdentifierCIMId;
			}
			set
			{
				this.m_FirstVisualIdentifierCIMId = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as the first identifier and is checked on its own. The attribute
		/// runs only when a validator is invoked, never in the setter, so an invalid string is
		/// stored as is.
		/// </summary>
		private string m_LastVisualIdentifierCIMId;
		/// <summary>
		/// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[Description( "последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[WelvavioProperty( "5.23.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LastVisualIdentifierCIMId
		{
			get
			{
				return this.m_LastVisualIdentifierCIMId;
			}
			set
			{
				this.m_LastVisualIdentifierCIMId = value;
			}
		}
	}
}
