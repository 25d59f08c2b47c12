/*
 * Holds a flag for whether crew anti-epidemic training took place and a description of it, set out
 * for the CrewTrainingDetails element. It has the same shape as
 * AntiepidemicEquipmentDetailsType_187: an indicator at order 1 and a DescriptionText of 1 to 4000
 * characters at order 2. AntiepidemicReadyDetailsType_84 holds it as its second child.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable]
	[Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "CrewTrainingDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "CrewTrainingDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "CrewTrainingDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "CrewTrainingDetails")]
	
	public class CrewTrainingDetailsType_158
		: LorvaVelBase
	{
	
		/// <summary>
		/// Held as text even though the attributes give Boolean as the value class.
		/// </summary>
		private string m_TrainingIndicator;
		
		/// <summary>
		/// As with the equipment indicator, no conversion or check happens here, so the stored text
		/// is whatever the caller passed, and reading it as a flag needs a conversion by the
		/// caller.
		/// </summary>
		[Description("Признак проведения подготовки экипажа")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "TrainingIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "TrainingIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "TrainingIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "TrainingIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		public string TrainingIndicator
		{
			get
			{
				return m_TrainingIndicator;
			}
			set
			{
				m_TrainingIndicator = value;
			}
		}

		private string m_DescriptionText;
		
		/// <summary>
		/// Only DescriptionText carries length limits. The setter still stores an empty string or a
		/// 4001-character text, so enforcing the 1-to-4000 range is left to code that reads these
		/// attributes.
		/// </summary>
		[Description("Описание проведенной подготовки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				// The stored value is returned unchanged by the getter, including null when no
				// description was given.
				m_DescriptionText = value;
			}
		}
	
	}

}
