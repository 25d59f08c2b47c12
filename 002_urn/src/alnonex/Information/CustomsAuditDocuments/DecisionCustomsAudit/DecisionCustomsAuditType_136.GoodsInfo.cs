/*
 * Holds the four table properties of the customs audit decision type: the goods table, the
 * personal-use goods table, and a change list for each, all typed as arrays. Each property passes
 * straight through to a backing field, with no checks, copies or defaults, so the stored array
 * reference is the whole state. The AlbProperty attributes describe every property once for each
 * schema version from 5.13.2 to 5.26.0. Each entry pairs the version string with the dca prefix,
 * the element name, a namespace URI, a flag, an integer and the XmlElement kind.
 */
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	/// <summary>
	/// DecisionCustomsAuditType
	/// Решение по результатам таможенной проверки (тип)
	/// </summary>
	public partial class DecisionCustomsAuditType_136 {
		
		/// <summary>
		/// GoodsInfo
		/// Информация по товарам (Таблица 3.3 Решения по результатам таможенного контроля)
		/// </summary>
		[Description("Информация по товарам (Таблица 3.3 Решения по результатам таможенного контроля)")]
		[AlbProperty("5.13.2", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "dca", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public GoodsInfoType_223[] GoodsInfo {
			// The integer in the GoodsInfo attributes changes by version: 15 for 5.13.2 and
			// 5.13.3, 17 from 5.13.4 through 5.17.0, 11 for 5.18.0 to 5.20.0, 12 for 5.21.0, and
			// 13 from 5.22.0 on. When adding a version, copy the entry whose values match the new
			// schema rather than the last line.
			get {
				// Hands back the stored array itself, not a copy, so assigning to an element of
				// the result changes this decision directly; whatever the field holds, null
				// included, is returned unchanged.
				return this.m_GoodsInfo;
			}
			// Accepts any array, including null or an empty one, without checking its length or
			// its elements.
			set {
				// Only the reference is kept, so if the caller later edits the array it passed in,
				// those edits show through the getter as well.
				this.m_GoodsInfo = value;
			}
		}
		
		/// <summary>
		/// ChangeGoodsInfo
		/// 2.3 Изменения, вносимые в таблицу 3.3 Решения
		/// </summary>
		[Description("2.3 Изменения, вносимые в таблицу 3.3 Решения")]
		[AlbProperty("5.13.2", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "dca", "ChangeGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		public ChangeType_245[] ChangeGoodsInfo {
			// ChangeGoodsInfo uses 16 for 5.13.2 and 5.13.3, 18 from 5.13.4 through 5.17.0, then
			// 23, 24 and 25. Up to 5.17.0 its value falls between GoodsInfo and GoodsInfoLP, for
			// example 15, 16, 17 in 5.13.2. From 5.18.0 it moves well past both, for example 11
			// and 12 against 23 in 5.18.0.
			get {
				// Returns the same reference that was last assigned; ChangeType_245 is also the
				// element type of ChangeInfoLP, so the two change lists hold the same kind of
				// entry.
				return this.m_ChangeGoodsInfo;
			}
			// This field is separate from the ChangeInfoLP field, but assigning one array instance
			// to both properties would make them share it, and an edit through either would show
			// in both.
			set {
				// Stores the reference as given, with no copy and no null check.
				this.m_ChangeGoodsInfo = value;
			}
		}
		
		/// <summary>
		/// GoodsInfoLP
		/// Информация по товарам для личного пользования (Таблица 3.4 Решения по результатам таможенного контроля)
		/// </summary>
		[Description("Информация по товарам для личного пользования (Таблица 3.4 Решения по результатам таможенного контроля)")]
		[AlbProperty("5.13.2", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "dca", "GoodsInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public GoodsInfoLPType_221[] GoodsInfoLP {
			// GoodsInfoLP has 17 for 5.13.2 and 5.13.3, 19 from 5.13.4 through 5.17.0, then 12, 13
			// and 14. Before 5.18.0 it sits two above GoodsInfo, with ChangeGoodsInfo between
			// them, for example 17 against 15 in 5.13.2. From 5.18.0 on it is just one above, for
			// example 14 against 13 in 5.22.0.
			get {
				// Returns the stored personal-use goods array without copying it, so changes to
				// its elements through this reference affect the decision.
				return this.m_GoodsInfoLP;
			}
			// Takes the array as given; nothing ties its length to GoodsInfo or ChangeInfoLP, so
			// the two tables can be set independently.
			set {
				// Stores only the reference; null is stored like any other value.
				this.m_GoodsInfoLP = value;
			}
		}
		
		/// <summary>
		/// ChangeInfoLP
		/// 2.4 Изменения, вносимые в таблицу 3.4 Решения
		/// </summary>
		[Description("2.4 Изменения, вносимые в таблицу 3.4 Решения")]
		[AlbProperty("5.13.2", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "dca", "ChangeInfoLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		public ChangeType_245[] ChangeInfoLP {
			// ChangeInfoLP has 18 for 5.13.2 and 5.13.3, 20 from 5.13.4 through 5.17.0, then 24,
			// 25 and 26, always one or two above ChangeGoodsInfo. Across all four properties,
			// 5.14.2 points at the 5.14.0 namespace URI, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0
			// at 5.24.0. The version string and the URI therefore do not always match, and any new
			// entry has to carry its URI explicitly.
			get {
				// Returns the stored change array by reference, so a caller holding the result
				// sees every later edit made through it.
				return this.m_ChangeInfoLP;
			}
			// Replaces the whole list in one step; there is no method here that appends a single
			// change, so adding an entry means building a new array and assigning it.
			set {
				// Keeps the reference as passed, and a null value clears the list.
				this.m_ChangeInfoLP = value;
			}
		}
	}
}
