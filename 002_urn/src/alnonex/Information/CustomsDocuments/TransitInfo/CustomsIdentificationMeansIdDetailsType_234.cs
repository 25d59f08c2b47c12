/*
 * Describes one means of identification with three text values: its identifier, a free-text
 * description of distinguishing features and an indicator field. Like the other classes here, it
 * derives from LorvaVelBase, keeps each value in a private field behind a plain property and
 * carries its schema mapping in attributes. That mapping is declared only for versions 5.25.0 and
 * 5.26.0, both pointing at the 5.25.0 namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    ///<summary>
	///Сведения о средстве идентификации
	///</summary>
	[System.ComponentModel.Description("Сведения о средстве идентификации")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[Serializable]
	public class CustomsIdentificationMeansIdDetailsType_234
		: LorvaVelBase
	{
		#region Private fields
		private string m_CustomsIdentificationMeansId;
		private string m_DescriptionText;
		private string m_ForeignCustomsIdentificationMeansIndicator;
		#endregion

		//
		// Свойства
		//

		#region CustomsIdentificationMeansId
		///<summary>
		///Уникальный идентификатор (номер) средства идентификации.
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор (номер) средства идентификации.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.25.0", "tci", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsIdentificationMeansId 
		{
			// Returns the identifier as stored. The attributes declare 1 to 20 characters, which
			// nothing in this class checks.
			get { return m_CustomsIdentificationMeansId; }
			set { m_CustomsIdentificationMeansId = value; }
		}
		#endregion

		#region DescriptionText
		///<summary>
		///Описание отличительных признаков
		///</summary>
		[System.ComponentModel.Description("Описание отличительных признаков")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.25.0", "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText 
		{
			// Description text with a declared bound of 1 to 4000 characters, returned exactly as
			// it was set.
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		#endregion

		#region ForeignCustomsIdentificationMeansIndicator
		///<summary>
		///Признак признания таможенным органом средства идентификации
		///</summary>
		[System.ComponentModel.Description("Признак признания таможенным органом средства идентификации")]
		[WelvavioProperty("5.25.0", "tci", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "tci", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ForeignCustomsIdentificationMeansIndicator 
		{
			// The attributes give the schema type as Boolean, but the value is kept as a string,
			// so the class neither parses nor restricts it. Any text, such as "true" or "1", comes
			// back exactly as stored.
			get { return m_ForeignCustomsIdentificationMeansIndicator; }
			set { m_ForeignCustomsIdentificationMeansIndicator = value; }
		}
		#endregion
	}
}
