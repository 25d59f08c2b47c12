/*
 * Holds one place of work as four string values: a department name, a post, a wage rate and an
 * extra pay, each kept in a private backing field behind a plain get/set property. Attributes on
 * the class and on every property tie each listed schema version key to an XML namespace under the
 * same ExtractFromOrder URN, and give the "efo" prefix, the element name, a position and a value
 * type name. The accessors only store and return references: they do no parsing, trimming,
 * defaulting or checking against the length and digit limits declared beside them. The two amounts
 * are tagged "Decimal" in the metadata but are typed as string, so the text a caller assigns is
 * the text that is read back. The four fields are independent, no state is shared between
 * instances, and the properties can be set and read in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ExtractFromOrder
{

	/// <summary>
	/// Место работы
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Место работы")]
	[LorvaVel.WelvavioClass( "5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
	[LorvaVel.WelvavioClass( "5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", null)]
	[LorvaVel.WelvavioClass( "5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
	[LorvaVel.WelvavioClass( "5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
	[LorvaVel.WelvavioClass( "5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
	public class EmploymentPlaceType_226 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Наименование структурного подразделения
		/// </summary>
		private string m_DepartmentName;
		// Declares a length range of 1 to 150 characters for this value. Every WelvavioProperty
		// line names element "DepartmentName" with prefix "efo", position 1, kind XmlElement and
		// type "String", and differs only in the version key and namespace. Keys 5.8.0, 5.9.0 and
		// 5.9.1 use the 5.8.0 namespace; 5.11.0 through 5.20.0 use 5.10.0; 5.21.0 uses its own;
		// 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 to 5.26.0 use 5.24.0. The keys and namespaces match
		// the class-level list one for one, so adding a version means adding a line in both
		// places.
		[System.ComponentModel.Description("Наименование структурного подразделения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty( "5.11.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.12.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.1", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.2", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.3", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.4", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.2", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.3", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.5", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.15.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.16.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.17.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.18.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.19.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.20.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.21.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.22.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.23.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.24.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.25.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.26.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.8.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.9.0", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.9.1", @"efo", "DepartmentName", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DepartmentName 
		{
			// Reads the backing field directly. The field has no initializer and no constructor is
			// declared here, so a new instance returns null until something assigns a value.
			get 
			{
				// Returns whatever reference was last stored. A 151-character name assigned
				// earlier comes back unchanged, because the 150 limit on the property is only an
				// attribute and nothing in this accessor reads it.
				return this.m_DepartmentName;
			}
			// Accepts any string, including null, an empty string or text past the declared
			// maximum, and raises no exception for any of them.
			set 
			{
				// Overwrites the previous value with no change notification and no length check.
				// Assigning "" stores an empty string even though the declared minimum is 1; a
				// later reader sees "" rather than null, which matters if code elsewhere treats
				// null as "not present" and empty as "present".
				this.m_DepartmentName = value;
			}
		}
		
		/// <summary>
		/// Наименование профессии (должности), разряд, класс (категория) квалификации
		/// </summary>
		private string m_PersonPost;
		// Declares a length range of 1 to 250 characters, a wider limit than the 150 set on the
		// department name. The property lines name element "PersonPost" at position 2, kind
		// XmlElement, type "String", and use exactly the same version key to namespace pairs as
		// DepartmentName. Position 2 places this element after the department name and before the
		// two amounts, matching the order in which the four properties are declared.
		[System.ComponentModel.Description("Наименование профессии (должности), разряд, класс (категория) квалификации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty( "5.11.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.12.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.1", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.2", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.3", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.13.4", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.2", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.3", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.14.5", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.15.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.16.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.17.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.18.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.19.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.20.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.21.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.22.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.23.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.24.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.25.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.26.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.8.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.9.0", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty( "5.9.1", @"efo", "PersonPost", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost 
		{
			// Returns the stored post text as is; null until first assigned, since the field
			// starts at the string default.
			get 
			{
				// No trimming or normalisation takes place, so leading or trailing spaces given to
				// the setter are still present here and count toward the 250-character limit
				// wherever that limit is checked.
				return this.m_PersonPost;
			}
			// Stores any string without looking at its length or content; a 300-character value is
			// kept whole.
			set 
			{
				// Replaces the reference held for this instance only. The value is unrelated to
				// the other three fields, so setting it has no effect on the department name or
				// the amounts.
				this.m_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Оклад (тарифная ставка)
		/// </summary>
		private string m_MounthlyWage;
		// Tags the value as "Decimal" with at most 20 digits in total and at most 2 after the
		// decimal point, yet the property itself is a string. For example, "1234567.89" has 9
		// digits with 2 fractional, inside both limits, while "0.125" has 3 fractional digits and
		// falls outside the fraction limit. Position 3 and the same version key to namespace pairs
		// as the two text properties apply here; the element name "MounthlyWage" is spelled as it
		// stands and must stay that way to keep matching the metadata.
		[System.ComponentModel.Description("Оклад (тарифная ставка)")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty( "5.11.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.12.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.1", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.2", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.3", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.4", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.2", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.3", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.5", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.15.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.16.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.17.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.18.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.19.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.20.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.21.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.22.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.23.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.24.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.25.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.26.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.8.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.0", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.1", @"efo", "MounthlyWage", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MounthlyWage 
		{
			// Returns the stored text, not a number; callers wanting arithmetic must parse it
			// themselves and pick a number format, since this accessor applies none.
			get 
			{
				// Gives back exactly what was assigned, so "12500" and "12500.00" stay distinct
				// strings even though they describe the same amount.
				return this.m_MounthlyWage;
			}
			// Accepts any text, including values that are not numbers at all such as "abc", or
			// amounts with more than 2 fractional digits; no exception is thrown.
			set 
			{
				// Stores the reference without parsing, rounding or padding. A value like "100.5"
				// is kept as written rather than being turned into "100.50", so any fixed
				// two-decimal layout has to be produced by the caller before assignment.
				this.m_MounthlyWage = value;
			}
		}
		
		/// <summary>
		/// Надбавка
		/// </summary>
		private string m_ExtraPay;
		// Uses the same numeric metadata as the wage: type "Decimal", at most 20 total digits and
		// 2 fractional digits. Example: "150.75" uses 5 digits with 2 fractional and fits;
		// "12345678901234567890.5" uses 21 digits and exceeds the total. The property lines name
		// element "ExtraPay" at position 4, the last of the four positions, and repeat the same
		// version key to namespace pairs as the other properties.
		[System.ComponentModel.Description("Надбавка")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty( "5.11.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.12.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.1", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.2", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.3", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.4", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.2", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.3", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.5", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.15.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.16.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.17.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.18.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.19.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.20.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.21.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.22.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.23.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.24.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.25.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.26.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.8.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.0", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.1", @"efo", "ExtraPay", @"urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExtraPay 
		{
			// Returns the stored extra-pay text; null when no value was ever assigned, which is
			// distinct from an explicitly assigned "0".
			get 
			{
				// Hands back the same string instance that was stored, without converting it to a
				// decimal or checking it against the digit facets declared above.
				return this.m_ExtraPay;
			}
			// Takes any string value, with no check against the "Decimal" type name or the 20 and
			// 2 digit limits.
			set 
			{
				// Overwrites the previous extra-pay value. Because this amount and the wage are
				// stored separately and never combined here, any total of the two must be computed
				// by the caller after parsing both strings.
				this.m_ExtraPay = value;
			}
		}
	}
}
