/*
 * Defines four serializable data holders derived from AlbModelBase that carry weighing-method,
 * storage-requirement and goods-detention details as plain fields behind get/set properties. None
 * of them contains logic: every getter returns its backing field and every setter overwrites it.
 * All XML naming, prefixes, namespaces and element order come from the AlbClass and AlbProperty
 * attributes, each repeated identically for versions 5.22.0 through 5.26.0. Values tagged Decimal,
 * Boolean or DateTime in those attributes are still held as strings, so any parsing or formatting
 * happens outside these classes. The storage class nests a StorageRequirementDetailsType_171
 * instance and the detention class holds an array of CALegalActDetailsType_167, so a populated
 * object graph is built by the caller assigning these references.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>Сведения о способе определения веса</summary>
	[Serializable]
	[Description("Сведения о способе определения веса")]
	[AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDWeightMethodDetails")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDWeightMethodDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDWeightMethodDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDWeightMethodDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDWeightMethodDetails")]
	public class ATDWeightMethodDetailsType_25 : AlbModelBase
	{
		/// <summary>
		/// Holds the count as text although the mapping tags it Decimal and declares at most 8
		/// total digits. Nothing here parses it, so "12", "12.0" or a non-numeric string are all
		/// stored exactly as given. Null means the value was never assigned.
		/// </summary>
		private string m_CargoQuantity;
		/// <summary>Количество взвешиваемых грузовых мест</summary>
		[Description("Количество взвешиваемых грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.22.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbProperty("5.23.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbProperty("5.24.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbProperty("5.25.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbProperty("5.26.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public string CargoQuantity
		{
			// Returns the stored text unchanged, or null until a value has been assigned.
			get { return m_CargoQuantity; }
			// Accepts any string: the AlbTotalDigitsFacet(8) limit is only declared on the
			// property, so a ten-digit value is stored here and any check depends on code that
			// reads the attributes.
			set { m_CargoQuantity = value; }
		}

		/// <summary>
		/// Array of measure objects at position 2 of the class, mapped under the casdo prefix and
		/// the CA SimpleDataObjects namespace, while its element type is declared in the
		/// SimpleDataObjects_v0_4_14 C# namespace. Both a null and an empty array are stored as
		/// they are.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_FactGrossMassMeasure;
		/// <summary>фактический вес брутто одного грузового места или нескольких грузовых мест при их одновременном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места</summary>
		[Description("фактический вес брутто одного грузового места или нескольких грузовых мест при их одновременном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
		[AlbProperty("5.22.0",@"casdo",@"FactGrossMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0",@"casdo",@"FactGrossMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0",@"casdo",@"FactGrossMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0",@"casdo",@"FactGrossMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0",@"casdo",@"FactGrossMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] FactGrossMassMeasure
		{
			// Hands back the same array instance that was stored, so changing an element through
			// the returned reference changes this object's data as well.
			get { return m_FactGrossMassMeasure; }
			// Keeps the caller's array reference rather than a copy, so later edits the caller
			// makes to that array show up here.
			set { m_FactGrossMassMeasure = value; }
		}

		/// <summary>
		/// Uses the same element type as the gross measure but is mapped with the csdo prefix under
		/// the SimpleDataObjects v0.4.14 namespace at position 3. The two measure lists therefore
		/// land under different XML namespaces even though they share a C# type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_UnifiedNetMassMeasure;
		/// <summary>фактический вес нетто одного грузового места или нескольких грузовых мест при их совместном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места</summary>
		[Description("фактический вес нетто одного грузового места или нескольких грузовых мест при их совместном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
		[AlbProperty("5.22.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] UnifiedNetMassMeasure
		{
			// Returns the stored array reference itself, or null if none was set.
			get { return m_UnifiedNetMassMeasure; }
			// Stores the reference without copying or checking the elements; null entries inside
			// the array are kept.
			set { m_UnifiedNetMassMeasure = value; }
		}

		/// <summary>
		/// Declared as 1 to 4000 characters and mapped at position 4. An empty string is stored as
		/// readily as null, so a zero-length value is only rejected by code that acts on
		/// AlbMinLength.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>Иные сведения о способе определения веса</summary>
		[Description("Иные сведения о способе определения веса")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.22.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.23.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.24.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.25.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.26.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DescriptionText
		{
			// Returns the text exactly as last assigned.
			get { return m_DescriptionText; }
			// Overwrites any previous text with no length check, so a 5000-character string is
			// kept whole despite AlbMaxLength(4000).
			set { m_DescriptionText = value; }
		}

	}

	/// <summary>Сведения обопасности и особых условиях хранения проб и (или) образцов</summary>
	[Serializable]
	[Description("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
	[AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDStorageRequirementDetails")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDStorageRequirementDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDStorageRequirementDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDStorageRequirementDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDStorageRequirementDetails")]
	public class ATDStorageRequirementDetailsType_29 : AlbModelBase
	{
		/// <summary>
		/// Tagged Boolean in the mapping yet held as a string, so the caller chooses the literal
		/// that is written. A value such as "true" is kept exactly, and no conversion to bool takes
		/// place in this class.
		/// </summary>
		private string m_DangerIndicator;
		/// <summary>Признак опасности товара</summary>
		[Description("Признак опасности товара")]
		[AlbProperty("5.22.0",@"casdo",@"DangerIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.23.0",@"casdo",@"DangerIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.24.0",@"casdo",@"DangerIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.25.0",@"casdo",@"DangerIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.26.0",@"casdo",@"DangerIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		public string DangerIndicator
		{
			// Returns the flag text as stored, null when unset.
			get { return m_DangerIndicator; }
			// Stores whatever text is given; "yes" is accepted here just as "true" or "1" would
			// be.
			set { m_DangerIndicator = value; }
		}

		/// <summary>
		/// Limited by the attributes to 1 to 1000 characters, a tighter bound than the 4000 on the
		/// description fields, and mapped at position 2 between the two flags.
		/// </summary>
		private string m_GoodsDangerText;
		/// <summary>Описание вида опасности товара</summary>
		[Description("Описание вида опасности товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.22.0",@"casdo",@"GoodsDangerText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.23.0",@"casdo",@"GoodsDangerText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.24.0",@"casdo",@"GoodsDangerText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.25.0",@"casdo",@"GoodsDangerText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.26.0",@"casdo",@"GoodsDangerText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string GoodsDangerText
		{
			// Returns the danger description unchanged.
			get { return m_GoodsDangerText; }
			// Stores the text with no length or content check; it is kept independently of
			// DangerIndicator, so a description can be set while the flag is empty.
			set { m_GoodsDangerText = value; }
		}

		/// <summary>
		/// Like DangerIndicator, this is a Boolean-tagged string, here at position 3. The two flags
		/// are separate fields, and nothing here keeps them consistent with each other or with
		/// GoodsDangerText.
		/// </summary>
		private string m_PerishableIndicator;
		/// <summary>Признак скоропортящихся товаров</summary>
		[Description("Признак скоропортящихся товаров")]
		[AlbProperty("5.22.0",@"casdo",@"PerishableIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.23.0",@"casdo",@"PerishableIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.24.0",@"casdo",@"PerishableIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.25.0",@"casdo",@"PerishableIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.26.0",@"casdo",@"PerishableIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		public string PerishableIndicator
		{
			// Returns the stored flag text, or null.
			get { return m_PerishableIndicator; }
			// Replaces the flag text without conversion or validation.
			set { m_PerishableIndicator = value; }
		}

		/// <summary>
		/// Tagged DateTime but kept as text, so the date format is whatever the caller supplies. It
		/// is mapped under the csdo prefix at position 4, unlike the casdo flags before it.
		/// </summary>
		private string m_EventDate;
		/// <summary>Сведения о дате окончания срока хранения проб и (или) образцов</summary>
		[Description("Сведения о дате окончания срока хранения проб и (или) образцов")]
		[AlbProperty("5.22.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty("5.23.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty("5.24.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty("5.25.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty("5.26.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string EventDate
		{
			// Returns the date text as stored; no parsing happens on read.
			get { return m_EventDate; }
			// Stores the date string as given; a value such as "2020-13-45" is not rejected here.
			set { m_EventDate = value; }
		}

		/// <summary>
		/// Nested object mapped at position 5 with the cacdo prefix in this same ComplexDataObjects
		/// namespace. A null reference leaves the nested details absent.
		/// </summary>
		private StorageRequirementDetailsType_171 m_StorageRequirementDetails;
		/// <summary>Сведения об условиях хранения товаров</summary>
		[Description("Сведения об условиях хранения товаров")]
		[AlbProperty("5.22.0",@"cacdo",@"StorageRequirementDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0",@"cacdo",@"StorageRequirementDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0",@"cacdo",@"StorageRequirementDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0",@"cacdo",@"StorageRequirementDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0",@"cacdo",@"StorageRequirementDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		public StorageRequirementDetailsType_171 StorageRequirementDetails
		{
			// Returns the nested instance itself, so edits made through it change this object's
			// content.
			get { return m_StorageRequirementDetails; }
			// Assigns the reference directly; two parent objects given the same instance share one
			// set of storage details.
			set { m_StorageRequirementDetails = value; }
		}

	}

	/// <summary>Компоненты, представляющие сведения об условиях хранения товара</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об условиях хранения товара")]
	[AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"StorageRequirementDetails")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"StorageRequirementDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"StorageRequirementDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"StorageRequirementDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"StorageRequirementDetails")]
	public class StorageRequirementDetailsType_171 : AlbModelBase
	{
		/// <summary>
		/// Boolean-tagged flag held as text at position 1. It is independent of DescriptionText, so
		/// setting the flag neither requires nor clears a description here.
		/// </summary>
		private string m_SpecialStorageRequirementIndicator;
		/// <summary>Признак необходимости обеспечения особых условий хранения товаров</summary>
		[Description("Признак необходимости обеспечения особых условий хранения товаров")]
		[AlbProperty("5.22.0",@"casdo",@"SpecialStorageRequirementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.23.0",@"casdo",@"SpecialStorageRequirementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.24.0",@"casdo",@"SpecialStorageRequirementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.25.0",@"casdo",@"SpecialStorageRequirementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		[AlbProperty("5.26.0",@"casdo",@"SpecialStorageRequirementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,@"Boolean")]
		public string SpecialStorageRequirementIndicator
		{
			// Returns the flag text unchanged.
			get { return m_SpecialStorageRequirementIndicator; }
			// Stores any string without checking it against a Boolean literal.
			set { m_SpecialStorageRequirementIndicator = value; }
		}

		/// <summary>
		/// Has the same 1 to 4000 character bounds and csdo mapping as the weighing-method
		/// DescriptionText, but sits at position 2 in this class. Because the name repeats across
		/// classes, attribute edits must be made in each class separately.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>Описание особых условий хранения</summary>
		[Description("Описание особых условий хранения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.22.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.23.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.24.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.25.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty("5.26.0",@"csdo",@"DescriptionText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DescriptionText
		{
			// Returns the description text as stored.
			get { return m_DescriptionText; }
			// Overwrites the text with no length check despite the declared bounds.
			set { m_DescriptionText = value; }
		}

	}

	/// <summary>cведения об основании для задержания товаров</summary>
	[Serializable]
	[Description("cведения об основании для задержания товаров")]
	[AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDGoodsDetentionReasonDetails")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDGoodsDetentionReasonDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDGoodsDetentionReasonDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDGoodsDetentionReasonDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ATDGoodsDetentionReasonDetails")]
	public class ATDGoodsDetentionReasonDetailsType_160 : AlbModelBase
	{
		/// <summary>
		/// Array of legal-act detail objects at position 1 with the cacdo prefix. The array and its
		/// elements are stored by reference.
		/// </summary>
		private CALegalActDetailsType_167[] m_CALegalActDetails;
		/// <summary>сведения о нормативном правовом акте</summary>
		[Description("сведения о нормативном правовом акте")]
		[AlbProperty("5.22.0",@"cacdo",@"CALegalActDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0",@"cacdo",@"CALegalActDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0",@"cacdo",@"CALegalActDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0",@"cacdo",@"CALegalActDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0",@"cacdo",@"CALegalActDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public CALegalActDetailsType_167[] CALegalActDetails
		{
			// Returns the same array instance that was assigned, or null.
			get { return m_CALegalActDetails; }
			// Keeps the caller's array; the caller's later changes to its elements remain visible
			// through this property.
			set { m_CALegalActDetails = value; }
		}

		/// <summary>
		/// A list of texts tagged String[] at position 2 in the CA SimpleDataObjects namespace. The
		/// 1 and 4000 length attributes are attached once to the whole array property rather than
		/// to each string.
		/// </summary>
		private string[] m_GoodsDetentionReasonText;
		/// <summary>Описание основания для задержания товаров</summary>
		[Description("Описание основания для задержания товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.22.0",@"casdo",@"GoodsDetentionReasonText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbProperty("5.23.0",@"casdo",@"GoodsDetentionReasonText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbProperty("5.24.0",@"casdo",@"GoodsDetentionReasonText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbProperty("5.25.0",@"casdo",@"GoodsDetentionReasonText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbProperty("5.26.0",@"casdo",@"GoodsDetentionReasonText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] GoodsDetentionReasonText
		{
			// Returns the stored string array itself, so the caller can change entries in place.
			get { return m_GoodsDetentionReasonText; }
			// Stores the array reference with no per-item check; empty strings and null entries
			// are kept as given.
			set { m_GoodsDetentionReasonText = value; }
		}

	}

}
