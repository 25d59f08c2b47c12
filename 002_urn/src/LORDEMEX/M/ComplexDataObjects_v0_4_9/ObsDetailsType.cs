/*
 * Describes a single reported value: the value itself as text of 1 to 100 characters, plus two
 * optional arrays of text components. One array qualifies the conditions under which the value
 * applies, and the other qualifies the value itself. The properties keep whatever is assigned, and
 * the attributes number the elements 1 to 3 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию об отчетном показателе")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ObsDetails")]
	public class ObsDetailsType : LorvaVelBase {
		private String m_ObsValue;
		private SimpleDataObjects_v0_4_9.ObsComponentTextType[] m_ObsKeyText;
		private SimpleDataObjects_v0_4_9.ObsComponentTextType[] m_ObsAttributeText;


		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.15.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Характеристика какого-либо объекта, процесса или его результата")]
		public String ObsValue {
			get { return m_ObsValue; }
			set {m_ObsValue = value; }
		}

		/// <summary>
		/// The setter stores the array reference itself, so later changes to elements of the passed
		/// array show through this property. A null array leaves the key text unset.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Строка символов, уточняющая условия, для которых задано значение показателя")]
		public SimpleDataObjects_v0_4_9.ObsComponentTextType[] ObsKeyText {
			get { return m_ObsKeyText; }
			set {m_ObsKeyText = value; }
		}

		[WelvavioProperty("5.15.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Строка символов, уточняющая значение показателя")]
		public SimpleDataObjects_v0_4_9.ObsComponentTextType[] ObsAttributeText {
			get { return m_ObsAttributeText; }
			set {m_ObsAttributeText = value; }
		}
	}

	#endregion
}
