/*
 * Models one product record as ten text values on a serializable subclass of AlbModelBase: five
 * single strings and five string arrays. Each value lives in a private field and is reached only
 * through a property whose getter returns the field and whose setter replaces it. There is no
 * shared state beyond those fields and no order of calls to keep. The attributes on the class and
 * on each property carry, for each version string from 5.8.0 through 5.26.0, a namespace URN, the
 * prefix "sas", an element name and an ordinal from 1 to 10. Nothing in the class reads that
 * metadata itself.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.SanitarySertif
{
	/// <summary>
	/// Сведения о сертифицируемой продукции
	/// </summary>
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0")]
	[AlbClass("5.10.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3")]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3")]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0")]
	[Serializable()]
	[Description("Сведения о сертифицируемой продукции")]
	public class GoodsType_11 : AlbModelBase
	{
		// Backing array for GoodsDescription, which carries ordinal 1 in each of its AlbProperty
		// entries. The ten fields are declared in the same order as the ordinals 1 to 10, so
		// reordering them does not change the ordinals, which sit only in the attribute arguments.
		// C# starts reference fields at null, so a new instance reports no value here until the
		// setter runs. The field keeps whatever array reference it was given. That array is shared
		// with the caller, not copied, and this class does not fix its element count.
		private System.String[] m_GoodsDescription;
		// Single string behind RuUseInf, ordinal 2. It sits between two array fields but is not an
		// array itself, matching the type name "String" in that property's attributes rather than
		// "String[]". It is null on a new instance. It then holds any string the setter receives,
		// empty or long, because no code in this class compares its length with the declared
		// limits of 1 and 250.
		private System.String m_RuUseInf;
		// Array behind NormTechDocs, ordinal 3, declared as String[] both here and in the
		// type-name argument of its attributes. If the field type changes, the "String[]" text in
		// each of that property's AlbProperty entries would no longer agree with it, because the
		// attribute text is a plain string the compiler does not check. The field is null until
		// assigned and holds the caller's array reference unchanged.
		private System.String[] m_NormTechDocs;
		// Array behind InvestigProtocols, ordinal 4, the third of the five array-valued fields.
		// Like the others it may be null, empty or hold null elements, because nothing here
		// inspects what is stored. A value appears only after the InvestigProtocols setter runs,
		// and the same array instance the caller passed is what the getter later hands back.
		private System.String[] m_InvestigProtocols;
		// Single string behind GoodsEntry, ordinal 5. A .NET string is immutable, so once stored
		// this value can change only through the GoodsEntry setter. No caller can alter it through
		// a reference it kept, which differs from the five array fields. It is null on a new
		// instance.
		private System.String m_GoodsEntry;
		// Array behind SanitaryCharachter, ordinal 6. The field, the property and the element-name
		// argument of every AlbProperty entry for it use that exact spelling. Renaming only the C#
		// property would leave the attribute strings, which the compiler treats as plain text,
		// naming the old form. The field is null until the setter stores an array reference.
		private System.String[] m_SanitaryCharachter;
		// Single string behind FieldOfUse, ordinal 7, the first of three consecutive single-string
		// fields (ordinals 7, 8 and 9) before the last array. It defaults to null. It holds
		// exactly the string assigned, with no trimming, length check or conversion, because the
		// setter only assigns.
		private System.String m_FieldOfUse;
		// Single string behind ReqConditions, ordinal 8. It has the same attribute shape as the
		// other single-string fields: prefix "sas", boolean argument false, kind XmlElement and
		// type name "String" in every version entry. Its value is null until assigned and is
		// replaced wholesale on each set.
		private System.String m_ReqConditions;
		// Single string behind LabelInf, ordinal 9, the last of the five single-string fields. A
		// new instance holds null here. Assigning null later returns the field to that same state,
		// since the setter makes no distinction between null and any other value.
		private System.String m_LabelInf;
		// Array behind SanitaryRegulations, which has the highest ordinal, 10, in its attribute
		// entries and is the last field declared. It is null until set and then refers to the
		// exact array the caller supplied, so the caller and this object see the same elements
		// from then on.
		private System.String[] m_SanitaryRegulations;

		/// <summary>
		/// Общее описание продукции
		/// </summary>
		[AlbProperty("5.8.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "sas", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Общее описание продукции")]
		public System.String[] GoodsDescription
		{
			// Returns the stored array reference, not a copy. Code that writes to an element of
			// the returned array therefore changes the value this object holds. With nothing
			// assigned the result is null, and an assigned empty array comes back as that same
			// empty array rather than null, so callers cannot treat null and empty as the same
			// case.
			get { return this.m_GoodsDescription; }
			// Replaces the reference without checking count, element lengths or null elements, and
			// assigning null clears the value. For example, after setting new[] { "a", "b" } and
			// then changing element 0 of that same array to "c", the getter yields { "c", "b" }.
			// AlbMinLength(1) and AlbMaxLength(250) above are attribute metadata and run no code
			// when this setter executes.
			set { this.m_GoodsDescription = value; }
		}
		
		/// <summary>
		/// Информация об использовании на территории РФ
		/// </summary>
		[AlbProperty("5.8.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sas", "RuUseInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Информация об использовании на территории РФ")]
		public System.String RuUseInf
		{
			// Returns the stored string as is: null before any assignment, or the last value set.
			// Because strings are immutable, handing out this reference cannot let a caller change
			// what the object holds, unlike the array properties such as GoodsDescription.
			get { return this.m_RuUseInf; }
			// Stores the new string directly, so an empty string or one past 250 characters is
			// kept as given. The version entries above show how URNs are reused. For version
			// "5.13.2" the RuUseInf entry names the namespace ending in 5.13.1, the same URN the
			// class-level entry gives for "5.13.2". The shown code keeps that agreement between
			// class and property for every listed version.
			set { this.m_RuUseInf = value; }
		}
		
		/// <summary>
		/// Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)
		/// </summary>
		[AlbProperty("5.8.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "sas", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)")]
		public System.String[] NormTechDocs
		{
			// Returns the held array reference, or null if NormTechDocs was never assigned.
			// Several holders may share this array: the original caller, this object and anyone
			// who read it through this getter. A change made through any of them is seen by all.
			get { return this.m_NormTechDocs; }
			// Swaps in the new array reference with no validation. In the attributes, consecutive
			// versions often share a namespace. For "5.11.0", "5.12.0" and "5.13.0" this
			// property's entries all name the URN ending in 5.10.0, and only "5.13.1" moves to a
			// new URN. Each of those entries still carries ordinal 3 and type name "String[]".
			set { this.m_NormTechDocs = value; }
		}
		
		/// <summary>
		/// Протоколы исследований
		/// </summary>
		[AlbProperty("5.8.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "sas", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Протоколы исследований")]
		public System.String[] InvestigProtocols
		{
			// Returns the InvestigProtocols array held by this object, the same instance that was
			// last assigned, or null. The getter allocates nothing, so repeated calls return the
			// identical reference.
			get { return this.m_InvestigProtocols; }
			// Replaces the stored array with the given reference and does nothing else: no event,
			// no copy, no check. Its attributes follow the shared mapping. Version "5.14.5" names
			// the URN ending in 5.14.3, while "5.14.0" and "5.14.2" both name the one ending in
			// 5.14.0. Ordinal 4 is the same in every entry.
			set { this.m_InvestigProtocols = value; }
		}
		
		/// <summary>
		/// Реквизиты импортной продукции
		/// </summary>
		[AlbProperty("5.8.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sas", "GoodsEntry", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Реквизиты импортной продукции")]
		public System.String GoodsEntry
		{
			// Returns the GoodsEntry string, null until a value is set. Since the field is a
			// single string, there is at most one value here, unlike the neighbouring array
			// properties that can hold many.
			get { return this.m_GoodsEntry; }
			// Assigns the string with no length or content check. Version "5.19.0" shows a longer
			// shared run: "5.16.0" through "5.19.0" all name the URN ending in 5.16.0 in both the
			// class entries and this property's entries. The ordinal stays 5 and the type name
			// stays "String" across all versions.
			set { this.m_GoodsEntry = value; }
		}
		
		/// <summary>
		/// Гигиеническая характеристика продукции
		/// </summary>
		[AlbProperty("5.8.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "sas", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Гигиеническая характеристика продукции")]
		public System.String[] SanitaryCharachter
		{
			// Returns the array last stored for SanitaryCharachter, or null. Callers that must not
			// affect this object's state need to copy the result themselves before changing
			// elements, because the reference given out is the one the field holds.
			get { return this.m_SanitaryCharachter; }
			// Stores the given reference as is. In its attributes, "5.23.0" reuses the URN ending
			// in 5.22.0, and "5.24.0" starts the URN that "5.25.0" and "5.26.0" then reuse. The
			// Description attribute repeats the summary text word for word, so editing one of them
			// leaves the other unchanged.
			set { this.m_SanitaryCharachter = value; }
		}
		
		/// <summary>
		/// Область применения
		/// </summary>
		[AlbProperty("5.8.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sas", "FieldOfUse", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Область применения")]
		public System.String FieldOfUse
		{
			// Returns the FieldOfUse string, or null if it was never set or was last set to null.
			// The getter does not substitute an empty string for null.
			get { return this.m_FieldOfUse; }
			// Replaces the string unconditionally. Not every version shares a URN. "5.15.0",
			// "5.20.0" and "5.21.0" each name a URN ending in their own version and no other
			// listed version reuses it, while most others appear in a run of two to four versions
			// mapped to one URN. This property's entries match the class-level entries for each of
			// them.
			set { this.m_FieldOfUse = value; }
		}
		
		/// <summary>
		/// Необходимые условия использования, хранения, транспортировки и меры безопасности
		/// </summary>
		[AlbProperty("5.8.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sas", "ReqConditions", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Необходимые условия использования, хранения, транспортировки и меры безопасности")]
		public System.String ReqConditions
		{
			// Returns the ReqConditions string exactly as stored. No formatting, trimming or
			// defaulting happens on read, so null and an empty string remain distinct results.
			get { return this.m_ReqConditions; }
			// Stores the string without any check. For the newest listed version, "5.26.0", this
			// property's entry names the URN ending in 5.24.0, as the class-level entry does, with
			// ordinal 8, kind XmlElement and boolean argument false. These are the same argument
			// values as in every other ReqConditions entry except the version and URN text.
			set { this.m_ReqConditions = value; }
		}
		
		/// <summary>
		/// Информация, наносимая на этикетку
		/// </summary>
		[AlbProperty("5.8.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sas", "LabelInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Информация, наносимая на этикетку")]
		public System.String LabelInf
		{
			// Returns the LabelInf string or null. Two consecutive reads with no set between them
			// return the same reference, since the getter only reads the field.
			get { return this.m_LabelInf; }
			// Replaces the stored string with no validation. At the oldest end of the version
			// list, "5.9.0" and "5.9.1" both name the URN ending in 5.8.0, the same as "5.8.0"
			// itself. So the three earliest entries for this property differ only in their version
			// string and carry ordinal 9 each time.
			set { this.m_LabelInf = value; }
		}
		
		/// <summary>
		/// Описание санитарных  правил, которым соответствует продукция
		/// </summary>
		[AlbProperty("5.8.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.10.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "sas", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Описание санитарных  правил, которым соответствует продукция")]
		public System.String[] SanitaryRegulations
		{
			// Returns the SanitaryRegulations array reference held by this object, or null before
			// any assignment. As with the other array properties, element writes through the
			// returned array change this object's state directly.
			get { return this.m_SanitaryRegulations; }
			// Replaces the reference with the given array, null included, without copying or
			// checking it. Its entries carry ordinal 10, the highest in this class. For "5.13.4"
			// they name the URN ending in 5.13.3, matching the class entry for that version.
			// Adding a version to the class attributes while keeping the shown pattern means
			// adding a matching entry here and on each of the nine other properties.
			set { this.m_SanitaryRegulations = value; }
		}
	}
}
