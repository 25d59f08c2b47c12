/*
 * Describes one technical device used in customs control: its type, brand and model names, a
 * device identifier, the date of its last check and a text on the equipment's error.
 * ATDCustomsToolsDetailsType_26 holds these in an array, one element per device. Every property is
 * a string stored without checks, and the date keeps whatever text form it is given.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о техническом средстве</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","CustomsToolDetails")]
	[Description("Сведения о техническом средстве")]
	public class CustomsToolDetailsType_13 : AlbModelBase {
		/// <summary>
		/// The type and model names share the bounds 1 to 250, while the brand name carries only 1
		/// to 40. Brand text longer than 40 characters therefore falls outside its bounds even
		/// though the same text would fit as a type or model name.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Наименование типа технического средства")]
		public string ProductTypeName {
			get { return m_ProductTypeName; }
			set { m_ProductTypeName = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.20.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Наименование марки технического средства")]
		public string ProductMarkName {
			get { return m_ProductMarkName; }
			set { m_ProductMarkName = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Наименование модели технического средства")]
		public string ProductModelName {
			get { return m_ProductModelName; }
			set { m_ProductModelName = value; }
		}
		/// <summary>
		/// The device identifier comes from the v1.5.6 simple-data namespace, whereas
		/// ProductModelName and EventDate come from v0.4.11, as their prefixes and URNs show.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		[AlbProperty("5.20.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Уникальный идентификационный номер устройства")]
		public string DeviceId {
			get { return m_DeviceId; }
			set { m_DeviceId = value; }
		}
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата последней проверки технических средств таможенного контроля")]
		public string EventDate {
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
		/// <summary>
		/// The error text carries bounds of 1 to 1000, far wider than those on the name fields.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.20.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Описание погрешности оборудования")]
		public string EquipmentErrorText {
			get { return m_EquipmentErrorText; }
			set { m_EquipmentErrorText = value; }
		}
		private string m_ProductTypeName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_DeviceId;
		private string m_EventDate;
		private string m_EquipmentErrorText;
	}
}
