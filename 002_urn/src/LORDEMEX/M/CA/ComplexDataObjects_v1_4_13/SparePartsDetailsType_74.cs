using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// The indicator and the item list are independent fields; nothing here ties the presence of
	/// items to the indicator value.
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"SparePartsDetails")]
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о наличии запасных частей или оборудования")]
	public class SparePartsDetailsType_74 : AlbModel.AlbModelBase {
		/// <summary>
		/// признак наличия запасных частей и оборудования
		/// </summary>
		private string m_SparePartsIndicator;
		
		
		/// <summary>
		/// признак наличия запасных частей и оборудования
		/// </summary>
		[System.ComponentModel.Description(@"признак наличия запасных частей и оборудования")]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"SparePartsIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string SparePartsIndicator {
			// A string carrying a Boolean type hint, so values such as "true" or "1" are only
			// interpreted at serialization; any text is stored here.
			get {
				return this.m_SparePartsIndicator;
			}
			set {
				this.m_SparePartsIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о запасных частях или оборудовании
		/// </summary>
		private SparePartsItemDetailsType_88[] m_SparePartsItemDetails;
		
		
		/// <summary>
		/// Сведения о запасных частях или оборудовании
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о запасных частях или оборудовании")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"SparePartsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SparePartsItemDetailsType_88[] SparePartsItemDetails {
			// Items are repeated SparePartsItemDetails elements; null is stored as is.
			get {
				return this.m_SparePartsItemDetails;
			}
			set {
				this.m_SparePartsItemDetails = value;
			}
		}
	}
}
