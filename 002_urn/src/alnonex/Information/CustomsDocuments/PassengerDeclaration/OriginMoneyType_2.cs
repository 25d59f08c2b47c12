/*
 * Holds the owner-of-money details of a passenger declaration in plain fields behind get/set
 * properties, with no logic of its own. The class and each property carry one attribute for each
 * schema version from 5.17.0 to 5.26.0, which other code can read to map the object to XML
 * elements under the pas_d prefix. OriginMoneyKind holds a list of short codes and
 * OriginMoneyOther holds free text. The attributes also record length limits, but the accessors
 * store and return values without checking them, so any check happens wherever those attributes
 * are read.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// There are ten version entries. The 5.25.0 entry uses the 5.24.0 namespace string, so those
	/// two versions share one namespace, and every property attribute below repeats that same
	/// pairing.
	/// </summary>
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	[Serializable()]
	[Description(@"Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
	public class OriginMoneyType_2 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing array for OriginMoneyKind. It is null until set, and a null array and an empty
		/// array are each kept exactly as given.
		/// </summary>
		private string[] m_OriginMoneyKind;
		
		/// <summary>
		/// Backing text for OriginMoneyOther, null until set.
		/// </summary>
		private string m_OriginMoneyOther;

		/// <summary>
		/// Each entry gives, in order: a version, the pas_d prefix, the element name, a namespace,
		/// false, the number 1 (OriginMoneyOther uses 2 in that position), the element kind and the
		/// type name String[]. The description pairs the codes 01 to 08 and 99 with money sources,
		/// and EachStringLength(2) matches that width: "07" has length 2, while "7" has length 1.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pas_d", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachStringLength(2)]
		[Description(@"Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов          01 – заработная плата, доходы от предпринимательской деятельности физического лица;
02 – дивиденды и другие доходы от участия в уставном (акционерном и т. п.) капитале организаций;
03 – доходы от реализации движимого и (или) недвижимого имущества;
04 – безвозмездные трансферты, полученные от физических и (или) юридических лиц (материальная помощь, гранты и т. п.);
05 – пенсия, стипендия, социальные пособия, алименты;
06 – доходы от аренды недвижимости и земельных участков;
07 – заемные средства;
08 – наследство;
99 – прочие источники происхождения
")]
		public string[] OriginMoneyKind
		{
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// changes this object too.
			get
			{
				return m_OriginMoneyKind;
			}
			// Stores the caller's array reference as is, with no copy and no per-element length
			// check.
			set
			{
				m_OriginMoneyKind = value;
			}
		}
		
		/// <summary>
		/// Uses the same version and namespace pairs as OriginMoneyKind, with 2 where that property
		/// has 1 and String as the type name. The length attributes give a range of 1 to 4000
		/// characters.
		/// </summary>
		[WelvavioProperty("5.17.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pas_d", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4000)]
		[WelvavioMinLength(1)]
		[Description(@"Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
		public string OriginMoneyOther
		{
			get
			{
				return m_OriginMoneyOther;
			}
			// Stores any string unchanged, including null, an empty string, or text longer than
			// 4000 characters.
			set
			{
				m_OriginMoneyOther = value;
			}
		}
	}
}
