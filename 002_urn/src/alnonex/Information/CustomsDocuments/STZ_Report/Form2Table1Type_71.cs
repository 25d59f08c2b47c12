/*
 * Holds the two sections of a customs report table as arrays of Form2Table1GoodsType_83, and uses
 * attributes to describe how each array maps to XML. The class and both properties carry one
 * attribute per schema version, each pairing a version string with a target namespace, so a single
 * type serves every listed version. Several versions reuse an earlier namespace; for example,
 * 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
 * The class, section 1 and section 2 carry the same version-to-namespace pairs, so a version added
 * to one of them needs matching entries on the other two. Both properties map to elements with the
 * "stz" prefix and differ only in element name and in the number passed, 1 or 2. Beyond storing
 * the two arrays, the class adds no behaviour of its own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
		/// <summary>
		/// Форма 2 Таблица 1 Товары, помещенные под таможенную процедуру СТЗ
		/// </summary>
		[System.ComponentModel.Description("Форма 2 Таблица 1 Товары, помещенные под таможенную процедуру СТЗ")]
		[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)
		, WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)
		, WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)
		, WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)
		, WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)
		, WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)
		, WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)
		, WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)
		, WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)
		, WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)
		, WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)
		, WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)
		, WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)
		, WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)
		, WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)
		, WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)
		, WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)
		, WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
		[System.Serializable]
		public class Form2Table1Type_71: LorvaVel.LorvaVelBase
		{

			// Backing store for section 1. It stays null until the property setter runs, because
			// neither a field initializer nor the constructor assigns it. The array reference is
			// kept as given, so a caller that changes elements of the array it passed also changes
			// what this object holds.
			private Form2Table1GoodsType_83[] m_Form2Table1Section1;

			// Backing store for section 2, following the same rules as the section 1 field: null
			// by default, and the reference is kept as given. The two fields are independent.
			// Nothing here keeps their lengths or contents related, so a section 1 entry is not
			// tied to a section 2 entry by position.
			private Form2Table1GoodsType_83[] m_Form2Table1Section2;

			/// <summary>
			/// Раздел 1  Товары, изготовленные (полученные) с использованием товаров, помещенных под таможенную процедуру СТЗ
			/// </summary>
			[System.ComponentModel.Description("Раздел 1  Товары, изготовленные (полученные) с использованием товаров, помещенных под таможенную процедуру СТЗ")]
			[WelvavioProperty("5.11.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.12.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.1", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.2", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.3", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.4", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.2", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.3", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.5", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.15.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.16.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.17.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.18.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.19.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.20.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.21.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.22.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.23.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.24.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.25.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.26.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.9.0", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.9.1", "stz", "Form2Table1Section1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			public Form2Table1GoodsType_83[] Form2Table1Section1
			{
				// Returns the stored reference directly, with no copy and no lazy creation.
				// Callers must therefore handle null when section 1 was never set or was set to
				// null; the getter cannot tell those two cases apart.
				get
				{
					// The same array instance is returned each time, so changing an element
					// through the result changes this object's section 1. Swapping in a different
					// array requires the setter.
					return this.m_Form2Table1Section1;
				}
				// Accepts any array, including null or an empty one, without validation. No check
				// compares section 1 with section 2, so one section can be filled while the other
				// stays null.
				set
				{
					// Overwrites the previous reference without clearing or copying the old array,
					// so any other code still holding that array keeps its contents unchanged.
					this.m_Form2Table1Section1 = value;
				}
			}

			/// <summary>
			/// Раздел 2  Товары, помещенные под таможенную процедуру СТЗ, использованные при изготовлении (получении) товаров 
			/// </summary>
			[System.ComponentModel.Description("Раздел 2  Товары, помещенные под таможенную процедуру СТЗ, использованные при изготовлении (получении) товаров ")]
			[WelvavioProperty("5.11.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.12.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.1", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.2", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.3", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.13.4", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.2", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.3", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.14.5", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.15.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.16.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.17.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.18.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.19.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.20.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.21.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.22.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.23.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.24.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.25.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.26.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.9.0", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)
			, WelvavioProperty("5.9.1", "stz", "Form2Table1Section2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			public Form2Table1GoodsType_83[] Form2Table1Section2
			{
				// Gives the same plain access as section 1, backed by m_Form2Table1Section2. A
				// null result means section 2 was never set or was explicitly set to null.
				get
				{
					// Returns the live array, so the caller and this object share one instance and
					// see each other's element changes.
					return this.m_Form2Table1Section2;
				}
				// Like the section 1 setter, this takes null or an array of any length without
				// checks. At the attribute level, the only differences between the two properties
				// are the element name Form2Table1Section2 and the number 2 in place of 1.
				set
				{
					// Replaces the section 2 reference and leaves section 1 untouched.
					this.m_Form2Table1Section2 = value;
				}
			}

			// Parameterless constructor that assigns nothing, so a new instance starts with both
			// sections null. Serializers that create objects through a public parameterless
			// constructor can build this type. As C# requires, the parameterless constructor of
			// LorvaVelBase runs first through the implicit base call.
			public Form2Table1Type_71()
			{
			}
		}
}
