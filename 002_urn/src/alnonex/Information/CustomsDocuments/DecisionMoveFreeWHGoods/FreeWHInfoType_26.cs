/*
 * Describes one free warehouse entry in a decision to move goods between free warehouses: a
 * position number, a certificate, an address, a name and comments, as elements 1 to 5 in that
 * order. Every property is a plain field behind a get/set pair with no checks, so the facets on
 * each property (length, digits, minimum) are only declarations for the LorvaVel layer reached
 * through LorvaVelBase to read. Two members are nested objects of other types, CertifFreeWHType_89
 * and RUAddressType_225, which carry their own mapping; the rest are strings or string arrays.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	/// <summary>
	/// These are the same nine version-to-namespace lines used by the other types in this
	/// namespace: 5.19.0 reuses the 5.18.0 namespace, while 5.25.0 and 5.26.0 reuse 5.24.0. Every
	/// property below repeats this mapping, so a new version must be added to the class and to each
	/// property together to keep them in step.
	/// </summary>
	[Serializable()]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[System.ComponentModel.Description(@"Сведения о свободных складах, владельцем которых является Заявитель, между которыми планируется перемещение")]
	public class FreeWHInfoType_26: LorvaVelBase
	{
		/// <summary>
		/// The position number is kept as text rather than as a number, so leading zeros or
		/// non-digit text pass through this class unchanged.
		/// </summary>
		private string m_Position;

		/// <summary>
		/// The attributes type the element as Decimal, with a minimum of 0 and at most 3 total
		/// digits. So "0", "7" or "999" fit, while "1000" has four digits and "-1" falls below the
		/// minimum. These rules are declared, not checked by the property itself. It is element 1,
		/// first in the entry.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(@"Порядковый номер позиции")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		public string Position {
			// Returns the text last stored, or null if nothing was ever set.
			get { return m_Position; }
			// Stores the string without parsing it, so a value that breaks the Decimal facets is
			// kept as is.
			set { m_Position = value; }
		}
		/// <summary>
		/// Holds a reference to a certificate object; null until assigned.
		/// </summary>
		private CertifFreeWHType_89 m_CertifFreeWH;

		/// <summary>
		/// Element 2 has a null type-name argument, unlike the string elements, because its content
		/// is the nested CertifFreeWHType_89 object, whose own attributes describe its children.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Свидетельство о включении в реестр владельцев  свободных складов")]
		public CertifFreeWHType_89 CertifFreeWH {
			// Returns the same instance that was set, so an edit to the certificate through either
			// reference affects this entry.
			get { return m_CertifFreeWH; }
			set { m_CertifFreeWH = value; }
		}
		/// <summary>
		/// The warehouse address uses a shared aggregate type from the RUSCommonAggregateTypes
		/// namespace rather than a type declared beside this class.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FreeWHAddress;

		/// <summary>
		/// Element 3 also has a null type-name argument because its value is an object, the same
		/// pattern as CertifFreeWH.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Адрес свободного склада")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FreeWHAddress {
			// Passes the stored reference straight through; assigning null clears the address
			// without any check.
			get { return m_FreeWHAddress; }
			set { m_FreeWHAddress = value; }
		}
		/// <summary>
		/// Backing field for the warehouse name text; null until set.
		/// </summary>
		private string m_FreeWHName;

		/// <summary>
		/// The length facets bound the name to 1 through 150 characters, a tighter limit than the
		/// 250 used for each comment. An empty string breaks the minimum, but the setter still
		/// accepts it. This is element 4.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Наименование свободного склада")]
		public string FreeWHName {
			// A plain read of the backing field, with no trimming or defaulting.
			get { return m_FreeWHName; }
			set { m_FreeWHName = value; }
		}
		/// <summary>
		/// Comments are kept as an array, so one entry may carry several comment lines; the array
		/// reference passed in is stored, not copied.
		/// </summary>
		private string[] m_Comment;

		/// <summary>
		/// Element 5, the last in the entry, is typed String[]. The 1 through 250 length facets sit
		/// on the array property, and this class does not show whether the LorvaVel layer applies
		/// them to each line or to the whole array.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[System.ComponentModel.Description(@"Примечание")]
		public string[] Comment {
			// Returns the stored array itself, so a caller that changes its items changes this
			// entry too; both null and empty arrays can come back here.
			get { return m_Comment; }
			set { m_Comment = value; }
		}
	}
}
