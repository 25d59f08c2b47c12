/*
 * Holds the details of a water vessel for a preliminary customs-information message as seven
 * fields: ship name, nationality code, IMO number, ship type, ship type code, a nested
 * registration object and a voyage number. Each field is exposed through a property whose
 * accessors only read or write it. The metadata lives in attributes. For each of fourteen version
 * strings, an attribute pairs that version with a namespace, the element name, an ordinal from 1
 * to 7 that follows declaration order, and an XML-element kind. Length and pattern limits are also
 * declared as attributes, so they take effect only where some code reads them. An instance starts
 * with every field null and can be filled by assigning properties in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo
{
	/// <summary>
	/// Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[global::LorvaVel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
	public class SeaTransportDetailsType_13 : global::LorvaVel.LorvaVelBase
	{
	
		#region declarations
		// Backing store for ShipName. Its attributes declare a length of 1 to 40 characters, but
		// the field itself accepts anything, including null, an empty string or a longer text.
		private string m_ShipName;
		// Backing store for NationalityCode, kept exactly as assigned. Nothing upper-cases or
		// trims the value, so "ru" or "RU " is stored unchanged and only fails once the pattern on
		// the property is checked.
		private string m_NationalityCode;
		// Backing store for ShipIMONumber. It is a string even though the property's attributes
		// give the type name "Decimal", so a value such as "0012345" keeps its leading zeros.
		private string m_ShipIMONumber;
		// Backing store for ShipType, a free-text value whose attributes declare 1 to 50
		// characters. It is independent of m_ShipTypeCode, and nothing here keeps the two
		// consistent with each other.
		private string m_ShipType;
		// Backing store for ShipTypeCode, with a declared length of 1 to 4 characters. It is set
		// separately from m_ShipType, so either can be filled while the other stays null.
		private string m_ShipTypeCode;
		// Nested registration aggregate (ShipDetailsType_110 of this namespace). It stays null
		// until assigned, since the constructor creates nothing.
		private urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.ShipDetailsType_110 m_ShipDetails;
		// Backing store for VoyageId. Its declared length is 1 to 8 characters, and like every
		// other field it stays null until the property is assigned.
		private string m_VoyageId;
		
		#endregion
		
		#region properties
		/// <summary>
		/// Наименование судна
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(40)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"ShipName", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ShipName		{
			// Returns the stored name unchanged, or null if it was never set. The attributes above
			// show how versions map to namespaces: 5.14.5 reuses the 5.14.3 namespace, 5.18.0 and
			// 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version therefore
			// needs one attribute per property and one on the class, each naming the matching
			// namespace.
			get { return this.m_ShipName; }
			// Stores the value with no check. A 41-character name is kept as is, and only code
			// that reads AlbMaxLength(40) would notice that it is too long.
			set { this.m_ShipName = value; }
		}
		
		
		/// <summary>
		/// Код страны принадлежности транспорта
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код страны принадлежности транспорта")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"NationalityCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string NationalityCode		{
			// Returns the stored code. The DataAnnotations pattern must match the whole value: two
			// capital Latin letters, "00" or "99". "RU" passes, while "ru", "09", "R" and "RUS"
			// all fail.
			get { return this.m_NationalityCode; }
			// Assigning never validates, because the RegularExpressionAttribute is only evaluated
			// by a validator. That validator treats null and an empty string as valid, so an unset
			// code passes the pattern check.
			set { this.m_NationalityCode = value; }
		}
		
		
		/// <summary>
		/// ИМО номер судна
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{7}")]
		[global::System.ComponentModel.DescriptionAttribute(@"ИМО номер судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"ShipIMONumber", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ShipIMONumber		{
			// Returns the stored IMO number as text. The pattern must cover the whole string and
			// allows exactly seven digits: "1234567" passes, while "123456", "12345678" and "
			// 1234567" with a leading space fail.
			get { return this.m_ShipIMONumber; }
			// Stores the string as given, with no conversion to a number, so the digits and any
			// stray characters are kept as written. Like the other pattern checks, the seven-digit
			// rule accepts null or empty when a DataAnnotations validator runs it.
			set { this.m_ShipIMONumber = value; }
		}
		
		
		/// <summary>
		/// Тип судна
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(50)]
		[global::System.ComponentModel.DescriptionAttribute(@"Тип судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"ShipType", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ShipType		{
			// Returns the free-text ship type. It has no pattern, only the declared bounds of 1
			// and 50 characters, at ordinal 4 in every listed version.
			get { return this.m_ShipType; }
			// Stores the value directly. An empty string would break the declared minimum of 1 but
			// is accepted here, and it stays accepted unless a reader of AlbMinLength checks it.
			set { this.m_ShipType = value; }
		}
		
		
		/// <summary>
		/// Код типа судна
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(4)]
		[global::System.ComponentModel.DescriptionAttribute(@"Код типа судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"ShipTypeCode", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ShipTypeCode		{
			// Returns the short type code, declared at ordinal 5 with a length of 1 to 4
			// characters. For example, "ABCD" fits and "ABCDE" exceeds the maximum.
			get { return this.m_ShipTypeCode; }
			// Stores the code without comparing it to ShipType. Callers that set one of the pair
			// must set the other themselves if both are needed.
			set { this.m_ShipTypeCode = value; }
		}
		
		
		/// <summary>
		/// Сведения о национальной регистрации водного судна
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о национальной регистрации водного судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"ShipDetails", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.ShipDetailsType_110 ShipDetails		{
			// Returns the same nested instance that was assigned, not a copy. Changes made through
			// this getter therefore change the object this instance holds. Unlike the other
			// properties, its attributes give null instead of a type name.
			get { return this.m_ShipDetails; }
			// Keeps a reference to the caller's object. The caller and this instance then share
			// it, and assigning null removes the registration block again.
			set { this.m_ShipDetails = value; }
		}
		
		
		/// <summary>
		/// Номер рейса водного судна
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(8)]
		[global::System.ComponentModel.DescriptionAttribute(@"Номер рейса водного судна")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.3", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.14.5", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.15.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.16.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.17.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.18.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.19.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.20.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.21.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.22.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.23.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.24.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.25.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbPropertyAttribute(@"5.26.0", @"pri", @"VoyageId", @"urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string VoyageId		{
			// Returns the voyage number, the last element at ordinal 7 in every listed version,
			// with a declared length of 1 to 8 characters. For example, "AB123" fits.
			get { return this.m_VoyageId; }
			// Stores the value unchanged, so a nine-character voyage number is accepted here and
			// fails only where the declared maximum of 8 is checked.
			set { this.m_VoyageId = value; }
		}
		#endregion
		
		#region constructor
		// Creates an empty object: every string field and ShipDetails stay null, and the implicit
		// call to the LorvaVelBase parameterless constructor runs first. Because the constructor
		// is public and takes no arguments, code that creates instances by reflection can build
		// one before filling its properties.
		public SeaTransportDetailsType_13() {} // Constructor
		#endregion // constructor
	
	
	} // class SeaTransportDetailsType_13
} // namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo
