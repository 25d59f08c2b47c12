/*
 * Holds three text values that describe an international, interstate or regional classification: a
 * level code, a name and additional information. The class has no logic of its own. Each property
 * is a getter and setter over its own private field. The attributes on each property give it an
 * element name, a namespace and a position (1, 2 or 3) for each of versions 5.24.0, 5.25.0 and
 * 5.26.0. The pattern and length limits exist only as attributes, so they take effect only where a
 * validator reads them. Assigning through a setter never checks anything.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
#region Классы


	/// <summary>
	/// Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InternationalClassificationDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InternationalClassificationDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InternationalClassificationDetails")]
	public class InternationalClassificationDetailsType_196 : LorvaVelBase
	{
		
		/// <summary>
		/// Backs ClassificationLevelCode. Its RegularExpression pattern \d must match the whole
		/// string in a DataAnnotations check, so "3" passes and "12" or "A" fails. Null and empty
		/// strings pass that check.
		/// </summary>
		private string m_ClassificationLevelCode;
		
		/// <summary>
		/// Backs ClassificationName, whose attributes declare bounds of 1 to 1000 characters; the
		/// setter does not enforce them.
		/// </summary>
		private string m_ClassificationName;
		
		/// <summary>
		/// Backs AdditionalInfoText, whose attributes declare bounds of 1 to 4000 characters, four
		/// times the bound on the name.
		/// </summary>
		private string m_AdditionalInfoText;
		/// <summary>
		/// Кодовое обозначение уровня классификации
		/// </summary>
		[Description(@"Кодовое обозначение уровня классификации")]
		[RegularExpression(@"\d")]
		[WelvavioProperty("5.24.0", @"csdo", @"ClassificationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"ClassificationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"ClassificationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ClassificationLevelCode
		{
			get
			{
				// Returns null until a value has been assigned, because nothing initialises the
				// field.
				return this.m_ClassificationLevelCode;
			}
			set
			{
				// Stores the value as given, even one that breaks the single-digit pattern; only a
				// separate validation pass would report it.
				this.m_ClassificationLevelCode = value;
			}
		}
		/// <summary>
		/// Наименование международной (межгосударственной, региональной) классификации
		/// </summary>
		[Description(@"Наименование международной (межгосударственной, региональной) классификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.24.0", @"csdo", @"ClassificationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"ClassificationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"ClassificationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ClassificationName
		{
			get
			{
				return this.m_ClassificationName;
			}
			set
			{
				this.m_ClassificationName = value;
			}
		}
		/// <summary>
		/// Дополнительная информация о международной (межгосударственной, региональной) классификации
		/// </summary>
		[Description(@"Дополнительная информация о международной (межгосударственной, региональной) классификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				// Accepts any string, including one over 4000 characters; the bound is applied
				// only where the attributes are read.
				this.m_AdditionalInfoText = value;
			}
		}
	}

#endregion
}
