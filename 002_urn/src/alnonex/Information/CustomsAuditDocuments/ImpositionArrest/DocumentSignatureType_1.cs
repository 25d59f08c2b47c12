/*
 * Holds the two signatures of an imposition-arrest document as plain fields behind get/set
 * properties. One signature is for the head of the customs body and one is for the executor. The
 * attributes on the class and on each property list thirteen schema version strings, and they pair
 * each version with a namespace URN and an element name under the "imar" prefix. Several versions
 * reuse an earlier URN: 5.16.0 to 5.20.0 point at the 5.15.0 namespace, and 5.25.0 and 5.26.0
 * point at the 5.24.0 namespace. The class and both properties list the same versions with the
 * same URN for each.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
	#region DocumentSignatureType_1
	/// <summary>Типы подписи документов</summary>
	[System.Serializable()]
	[Description("Типы подписи документов")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	
	public class DocumentSignatureType_1 : LorvaVel.LorvaVelBase
	{
		#region properties
	
		// Backing store for CustChiefSignature. Nothing in the class assigns it, so it keeps the
		// type's default value until the setter runs. Its type is the same as the executor
		// field's, so the two signatures can only be told apart by which property holds them.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustChiefSignature;
	
		/// <summary>Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.</summary>
		[Description("Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.")]
		[LorvaVel.WelvavioProperty("5.14.5", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "imar", "CustChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustChiefSignature
		{
			// Reads the stored value directly, with no lazy creation. Code that reads before any
			// assignment gets the field default back and must handle that case itself.
			get
			{
				// Returns the same stored value on every call, so repeated reads with no set in
				// between give identical results.
				return m_CustChiefSignature;
			}
			
			// Accepts any value of the declared type and does no validation. A null or empty
			// signature is stored as given, and any earlier value is replaced.
			set
			{
				// Overwrites the previous chief signature outright. The class keeps no history and
				// raises no change notification, so callers holding the old value are not told.
				m_CustChiefSignature = value;
			}
		}
	
		// Backing store for ExecutiveSignature, declared with the same type as the chief field.
		// Its attribute set differs from the chief's in two places: the element name is
		// ExecutiveSignature, and the numeric argument is 2 where the chief's is 1. The
		// version-to-URN pairs are otherwise identical, so 5.25.0, for example, maps to the 5.24.0
		// namespace here too.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ExecutiveSignature;
	
		/// <summary>Подпись исполнителя. Заполняется в АПС Задолженность.</summary>
		[Description("Подпись исполнителя. Заполняется в АПС Задолженность.")]
		[LorvaVel.WelvavioProperty("5.14.5", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "imar", "ExecutiveSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ExecutiveSignature
		{
			// Mirrors the chief getter: it returns the field as stored and creates nothing when
			// the field is unset.
			get
			{
				// Returns whatever was last assigned, or the field default if nothing was
				// assigned. Because both signature properties share one type, a caller that mixes
				// them up gets no compile-time error.
				return m_ExecutiveSignature;
			}
			
			// Like the chief setter, it takes any value, null included, and does no checks. The
			// two setters are independent, so assigning one never touches the other.
			set
			{
				// Replaces the stored executor signature. Setting it again simply overwrites the
				// field, and the last write wins.
				m_ExecutiveSignature = value;
			}
		}
		#endregion
	}
	#endregion
}
