/*
 * Carries the reason for cancelling a confirmation of actual export as three independent text
 * fields: a code, a name, and free text for force-majeure circumstances. Each property simply
 * stores and returns its string, at element positions 1 to 3.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

/// <summary>
/// Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ExportCancellationReasonDetails")]
[Serializable, DescriptionAttribute("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров")]
public class ExportCancellationReasonDetailsType_111: LorvaVelBase {
	/// <summary>
	/// The code has no length or pattern attribute, unlike the other two fields, so any string,
	/// including null, is kept.
	/// </summary>
	private String m_ExportCancellationReasonCode;
	/// <summary>
	/// Attributes limit the name to 1–120 characters, but the setter does not apply them, so a
	/// 121-character name is stored unchanged.
	/// </summary>
	private String m_ExportCancellationReasonName;
	/// <summary>
	/// Limited by attributes to 1–4000 characters and declared in the v0.4.9 SimpleDataObjects
	/// namespace under the csdo prefix, unlike the two casdo fields.
	/// </summary>
	private String m_AdditionalInfoText;
	
	/// <summary>
	/// код причины аннулирования фактического вывоза товара
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("код причины аннулирования фактического вывоза товара")]
	public String ExportCancellationReasonCode {
		get {
			return this.m_ExportCancellationReasonCode;
		}
		set {
			this.m_ExportCancellationReasonCode = value;
		}
	}
	
	/// <summary>
	/// причина аннулирования фактического вывоза товара
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty("5.15.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("причина аннулирования фактического вывоза товара")]
	public String ExportCancellationReasonName {
		get {
			return this.m_ExportCancellationReasonName;
		}
		set {
			this.m_ExportCancellationReasonName = value;
		}
	}
	
	/// <summary>
	/// Описание обстоятельства в случае возникновения действий непреодолимой силы
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
	public String AdditionalInfoText {
		get {
			return this.m_AdditionalInfoText;
		}
		set {
			this.m_AdditionalInfoText = value;
		}
	}
}
