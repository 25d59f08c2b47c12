using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"RegistryClassificationDecisionDetails")]
	[Serializable]
	[Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0ЕАЭС")]
	public class RegistryClassificationDecisionDetailsType_138 : AlbModel.AlbModelBase {
		/// <summary>
		/// описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по
		///             ТН ВЭД ЕАЭС
		/// </summary>
		private string m_GoodsDescriptionText;
		
		
		/// <summary>
		/// описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по
		///             ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsDescriptionText {
			// The description string contains a literal line break (\r\n) and non-breaking spaces;
			// the 1 to 250 character bounds apply to the stored value, not to this description.
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CDEAUDocDetailsType_155 m_CDEAUDocDetails;
		
		
		/// <summary>
		/// сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"CDEAUDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CDEAUDocDetailsType_155 CDEAUDocDetails {
			get {
				return this.m_CDEAUDocDetails;
			}
			set {
				this.m_CDEAUDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CDEUModifiedDocDetailsType_16 m_CDEAUModifiedDocDetails;
		
		
		/// <summary>
		/// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"CDEAUModifiedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CDEUModifiedDocDetailsType_16 CDEAUModifiedDocDetails {
			// The property name has "CDEAU" while the type name has "CDEU"; the XML element name
			// follows the property string "CDEAUModifiedDocDetails".
			get {
				return this.m_CDEAUModifiedDocDetails;
			}
			set {
				this.m_CDEAUModifiedDocDetails = value;
			}
		}
		
		/// <summary>
		/// совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по
		///             ТН ВЭД ЕАЭС
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;
		
		
		/// <summary>
		/// совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по
		///             ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails {
			// Same status block type as other registers, in the "ccdo" namespace, order 4.
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
