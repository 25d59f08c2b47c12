/*
 * Adds seven data properties to the inspection-act type, and each one is a plain get/set pair over
 * its own m_ field with no logic in the accessors. The attributes map each property to an XML
 * element under the "ain" prefix, with one attribute for each schema version that contains the
 * element, so a property is tied only to the versions listed above it. Each attribute pairs a
 * version string with a namespace that can belong to an earlier version; for example, 5.13.2 and
 * 5.13.3 both use the 5.13.1 namespace. Length and digit facets, and the trailing type names
 * String, Decimal and Boolean, sit on the attributes only, because the setters themselves store
 * values without checking them.
 */
using System;

using System.ComponentModel;

using System.Xml;


using LorvaVel;



namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	public partial class ActInspectionType_184 : LorvaVelBase
	{
		
		/// <summary>
		/// Применяемые технические средства таможенного контроля
		/// </summary>
		[Description(@"Применяемые технические средства таможенного контроля")]
			[WelvavioProperty("5.11.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 41, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 39, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 39, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "ain", "UseTMCC", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		public UseTMCCType_206[] UseTMCC
		{
			// Returns the stored array reference itself, not a copy, so a caller who changes an
			// element of the result changes this object's data. This element is declared for the
			// widest range of versions in the class, from 5.8.0 to 5.26.0. Its numeric argument
			// shifts between versions: 39 in 5.8.0 and 5.9.0, 42 from 5.9.1 to 5.15.0, 43 in
			// 5.16.0 and 5.17.0, 41 in 5.18.0, and 48 from 5.22.0. A new version therefore needs
			// its own attribute with its own number rather than a copy of a neighbour's. The
			// attribute list is not in numeric order, because 5.8.0, 5.9.0 and 5.9.1 come last, so
			// search the whole list before adding or changing one.
			get { return this.m_UseTMCC; }
			// Stores the caller's array without copying it, so later edits the caller makes to
			// that same array show through this property. Null and an empty array are both kept
			// exactly as given.
			set { this.m_UseTMCC = value; }
		}
		
		/// <summary>
		/// Регистрационный номер акта осмотра с ИДК
		/// </summary>
		[Description(@"Регистрационный номер акта осмотра с ИДК")]
			[WelvavioProperty("5.13.1", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ain", "VOIActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 VOIActNumber
		{
			// Declared only from 5.13.1 onward, so no attribute names this element for 5.13.0 or
			// any earlier version. Several versions reuse an earlier namespace: 5.13.2 and 5.13.3
			// use the 5.13.1 one, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0
			// use 5.24.0. The numeric argument runs one above UseTMCC's in each version, for
			// example 43 against 42 in 5.15.0 and 49 against 48 in 5.22.0. If one of the two is
			// renumbered for a version, check the other for that version too.
			get { return this.m_VOIActNumber; }
			// Assigns the value directly, with no check, conversion or copy.
			set { this.m_VOIActNumber = value; }
		}
		
		/// <summary>
		/// Номер таможенного документа, в котором заявлены сведения о досматриваемых товарах
		/// </summary>
		[Description(@"Номер таможенного документа, в котором заявлены сведения о досматриваемых товарах")]
			[WelvavioProperty("5.16.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ain", "DTNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
		public CustDocNumberType_87[] DTNum
		{
			// Declared from 5.16.0 onward. Its numeric argument is 26 there, 24 in 5.18.0, 26
			// again in 5.19.0, and 29 from 5.22.0. Like UseTMCC it is an array, so the getter
			// hands out the stored array itself and changes made through it reach this object.
			get { return this.m_DTNum; }
			// Keeps the array reference as passed, whether it is null, empty or holds several
			// document numbers. Nothing is copied or validated here.
			set { this.m_DTNum = value; }
		}
		
		/// <summary>
		/// Номер НШС
		/// </summary>
		[Description(@"Номер НШС")]
			[WelvavioProperty("5.16.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "AbnormalNum", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string AbnormalNum
		{
			// The attributes tag this element as String from 5.16.0 onward, and the two facets
			// bound its length to between 1 and 50 characters. The getter returns the stored text
			// unchanged, so a value set outside those bounds is returned as it was stored.
			get { return this.m_AbnormalNum; }
			// Accepts any string, including an empty one or one longer than 50 characters. For
			// example, a 51-character number passes through this setter untouched and only exceeds
			// the WelvavioMaxLength(50) facet, and an empty string only falls below
			// WelvavioMinLength(1).
			set { this.m_AbnormalNum = value; }
		}
		
		/// <summary>
		/// Номер акта таможенного досмотра (осмотра)
		/// </summary>
		[Description(@"Номер акта таможенного досмотра (осмотра)")]
			[WelvavioProperty("5.17.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ain", "ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 ActNumber__1
		{
			// The C# name carries a __1 suffix, but every attribute names the XML element
			// ActNumber, so the element name comes from the attributes and renaming the property
			// would not change it. Declared only from 5.17.0 onward. Its numeric argument is 4
			// through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
			get { return this.m_ActNumber__1; }
			// Assigns the given value directly, with no check or conversion.
			set { this.m_ActNumber__1 = value; }
		}
		
		/// <summary>
		/// Тип объекта: 1-товар; 2-транспортное средство
		/// </summary>
		[Description(@"Тип объекта: 1-товар; 2-транспортное средство")]
			[WelvavioProperty("5.18.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ain", "ObjectType", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		public string ObjectType
		{
			// Held as a string although every attribute tags the element Decimal, so no numeric
			// parsing happens here. One total digit and zero fraction digits allow a single digit
			// such as "1" or "2", the two codes the description lists. By contrast, "12" has two
			// digits and "1.0" has a fraction digit, so both break the facets. Declared only from
			// 5.18.0 onward.
			get { return this.m_ObjectType; }
			// Stores the text as given, without parsing it as a number or checking it against the
			// digit facets, so "3" or "x" is kept as is.
			set { this.m_ObjectType = value; }
		}
		
		/// <summary>
		/// Признак акта таможенного досмотра (таможенного осмотра) товаров, пересылаемых в МПО
		/// </summary>
		[Description(@"Признак акта таможенного досмотра (таможенного осмотра) товаров, пересылаемых в МПО")]
			[WelvavioProperty("5.19.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "ain", "MPOSign", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string MPOSign
		{
			// Tagged Boolean in every attribute but stored as a string, so the getter returns the
			// text as it was assigned, with no conversion to or from bool. Declared only from
			// 5.19.0 onward. The numeric argument is 6 in 5.19.0 and 5.20.0, 7 in 5.21.0 and 8
			// from 5.22.0, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
			get { return this.m_MPOSign; }
			// Assigns the text without checking that it is a Boolean literal, so a value such as
			// "yes" is stored unchanged.
			set { this.m_MPOSign = value; }
		}
	}
}
