/*
 * Holds one relationship record for a good: whether a relationship exists and a list of text
 * descriptions of it. Both members are plain fields behind get/set properties with no logic. For
 * versions 5.25.0 and 5.26.0, the attributes give their cvua element names and positions 1 and 2.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication
{
	[Serializable]
	[System.ComponentModel.Description("Сведения о наличии/отсутствии взаимосвязи между продавцом, покупателем, производителем, правообладателем (лицензиаром) (в случае наличия указать взаимосвязанные лица)")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	public class RelationshipsInfoType_204 : AlbModel.AlbModelBase
	{
		private System.String m_RelationExistsIndicator;
		private System.String[] m_RelationDescription;

		/// <summary>
		/// The attribute declares Boolean, but the value is kept as text. XML Schema booleans are
		/// written true, false, 1 or 0, yet the setter stores any string unchecked.
		/// </summary>
		[System.ComponentModel.Description("Признак наличия взаимосвязи")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "RelationExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "RelationExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String RelationExistsIndicator
		{
			get { return this.m_RelationExistsIndicator; }
			set { this.m_RelationExistsIndicator = value; }
		}

		/// <summary>
		/// Nothing ties the descriptions to the indicator, so a record can hold descriptions
		/// alongside a false indicator, or none alongside a true one.
		/// </summary>
		[System.ComponentModel.Description("Описание взаимосвязи")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "RelationDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "RelationDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] RelationDescription
		{
			get { return this.m_RelationDescription; }
			set { this.m_RelationDescription = value; }
		}
	}
}
