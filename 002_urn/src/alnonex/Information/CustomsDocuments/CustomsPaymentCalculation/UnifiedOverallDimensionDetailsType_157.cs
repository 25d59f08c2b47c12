/*
 * Holds the linear size of an object as three separate measures (length, width and height), each a
 * SupplementaryQuantityType_189. The attributes tie each measure to an XML element for several
 * schema versions, and some versions reuse an earlier version's namespace (5.13.1 uses 5.13.0,
 * 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0). The class has no logic of its own: callers set and read
 * the three properties directly, and nothing ties the three values to one another.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
	///<summary>
	///Линейные размеры объекта (длина, ширина и высота)
	///</summary>
	[Serializable]
	[Description("Линейные размеры объекта (длина, ширина и высота)")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	public class UnifiedOverallDimensionDetailsType_157 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for the longitudinal size; it stays null until a caller assigns
		/// UnifiedLengthMeasure, because the class has no constructor that fills it.
		/// </summary>
		private SupplementaryQuantityType_189 m_UnifiedLengthMeasure;
		/// <summary>
		/// Backing store for the transverse size; like the other two fields, it starts as null and
		/// is changed only through its property.
		/// </summary>
		private SupplementaryQuantityType_189 m_UnifiedWidthMeasure;
		/// <summary>
		/// Backing store for the vertical size; no check links it to length or width, so any mix of
		/// set and null measures can exist at once.
		/// </summary>
		private SupplementaryQuantityType_189 m_UnifiedHeightMeasure;
		///<summary>
		///Линейный размер объекта в продольном направлении
		///</summary>
		[AlbProperty("5.13.0", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cpc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Линейный размер объекта в продольном направлении")]
		public SupplementaryQuantityType_189 UnifiedLengthMeasure
		{
			// Returns the stored reference itself, so a caller that changes the returned object
			// also changes this instance's length.
			get { return m_UnifiedLengthMeasure; }
			// Stores the value with no null or range check, so a null or negative quantity is kept
			// as given; its AlbProperty attributes pass 1 as the integer argument, against 2 for
			// width and 3 for height.
			set { m_UnifiedLengthMeasure = value; }
		}
		///<summary>
		///Линейный размер объекта в поперечном направлении
		///</summary>
		[AlbProperty("5.13.0", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cpc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Линейный размер объекта в поперечном направлении")]
		public SupplementaryQuantityType_189 UnifiedWidthMeasure
		{
			// Returns the same object that was assigned, not a copy, so changes made through the
			// returned reference are shared with this instance.
			get { return m_UnifiedWidthMeasure; }
			// Accepts any value, including null, and replaces the previous one; nothing here
			// compares width with length or height.
			set { m_UnifiedWidthMeasure = value; }
		}
		///<summary>
		///Линейный размер объекта в вертикальном направлении
		///</summary>
		[AlbProperty("5.13.0", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cpc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Линейный размер объекта в вертикальном направлении")]
		public SupplementaryQuantityType_189 UnifiedHeightMeasure
		{
			// Returns the stored height reference, which is null if no value has been assigned
			// since construction.
			get { return m_UnifiedHeightMeasure; }
			// Assigns directly with no validation; the integer argument in its attributes is 3,
			// and changing the order of declarations in the file does not change that value.
			set { m_UnifiedHeightMeasure = value; }
		}
	}
}
