/*
 * Groups several reported values into one series. Series-wide key and attribute text arrays come
 * first, then an array of ObsDetailsType entries, each carrying its own value and its own key and
 * attribute text. The properties are plain storage. The nested ObsDetails elements use the ccdo
 * prefix and the ComplexDataObjects namespace, unlike the two text arrays.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о совокупности отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ObsSeriesDetails")]
	public class ObsSeriesDetailsType : LorvaVelBase {
		private SimpleDataObjects_v0_4_9.ObsComponentTextType[] m_ObsKeyText;
		private SimpleDataObjects_v0_4_9.ObsComponentTextType[] m_ObsAttributeText;
		private ObsDetailsType[] m_ObsDetails;


		[WelvavioProperty("5.15.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Строка символов, уточняющая условия, для которых задано значение показателя")]
		public SimpleDataObjects_v0_4_9.ObsComponentTextType[] ObsKeyText {
			get { return m_ObsKeyText; }
			set {m_ObsKeyText = value; }
		}

		[WelvavioProperty("5.15.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Строка символов, уточняющая значение показателя")]
		public SimpleDataObjects_v0_4_9.ObsComponentTextType[] ObsAttributeText {
			get { return m_ObsAttributeText; }
			set {m_ObsAttributeText = value; }
		}

		/// <summary>
		/// An empty array and null are distinct here, because the getter returns exactly what was
		/// assigned. Callers must handle both a series with no entries and a series whose entry
		/// list was never set.
		/// </summary>
		[WelvavioProperty("5.15.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
		public ObsDetailsType[] ObsDetails {
			get { return m_ObsDetails; }
			set {m_ObsDetails = value; }
		}
	}

	#endregion
}
