/*
 * Holds the details of one disinfection as eight properties: a date, an exposure duration, a
 * method name, a chemical name, a temperature, two physical-measure objects for concentration and
 * dose, and free text. Welvavio attributes bind each property to an XML element. Six of them use
 * the "casdo" prefix with the CA simple-data namespace, while EventDate and DescriptionText use
 * "csdo" with the other namespace. The accessors store and return fields with no conversion or
 * checking, so type hints, digit facets and length bounds matter only to the code that reads the
 * attributes. The constructor calls the inherited CreateEmptyFields first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfectionDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfectionDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfectionDetails")]
	[Serializable]
	[Description(@"Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
	public   partial class DisinfectionDetailsType_238 : LorvaVelBase
	{
	
		#region Fields
		
		string m_EventDate;
		/// <summary>
		/// The attribute names DateTime as the type, but the property is a string. The setter
		/// stores any text unchanged, including text that is not a date, and any parsing is left to
		/// the code that reads this attribute.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата проведения обеззараживания (дезинфекции)")]		
		public string EventDate 
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}

		string m_ExpositionDuration;
		/// <summary>
		/// The attribute names TimeSpan as the type, but the value is kept as a string. A duration
		/// in any text form, or none at all, is stored as given.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.25.0", "casdo", @"ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.26.0", "casdo", @"ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[Description(@"продолжительность проведения обеззараживания (экспозиция)")]		
		public string ExpositionDuration 
		{
			get
			{
				return m_ExpositionDuration;
			}
			set
			{
				m_ExpositionDuration = value;
			}
		}

		string m_DisinfectionMethodName;
		/// <summary>
		/// The method name is bounded to 1 through 250 characters by the Welvavio attributes. A
		/// 251-character value is still accepted by the setter, so the bound holds only where those
		/// attributes are checked.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание способа обработки")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string DisinfectionMethodName 
		{
			get
			{
				return m_DisinfectionMethodName;
			}
			set
			{
				m_DisinfectionMethodName = value;
			}
		}

		string m_ChemicalName;
		/// <summary>
		/// The chemical name shares the 1 to 250 character bounds of the method name, while
		/// DescriptionText further down allows up to 4000.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование химиката (действующего вещества)")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string ChemicalName 
		{
			get
			{
				return m_ChemicalName;
			}
			set
			{
				m_ChemicalName = value;
			}
		}

		string m_TemperatureMeasure;
		/// <summary>
		/// Read as XML Schema facets, a total-digits limit of 4 and a fraction-digits limit of 1
		/// admit values such as "123.4" and "-5.0". They reject "12.34", which has two fraction
		/// digits, and "12345", which has five digits. The property is still a string, so the
		/// setter applies neither limit.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", @"TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", @"TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"температура при проведении обеззараживания (дезинфекции)")]		
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioFractionDigitsFacet(1)]
		public string TemperatureMeasure 
		{
			get
			{
				return m_TemperatureMeasure;
			}
			set
			{
				m_TemperatureMeasure = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_ConcentrationMeasure;
		/// <summary>
		/// ConcentrationMeasure and DoseMeasure both use the physical-measure object type from the
		/// other namespace's simple-data objects. The null type name in both attributes matches the
		/// other object-typed properties in these classes.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "casdo", @"ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "casdo", @"ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 ConcentrationMeasure 
		{
			get
			{
				
				return m_ConcentrationMeasure;
			}
			set
			{
				
				m_ConcentrationMeasure = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_DoseMeasure;
		/// <summary>
		/// The setter stores the reference it receives. Assigning one measure instance to both
		/// ConcentrationMeasure and DoseMeasure therefore makes them share a single object, and a
		/// change made through one property shows in the other.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "casdo", @"DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "casdo", @"DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 DoseMeasure 
		{
			get
			{
				
				return m_DoseMeasure;
			}
			set
			{
				
				m_DoseMeasure = value;
			}
		}

		string m_DescriptionText;
		/// <summary>
		/// The free text carries ordinal 8, the last in the class, and is bounded to 1 through 4000
		/// characters by the Welvavio attributes.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Дополнительная информация")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText 
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				m_DescriptionText = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// Calling CreateEmptyFields here means all eight fields start in whatever state that base
        /// method gives them, before any caller sets a value.
        /// </summary>
        public DisinfectionDetailsType_238()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
