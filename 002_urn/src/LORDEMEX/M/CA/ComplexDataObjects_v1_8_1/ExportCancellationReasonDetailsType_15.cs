/*
 * Holds the reason an export confirmation or electronic transit was cancelled, as three strings: a
 * reason code, a reason name and free text about force-majeure circumstances. Each property is a
 * direct field wrapper on a LorvaVelBase subclass, mapped by the same attributes for each profile
 * from 5.22.0 to 5.26.0 and numbered 1 to 3 in declaration order. The code and name come from the
 * CA SimpleDataObjects v1.8.1 namespace, and the free text comes from the shared SimpleDataObjects
 * v0.4.14 namespace. The length bounds on the name and text are only attribute arguments, and the
 * setters never check them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region Type: ExportCancellationReasonDetailsType
	/// <summary>Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров
	/// Профиль: 5.22.0 - 5.26.0</summary>
	[System.ComponentModel.Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExportCancellationReasonDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExportCancellationReasonDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExportCancellationReasonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExportCancellationReasonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExportCancellationReasonDetails")]
	[Serializable]
	public class ExportCancellationReasonDetailsType_15 : LorvaVel.LorvaVelBase
	{
		#region Ctor
		/// <summary>
		/// Leaves all three strings null. An instance built this way has no code, name or text
		/// until a caller assigns them.
		/// </summary>
		public ExportCancellationReasonDetailsType_15()
		{
		}
		#endregion
		#region Properties

		#region Property: ExportCancellationReasonCode, Type: casd:ExportCancellationReasonCodeType
		/// <summary>
		/// Backing field for the cancellation reason code. Unlike the office codes in the
		/// neighbouring types, it has no pattern attribute, so any string is stored.
		/// </summary>
		private string m_ExportCancellationReasonCode;
		/// <summary>код причины аннулирования фактического вывоза товара или электронного проследования товаров
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("код причины аннулирования фактического вывоза товара или электронного проследования товаров")]
		public string ExportCancellationReasonCode
		{
			// Returns the code as it was assigned, or null.
			get { return m_ExportCancellationReasonCode; }
			// Stores the value unchanged, with no trimming, format check or lookup against a list
			// of codes.
			set { m_ExportCancellationReasonCode = value; }
		}
		#endregion

		#region Property: ExportCancellationReasonName, Type: casd:ExportCancellationReasonNameType
		/// <summary>
		/// Backing field for the reason name. Its attributes give 1 and 120 as the
		/// WelvavioMinLength and WelvavioMaxLength arguments.
		/// </summary>
		private string m_ExportCancellationReasonName;
		/// <summary>причина аннулирования фактического вывоза товара или электронного проследования товаров
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("причина аннулирования фактического вывоза товара или электронного проследования товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ExportCancellationReasonName
		{
			// Returns the name as stored, which may be null or longer than 120 characters if a
			// caller assigned such a value.
			get { return m_ExportCancellationReasonName; }
			// The setter ignores the 1 and 120 bounds, so an empty string or a 121-character name
			// is stored and only fails if some later step reads those attributes.
			set { m_ExportCancellationReasonName = value; }
		}
		#endregion

		#region Property: AdditionalInfoText, Type: csd:AdditionalInfoText
		/// <summary>
		/// Backing field for the force-majeure description. It takes the same 1 and 4000 length
		/// arguments that FEConsignmentDetailsType_141 gives its AdditionalInfoText.
		/// </summary>
		private string m_AdditionalInfoText;
		/// <summary>Описание обстоятельства в случае возникновения действий непреодолимой силы
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string AdditionalInfoText
		{
			// Returns the stored text, or null if it was never set.
			get { return m_AdditionalInfoText; }
			// Accepts any string, including one longer than 4000 characters, because the length
			// attributes are not checked here.
			set { m_AdditionalInfoText = value; }
		}
		#endregion

		#endregion
	}
	#endregion
}
