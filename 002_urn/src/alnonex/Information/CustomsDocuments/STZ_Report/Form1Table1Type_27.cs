/*
 * Defines a versioned data model for a single table of an STZ customs report: one class whose only
 * content is an array of goods rows, each of type Form1Table1GoodsType_170. The class attributes
 * pair each schema version string with an XML namespace URI, and the property attributes repeat
 * that pairing for the Form1Table1Goods element. Several versions share one namespace; for
 * example, 5.13.0 through 5.14.2 all point to the 5.12.0 namespace. The class holds no logic
 * beyond storing the array, so any mapping between objects and XML is done by whatever code reads
 * these attributes from AlbModelBase descendants.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	// The Description reads "Report on goods placed under the STZ customs procedure". Each
	// AlbClass line binds one version to the namespace used for that version. A version listed
	// here with no AlbProperty for the same version on Form1Table1Goods would have no mapping for
	// the goods element, so the two lists stay in step. Tracing 5.25.0: both lists map it to the
	// 5.24.0 namespace. Tracing 5.9.1: both map it to the 5.9.0 namespace. The list is not in
	// numeric order, since 5.9.x comes last, so any new version has to be checked against both
	// lists by value rather than by position.
	[Serializable()]
	[Description("Отчет о товарах, помещенных под таможенную процедуру СТЗ")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	public class Form1Table1Type_27 : AlbModel.AlbModelBase
	{
		// This is the only state the class holds. It stays null until the setter is called, so an
		// instance that has never been filled reports no goods rows through a null reference
		// rather than through an empty array.
		private Form1Table1GoodsType_170[] m_Form1Table1Goods;
		
		// The Description reads "Goods placed under the STZ customs procedure". Each AlbProperty
		// names the version, the "stz" prefix, the element name Form1Table1Goods, and the
		// namespace, which matches the class-level entry for the same version. The kind XmlElement
		// marks the value as an element rather than an attribute. The false and 1 arguments are
		// the same for every version, so the element is declared identically across all versions
		// apart from its namespace.
		[Description("Товар, помещенный под таможенную процедуру СТЗ")]
		[AlbProperty("5.11.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "stz", "Form1Table1Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public Form1Table1GoodsType_170[] Form1Table1Goods
		{
			get
			{
				// The stored array is handed out as is, without a copy. A caller that replaces an
				// element of the returned array therefore changes this model directly.
				return this.m_Form1Table1Goods;
			}
			set
			{
				// The reference is stored without a copy or any check, so null or an empty array
				// is accepted. Later changes the caller makes to the array it passed in show up in
				// this model.
				this.m_Form1Table1Goods = value;
			}
		}
	}
}
