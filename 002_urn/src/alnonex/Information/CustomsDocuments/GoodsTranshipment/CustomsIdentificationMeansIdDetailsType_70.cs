/*
 * Holds the details of one identification means in a goods-transhipment record: its identifier, a
 * free-text description of its distinguishing features and an indicator flag. All three are mapped
 * with the gtsh prefix under the GoodsTranshipment 5.25.0 namespace for schema versions 5.25.0 and
 * 5.26.0. Each property stores and returns its value with no checks.
 */
using System;
using LorvaVel;
using System.Xml;
using urn.alnonex.Information.CustomsDocuments.GoodsTranshipment;
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment{
/// <summary>Сведения о средстве идентификации</summary>
[Serializable]
[System.ComponentModel.Description("Сведения о средстве идентификации")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
public class CustomsIdentificationMeansIdDetailsType_70 : LorvaVelBase{
	/// <summary>
	/// The attributes limit the identifier to 1 to 20 characters. An empty string falls below the
	/// minimum but is still stored by the setter.
	/// </summary>
	private string m_CustomsIdentificationMeansId;
	/// <summary>
	/// Получить или задать значение свойства CustomsIdentificationMeansId.
	/// </summary>
	[System.ComponentModel.Description("Уникальный идентификатор (номер) средства идентификации.")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty("5.25.0", "gtsh", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "gtsh", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CustomsIdentificationMeansId{
		get {
			return this.m_CustomsIdentificationMeansId;
		}
		set {
			this.m_CustomsIdentificationMeansId = value;
		}
	}

	/// <summary>
	/// The attributes allow up to 4000 characters, far more than the other strings in these
	/// records. The setter does not truncate longer text.
	/// </summary>
	private string m_DescriptionText;
	/// <summary>
	/// Получить или задать значение свойства DescriptionText.
	/// </summary>
	[System.ComponentModel.Description("Описание отличительных признаков")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty("5.25.0", "gtsh", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "gtsh", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DescriptionText{
		get {
			return this.m_DescriptionText;
		}
		set {
			this.m_DescriptionText = value;
		}
	}

	/// <summary>
	/// Typed as a string while the attributes mark it Boolean, so this class does no conversion. In
	/// XML Schema the boolean forms are "true", "false", "1" and "0", yet the setter also accepts
	/// any other text, such as "yes" or an empty string.
	/// </summary>
	private string m_ForeignCustomsIdentificationMeansIndicator;
	/// <summary>
	/// Получить или задать значение свойства ForeignCustomsIdentificationMeansIndicator.
	/// </summary>
	[System.ComponentModel.Description("Признак признания таможенным органом средства идентификации")]
	[WelvavioProperty("5.25.0", "gtsh", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.26.0", "gtsh", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string ForeignCustomsIdentificationMeansIndicator{
		// Returns null until set. Callers must handle null as well as the four boolean forms.
		get {
			return this.m_ForeignCustomsIdentificationMeansIndicator;
		}
		set {
			this.m_ForeignCustomsIdentificationMeansIndicator = value;
		}
	}
}

}
