/*
 * Holds the record of goods actually leaving the territory: the goods declaration and
 * departure-permit identifiers, the event time, the customs officer, the border transport, a list
 * of goods entries and free-text notes. Each property is a bare get/set over its own private
 * field, so nothing here validates, converts or copies a value. The AlbProperty and length
 * attributes only declare XML names, namespaces, an ordinal from 1 to 7 in declaration order, and
 * bounds for whatever code reads them. Every field starts as null and reads back as null until it
 * is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	
	/// <summary>Сведения о фактическом вывозе товаров.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о фактическом вывозе товаров")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FEFactDetails")]
	public class FEFactDetailsType_190 : AlbModelBase
	{
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		private FERegistrationIdDetailsType_214 m_FERegistrationIdDetails;
		/// <summary>
		/// The "DateTime" tag in the attribute describes the XML form only. The value is kept as a
		/// string and this class never parses or formats it, so the text that is set is the text
		/// that is returned, even if it is not a valid date.
		/// </summary>
		private string m_EventDateTime;
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		private CATransportMeansDetailsType_11 m_BorderTransportsDetails;
		/// <summary>
		/// The array is held by reference, and the getter returns that same instance. Changing an
		/// element through it changes this object. A null array and an empty array stay distinct
		/// states, because nothing here turns one into the other.
		/// </summary>
		private FEGoodsDetailsType_12[] m_FEGoodsDetails;
		/// <summary>
		/// Here the note is an array tagged "String[]". Under the same element name,
		/// FLAvtoDetailsType_253 holds a single string, so moving notes between the two types means
		/// joining the lines or choosing one of them.
		/// </summary>
		private string[] m_AdditionalInfoText;
		
		/// <summary>Регистрационный номер декларации на товары.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товары")]
		[AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
		{
			// The setter below keeps whatever identifier instance is assigned, so two owners given
			// the same instance share later edits to it.
			get { return this.m_CustomsDeclarationIdDetails; }
			set { this.m_CustomsDeclarationIdDetails = value; }
		}
		
		/// <summary>Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
		[AlbProperty("5.21.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public FERegistrationIdDetailsType_214 FERegistrationIdDetails
		{
			get { return this.m_FERegistrationIdDetails; }
			set { this.m_FERegistrationIdDetails = value; }
		}
		
		/// <summary>дата и время убытия товаров.</summary>
		[System.ComponentModel.DescriptionAttribute(@"дата и время убытия товаров")]
		[AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get { return this.m_EventDateTime; }
			set { this.m_EventDateTime = value; }
		}
		
		/// <summary>Сведения о должностном лице таможенного органа.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_44 CustomsPersonDetails
		{
			get { return this.m_CustomsPersonDetails; }
			set { this.m_CustomsPersonDetails = value; }
		}
		
		/// <summary>Сведения о транспортном средстве на границе.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве на границе")]
		[AlbProperty("5.21.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_11 BorderTransportsDetails
		{
			get { return this.m_BorderTransportsDetails; }
			set { this.m_BorderTransportsDetails = value; }
		}
		
		/// <summary>сведения, содержащие информацию о вывозимом товаре.</summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения, содержащие информацию о вывозимом товаре")]
		[AlbProperty("5.21.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public FEGoodsDetailsType_12[] FEGoodsDetails
		{
			get { return this.m_FEGoodsDetails; }
			set { this.m_FEGoodsDetails = value; }
		}
		
		/// <summary>Дополнительная информация, относящаяся к описываемому объекту.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AdditionalInfoText
		{
			// The bounds of 1 and 4000 above are only declared. An array holding empty or longer
			// strings passes through this setter unchanged.
			get { return this.m_AdditionalInfoText; }
			set { this.m_AdditionalInfoText = value; }
		}
	}
}
