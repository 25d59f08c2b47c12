/*
 * Holds one table of the form as a plain data model with four column objects, and uses attributes
 * to declare how each object maps to an XML element. The AlbClass list on the class and the
 * AlbProperty list on each property cover the same twenty version strings. Those twenty strings
 * share thirteen namespaces, and every entry names the element, the SOLNOLIA_rf2 prefix and the
 * namespace for that version. The first two properties share the column-3 type and the last two
 * share the column-5 type. Nothing links the four fields, so they can be set in any order, and a
 * field keeps its type's default until it is assigned.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF2
{
	using System;
    
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
	using AlbModel;
	
	/// <summary>
	/// Таблица отчета по форме №2 часть 2. Показатели финансовой устойчивости УЭО - TableF2_2Type
	/// </summary>
	
	
	
	[AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	[Description("Таблица отчета по форме №2 часть 2. Показатели финансовой устойчивости УЭО")]
	[Serializable()]
	public class TableF2_2Type_94 : AlbModelBase
	{
		#region Приватные поля
		
		
		
		// Backing store for ColumnIndicators, which its Description calls column 3. There is no
		// initializer, so it holds its type's default until the setter runs. Because the class is
		// marked Serializable, runtime serialization that works on fields records this field under
		// its private name, so renaming it changes that stored form even though the property name
		// stays the same.
		private TableF2_2Col3Type_101 m_ColumnIndicators;
		
		
		
		// Backing store for MinColumnIndicators, which its Description calls column 4. It has the
		// same type as the column-3 field, so one object of that type can be assigned to either
		// property. The Serializable naming point made for the column-3 field applies here as
		// well.
		private TableF2_2Col3Type_101 m_MinColumnIndicators;
		
		
		
		// Backing store for MinValueIndicators, which its Description calls column 5. Its type is
		// the column-5 type, and it shares that type with the actual-value field below. It starts
		// at its type's default, and the class and its base never fill it in, so a reader sees
		// that default until a caller assigns a value.
		private TableF2_2Col5Type_123 m_MinValueIndicators;
		
		
		
		// Backing store for ActualValueIndicators, which its Description calls column 6. Its type
		// is the column-5 type, not a separate column-6 type, so minimum and actual values have
		// the same shape. That lets code compare the column-5 and column-6 objects member by
		// member without any conversion.
		private TableF2_2Col5Type_123 m_ActualValueIndicators;
		
		
		
		#endregion
		
		#region Публичные свойства
		
		
		/// <summary>
		/// Колонка показателей  за отчетный год/три отчетных года (колонка 3)
		/// </summary>
		[AlbProperty("5.13.1", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "SOLNOLIA_rf2", "ColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Колонка показателей  за отчетный год/три отчетных года (колонка 3)")]
		public TableF2_2Col3Type_101 ColumnIndicators
		{
			// Returns the stored column-3 object directly, with no lazy creation and no copy. A
			// caller that reads this before any assignment gets the field's default, so code that
			// walks the table must handle an unset column itself.
			get
			{
				// The getter reads only this field and depends on no other member, so its result
				// depends only on the last value passed to the matching setter.
				return this.m_ColumnIndicators;
			}
			// Every version from 5.13.1 to 5.26.0 maps this property to the element
			// ColumnIndicators under the SOLNOLIA_rf2 prefix. Several versions reuse an earlier
			// namespace: 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
			// 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. These pairs must stay the same
			// as the AlbClass list on the class.
			set
			{
				// Stores the incoming value as given, including null or the type's default, with
				// no check and no notification to other members. The assignment replaces the
				// previous object, so no other property sees any change.
				this.m_ColumnIndicators = value;
			}
		}
		
		/// <summary>
		/// Колонка минимальных показателей  (колонка 4)
		/// </summary>
		[AlbProperty("5.13.1", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "SOLNOLIA_rf2", "MinColumnIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Колонка минимальных показателей  (колонка 4)")]
		public TableF2_2Col3Type_101 MinColumnIndicators
		{
			// Every attribute above this property has the same shape as those on ColumnIndicators.
			// Only the element name changes, and the fifth-from-last argument is 2 here where it
			// was 1 there. Across the four properties that number runs 1, 2, 3, 4 in declaration
			// order. The first three entries of each property list the same version and namespace,
			// and that pairing must match the class-level AlbClass list.
			get
			{
				// Returns the column-4 object as stored. If the caller has not assigned one, the
				// field's default comes back, just as for column 3.
				return this.m_MinColumnIndicators;
			}
			set
			{
				// Plain assignment with no validation. Passing the same object that
				// ColumnIndicators holds is allowed, and both properties then return that object.
				this.m_MinColumnIndicators = value;
			}
		}
		
		/// <summary>
		/// Значимость минимальных показателей в баллах (колонка 5)
		/// </summary>
		[AlbProperty("5.13.1", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "SOLNOLIA_rf2", "MinValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Значимость минимальных показателей в баллах (колонка 5)")]
		public TableF2_2Col5Type_123 MinValueIndicators
		{
			// This is the first of the two properties with the column-5 type, and its number in
			// each AlbProperty entry is 3. Its version-to-namespace pairs repeat those of the
			// first two properties. For example, 5.18.0 and 5.19.0 map to the 5.17.0 namespace,
			// which is the same as on the class.
			get
			{
				// Returns the stored column-5 object without changing it. The getter does not work
				// out any score from the other columns; it only returns whatever was last
				// assigned.
				return this.m_MinValueIndicators;
			}
			set
			{
				// Replaces the column-5 object with the value passed in. Because the getter and
				// setter do nothing else, setting this property never changes
				// ActualValueIndicators, even though the two share a type.
				this.m_MinValueIndicators = value;
			}
		}
		
		/// <summary>
		/// Фактическая значимость показателя в баллах (колонка 6)
		/// </summary>
		[AlbProperty("5.13.1", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "SOLNOLIA_rf2", "ActualValueIndicators", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Фактическая значимость показателя в баллах (колонка 6)")]
		public TableF2_2Col5Type_123 ActualValueIndicators
		{
			// This is the last property, and its number in each AlbProperty entry is 4. Like the
			// others, it lists all twenty version strings and uses the ColumnIndicators element
			// pattern under the SOLNOLIA_rf2 prefix. If a version string is added to the
			// class-level AlbClass list, it needs a matching entry here and on the other three
			// properties, or this property has no mapping for that version.
			get
			{
				// Returns the column-6 object exactly as stored. Before any assignment this is its
				// type's default, just as for the other three getters.
				return this.m_ActualValueIndicators;
			}
			set
			{
				// Overwrites the column-6 object with no check against the minimum in
				// MinValueIndicators. Any comparison between the two columns has to happen outside
				// this class, because these accessors only store and return the value.
				this.m_ActualValueIndicators = value;
			}
		}
	#endregion
	}
}
