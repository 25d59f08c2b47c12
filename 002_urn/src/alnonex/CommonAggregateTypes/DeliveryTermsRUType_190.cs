/*
 * Holds a Russian delivery condition, a place name and a terms code, as a serializable object with
 * two string properties, each backed by a private field. The getters and setters only read and
 * write those fields, so the length and pattern limits exist only as attributes, and any checking
 * has to come from code that reads them. The class and both properties list the same 26 version
 * strings, each paired with one of five namespaces, so one object can be described under every
 * listed version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes
{
	///<summary>Условие поставки товаров. Для России</summary>
	[Serializable]
	[Description("Условие поставки товаров. Для России")]
	[WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	public class DeliveryTermsRUType_190
		: LorvaVelBase
	{
		
		#region члены типа "DeliveryTermsRUType_190"
		// Backing field for DeliveryPlace. It starts as null and stays null until the setter runs,
		// because there is no constructor or initializer.
		private	string	m_DeliveryPlace;	///<summary>Описание / Название географического пункта</summary>
		// The 1 to 50 length limits and the version list sit only on these attributes, and nothing
		// in the property body checks them. Several versions share one namespace: 5.8.0, 5.9.0 and
		// 5.9.1 map to the 5.8.0 namespace; 5.11.0 through 5.20.0 map to 5.10.0; 5.22.0 and 5.23.0
		// map to 5.22.0; 5.24.0 through 5.26.0 map to 5.24.0; only 5.21.0 maps to its own. The
		// class and both properties carry the same pairs, so an entry added to one list and not
		// the others would put them out of step.
		[Description("Описание / Название географического пункта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string	DeliveryPlace
		{
			// Returns the stored reference unchanged, so a caller gets null if the value was never
			// assigned.
			get { return m_DeliveryPlace; }
			// Stores any string as given, including null, an empty string or one longer than 50
			// characters. For example, assigning a 60-character name succeeds here, and only the
			// limit attributes above can flag it.
			set { m_DeliveryPlace = value;}
		}
		
		// Backing field for DeliveryTermsStringCode. Like m_DeliveryPlace, it holds null until it
		// is set, and nothing here fills in a default.
		private	string	m_DeliveryTermsStringCode;	///<summary>Код условий поставки в соответствии с классификатором условий поставки</summary>
		// The DataAnnotations RegularExpression validator requires the whole string to match, so
		// the value must be exactly three characters, none a decimal digit. For example, "EXW" and
		// "FCA" pass, while "EX1" (it contains a digit), "EX" (too short) and "EXWX" (too long)
		// fail. That validator treats null and empty strings as valid, so this attribute alone
		// does not demand a code. In every version entry below, this property carries 2 where
		// DeliveryPlace carries 1, and the other arguments follow DeliveryPlace's pattern: the
		// cat_ru prefix, false, XmlElement and "String".
		[Description("Код условий поставки в соответствии с классификатором условий поставки")]
		[RegularExpression(@"\D{3}")]
		[WelvavioProperty("5.11.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string	DeliveryTermsStringCode
		{
			// Returns the stored code as given, with no trimming or case change, so lower-case
			// input comes back lower-case.
			get { return m_DeliveryTermsStringCode; }
			// Assignment never runs the three-character pattern check, so a value like "12" is
			// stored as is. The check applies only where the RegularExpression attribute is
			// evaluated, for example by DataAnnotations validation.
			set { m_DeliveryTermsStringCode = value;}
		}
		#endregion
		
	}//public class DeliveryTermsRUType_190
}//namespace urn.alnonex.CommonAggregateTypes
