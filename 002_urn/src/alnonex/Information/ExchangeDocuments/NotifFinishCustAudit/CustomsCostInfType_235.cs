/*
 * Holds one entry of information that needs confirmation, as a serializable data class with a
 * position number, two string lists and an array of ReqDocumentType_91 items. Every property is a
 * plain wrapper over its private field, so a value set is the value read back, and no limit
 * declared in the attributes is checked here. The Welvavio attributes attach the same metadata for
 * each of thirteen version labels, 5.14.5 through 5.26.0, to the class and to all four properties.
 * No member depends on another, so properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit
{
	/// <summary>
	/// Each attribute pairs a version label with a namespace string, and some later versions reuse
	/// an earlier namespace: 5.17.0 to 5.19.0 point at the 5.16.0 namespace, 5.23.0 at 5.22.0, and
	/// 5.25.0 and 5.26.0 at 5.24.0. A new version label therefore has to be added here and, with
	/// matching namespace text, on every property below, or that version has no entry.
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
	[Serializable]
	[Description("Сведения, требующие подтверждения")]
	public class CustomsCostInfType_235 : LorvaVelBase
	{
		
		/// <summary>
		/// Holds the position as text, although its metadata names the type Decimal, so the numeric
		/// rules on the property are never applied to this field.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Stores the array reference given to the setter, so it may be null, empty or shared with
		/// the caller.
		/// </summary>
		private string[] m_CustCostInf;
		
		/// <summary>
		/// Same storage rule as the information list above: the array reference is kept exactly as
		/// assigned, including null.
		/// </summary>
		private string[] m_Comment;
		
		/// <summary>
		/// Holds the requested documents as an array reference; null and an empty array are both
		/// possible, since nothing here initialises or replaces it.
		/// </summary>
		private ReqDocumentType_91[] m_ReqDocuments;
		
		/// <summary>
		/// The fifth argument is 1 here and counts 2, 3, 4 on the following properties in
		/// declaration order, and the last argument names the type Decimal while the property
		/// itself is a string. The facets below allow at most three total digits and a minimum of
		/// zero, which the setter does not check. For example, "125" fits both limits, while "1000"
		/// (four digits) and "-1" (below zero) break one each, yet all three are stored unchanged.
		/// </summary>
		[WelvavioProperty("5.14.5", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "nfca", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[Description("Порядковый номер")]
		[WelvavioMinInclusiveFacet("0")]
		public string Position
		{
			// Returns the stored text with no conversion, so a value that is not a number comes
			// back as it was set.
			get
			{
				return this.m_Position;
			}
			// Accepts any string, including null, empty or out-of-range text; anything that relies
			// on the digit and minimum facets must check them separately.
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Marked String[] with order argument 2; the facets give a minimum length of 1 and a
		/// maximum of 250, and neither the getter nor the setter below checks either limit.
		/// </summary>
		[WelvavioProperty("5.14.5", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "nfca", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[Description("Перечень сведений, требующих подтверждения/уточнения")]
		[WelvavioMaxLength(250)]
		public string[] CustCostInf
		{
			// Returns the stored reference itself, so a caller that changes an element changes
			// this object's list too.
			get
			{
				return this.m_CustCostInf;
			}
			// Keeps the caller's array without copying or validating it; an array with zero items,
			// or with items longer than 250 characters, is kept as given.
			set
			{
				this.m_CustCostInf = value;
			}
		}
		
		/// <summary>
		/// Carries the same 1 and 250 length facets as the list above, with order argument 3. The
		/// description text on this property reads as a note or remark.
		/// </summary>
		[WelvavioProperty("5.14.5", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[Description("Примечание")]
		[WelvavioMaxLength(250)]
		public string[] Comment
		{
			// Returns the same array reference that was last assigned, or null if the setter was
			// never called.
			get
			{
				return this.m_Comment;
			}
			// Stores the reference as given, so later changes the caller makes to that array show
			// up here as well.
			set
			{
				this.m_Comment = value;
			}
		}
		
		/// <summary>
		/// Unlike the other properties, the type-name argument here is null and no length or digit
		/// facets are attached, so the metadata sets no size limit on the requested documents.
		/// </summary>
		[WelvavioProperty("5.14.5", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "nfca", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Запрашиваемые документы")]
		public ReqDocumentType_91[] ReqDocuments
		{
			// Returns the stored array reference; its items are ReqDocumentType_91 objects that
			// this class neither creates nor checks.
			get
			{
				return this.m_ReqDocuments;
			}
			// Replaces the whole array at once; adding a single document means building a new
			// array or changing the one already assigned.
			set
			{
				this.m_ReqDocuments = value;
			}
		}
	}
}
