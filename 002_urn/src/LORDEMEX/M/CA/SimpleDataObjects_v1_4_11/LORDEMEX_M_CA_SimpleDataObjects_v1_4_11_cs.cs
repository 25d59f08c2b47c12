/*
 * Defines four serializable code holders derived from LorvaVelBase, each mapped by WelvavioClass
 * for both 5.14.3 and 5.14.5. Every class has the same two-string shape: codeListId is tagged as
 * an XML attribute and Value as the XML text node, both with an empty prefix and position 0. The
 * members only store strings; which code list a value belongs to is whatever the caller puts in
 * codeListId, and nothing here checks the code against that list.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CargoPackageKindCode")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CargoPackageKindCode")]
	public class CargoPackageModeKindCodeType_1 : LorvaVelBase
	{
		/// <summary>
		/// Code-list identifier, null until set and not tied to Value by any code here.
		/// </summary>
		private String m_codeListId;
		/// <summary>
		/// The code text itself; any string, including null or empty, is kept.
		/// </summary>
		private String m_Value;
		
		/// <summary>
		/// Tagged XmlAttribute with an empty prefix, unlike the element-tagged properties of the
		/// complex-data classes, and given position 0, the same number Value uses.
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String codeListId { get { return this.m_codeListId; } set { this.m_codeListId = value; } }
		
		/// <summary>
		/// Tagged XmlText, so this string is the element's content rather than a child element; its
		/// type-name argument is null, while codeListId names String.
		/// </summary>
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		public String Value { get { return this.m_Value; } set { this.m_Value = value; } }
		
		/// <summary>
		/// Both strings start null, so an unassigned instance has neither a code nor a list
		/// identifier.
		/// </summary>
		public CargoPackageModeKindCodeType_1()
		{
		}
	}
	
	/// <summary>
	/// строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "DeclarationFeatureCode")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "DeclarationFeatureCode")]
	public class DeclarationFeatureCodeType_21 : LorvaVelBase
	{
		/// <summary>
		/// Same layout as the cargo package class, but each class repeats its own attributes, so a
		/// change to one class's mapping does not reach the others.
		/// </summary>
		private String m_codeListId;
		/// <summary>
		/// Declaration feature code text, stored without checks.
		/// </summary>
		private String m_Value;
		
		/// <summary>
		/// Attribute form of the list identifier, mapped identically to the one in the class above.
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String codeListId { get { return this.m_codeListId; } set { this.m_codeListId = value; } }
		
		/// <summary>
		/// Text-node content of the mapped DeclarationFeatureCode element.
		/// </summary>
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		public String Value { get { return this.m_Value; } set { this.m_Value = value; } }
		
		/// <summary>
		/// Both fields start null.
		/// </summary>
		public DeclarationFeatureCodeType_21()
		{
		}
	}
	
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение отдельных видов лицензируемых товаров
	/// </summary>
	[Serializable]
	[Description("Строка символов, представляющая кодовое обозначение отдельных видов лицензируемых товаров")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "LicenseGoodsKindCode")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "LicenseGoodsKindCode")]
	public class LicenseGoodsKindCodeType_225 : LorvaVelBase
	{
		/// <summary>
		/// List identifier for licensed goods kind codes, independent of the code text.
		/// </summary>
		private String m_codeListId;
		/// <summary>
		/// Licensed goods kind code text, stored as given.
		/// </summary>
		private String m_Value;
		
		/// <summary>
		/// XmlAttribute mapping with position 0 and an empty prefix.
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String codeListId { get { return this.m_codeListId; } set { this.m_codeListId = value; } }
		
		/// <summary>
		/// XmlText mapping for the code itself.
		/// </summary>
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		public String Value { get { return this.m_Value; } set { this.m_Value = value; } }
		
		/// <summary>
		/// Both fields start null.
		/// </summary>
		public LicenseGoodsKindCodeType_225()
		{
		}
	}
	
	/// <summary>
	/// строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "VehicleMakeCode")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "VehicleMakeCode")]
	public class VehcicleMakeCodeType_20 : LorvaVelBase
	{
		/// <summary>
		/// List identifier; its description says the make code is read against the classifier this
		/// attribute names.
		/// </summary>
		private String m_codeListId;
		/// <summary>
		/// Make code text; the class attributes map this class to the XML name VehicleMakeCode.
		/// </summary>
		private String m_Value;
		
		/// <summary>
		/// XmlAttribute mapping with position 0 and an empty prefix.
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String codeListId { get { return this.m_codeListId; } set { this.m_codeListId = value; } }
		
		/// <summary>
		/// XmlText mapping for the make code.
		/// </summary>
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		public String Value { get { return this.m_Value; } set { this.m_Value = value; } }
		
		/// <summary>
		/// Both fields start null.
		/// </summary>
		public VehcicleMakeCodeType_20()
		{
		}
	}
}
