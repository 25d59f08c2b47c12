/*
 * Records one replaced vehicle part as two strings, an identifier and a description, each behind a
 * property that only reads and writes its field. The attributes bound the identifier to 1–50
 * characters and the description to 1–4000, at positions 1 and 2, but neither setter enforces
 * these limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDSharePartItemDetails")]
	public class PDSharePartItemDetailsType_205: AlbModelBase {
		
		/// <summary>
		/// A 51-character identifier exceeds the 50-character maximum in its attributes, yet the
		/// setter stores it unchanged.
		/// </summary>
		private string m_ProductId;
		
		/// <summary>
		/// Uses the same DescriptionText element, version 0.4.10 namespace and 1–4000 bounds as the
		/// description fields of several other classes in this namespace.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Идентификационный номер замененной части транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Идентификационный номер замененной части транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.16.0", @"csdo", @"ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductId {
			get {
				return this.m_ProductId;
			}
			set {
				this.m_ProductId = value;
			}
		}

		/// <summary>
		/// Описание (наименование) замененной части транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Описание (наименование) замененной части транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
	}
}
