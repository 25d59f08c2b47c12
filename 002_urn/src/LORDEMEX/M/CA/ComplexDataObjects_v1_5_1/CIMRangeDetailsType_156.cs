/*
 * Describes one range of mark identifiers by its first and last visible identifier, both strings
 * under the same regular expression. The accessors only store and return text. No code in this
 * type compares the two bounds or counts the identifiers between them, so their order is not
 * checked here.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификато" +
		"ров) контрольных (идентификационных) знаков")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CIMRangeDetails")]
	public partial class CIMRangeDetailsType_156 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole string to match. So "AB-12CD34-0123456789"
		/// passes, while lower-case "ab-12cd34-0123456789" or a 19-character value fails. A null or
		/// empty value passes the attribute check.
		/// </summary>
		private string m_FirstVisualIdentifierCIMId;
		
		/// <summary>
		/// Uses the same pattern as the first bound and takes position 2 after it. Any ordering or
		/// span rule between the two bounds lies outside this type.
		/// </summary>
		private string m_LastVisualIdentifierCIMId;
		
		/// <summary>
		/// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентиф" +
			"икационных) знаков")]
		[RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (иде" +
			"нтификационных) знаков")]
		[RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
