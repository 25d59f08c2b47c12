/*
 * Holds the data of one arrested goods item: two string arrays for the goods name and its
 * individual characteristics, and one quantity object. Each is exposed through a plain property
 * over a private field. None of the members compute or check anything: getters return whatever was
 * last stored and setters store what they receive. The class attributes pair each version string
 * from 5.13.3 to 5.26.0 with a urn, and several versions reuse an earlier urn; for example, 5.17.0
 * through 5.19.0 all point at the 5.16.0 urn. Each property repeats that same version-to-urn list,
 * so the four lists stay line for line in step.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods {
	/// <summary>
	/// Товар, на который наложен арест
	/// </summary>
	[Serializable()]
	[Description("Товар, на который наложен арест")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0")]
	public class GoodsType_124 : LorvaVelBase {
		
		// Backing store for GoodsDescription. It stays null until the setter runs, because the
		// class has no initializer or constructor that fills it.
		private String[] m_GoodsDescription;
		
		// Backing store for GoodsQuantity. It holds exactly the value last passed to the setter,
		// and nothing in this class builds a default value for it.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
		
		// Backing store for GoodsCharacteristics, handled the same way as the description array.
		// It starts at its default and changes only through the setter below.
		private String[] m_GoodsCharacteristics;
		
		/// <summary>
		/// Наименование товара
		/// </summary>
		[WelvavioProperty("5.13.3", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "aag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String[] GoodsDescription {
			// Returns the stored array reference itself, not a copy. Writing to an element of the
			// returned array changes what later reads see. For example, after get()[0] = "x", the
			// next get returns an array whose first element is "x".
			get {
				// If the setter was never called, or was last called with null, this returns null.
				// Callers that index into the result need to handle that case.
				return this.m_GoodsDescription;
			}
			// Stores the incoming reference as given. Whatever the WelvavioMinLength(1) and
			// WelvavioMaxLength(250) attributes above are meant to express, this setter does not
			// read them. An empty array, a null, or an array holding a 300-character string is
			// accepted unchanged.
			set {
				// The array is shared with the caller from this point on. If the caller later
				// edits the array it passed in, GoodsDescription reflects that edit without
				// another set.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Количество товара
		/// </summary>
		[WelvavioProperty("5.13.3", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
			// Returns the quantity object last assigned. No lazy creation or fallback happens
			// here, so a reader sees exactly what a writer stored.
			get {
				return this.m_GoodsQuantity;
			}
			// Assigns only this one field and touches no other member. The quantity, the
			// description and the characteristics can therefore be set in any order, and setting
			// one never resets another.
			set {
				// Replaces the previous quantity outright. Assigning a new value keeps no link to
				// the old one in this object.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Индивидуальные признаки товара
		/// </summary>
		[WelvavioProperty("5.13.3", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "aag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Индивидуальные признаки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String[] GoodsCharacteristics {
			// Like GoodsDescription, this hands out the internal array reference. Two callers that
			// read it share the same array, and an edit by one is visible to the other.
			get {
				// The result is null until a non-null array has been assigned, and it becomes null
				// again after an assignment of null.
				return this.m_GoodsCharacteristics;
			}
			// Takes the array exactly as passed, with no length or content check despite the
			// WelvavioMinLength(1) and WelvavioMaxLength(250) attributes above. Any limits those
			// attributes carry are not applied on assignment.
			set {
				// Overwrites the previous characteristics array completely. Elements are not
				// merged: setting a one-element array after a three-element one leaves one
				// element.
				this.m_GoodsCharacteristics = value;
			}
		}
	}
}
