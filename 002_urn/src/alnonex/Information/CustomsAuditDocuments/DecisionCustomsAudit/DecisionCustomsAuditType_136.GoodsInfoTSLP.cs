/*
 * Holds one part of the decision-on-customs-audit type as plain get/set properties, each backed by
 * a private m_ field, with attributes that tell a mapper which format versions, namespace and
 * element position each property takes. Every WelvavioProperty attribute pairs a format version
 * with the prefix dca, an element name, a namespace URN, a false flag, an integer position and the
 * XmlElement kind, and the two string properties also pass the type name String. Some format
 * versions reuse an older namespace: 5.26.0 and 5.25.0 both point at the 5.24.0 namespace, 5.14.5
 * at 5.14.3 and 5.14.2 at 5.14.0. The accessors hold no logic, so reads and writes never depend on
 * call order. Which mapping applies is decided wherever these attributes are read, and the
 * Description attribute from System.ComponentModel carries the Russian caption.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// Решение по результатам таможенной проверки (тип)
	/// </summary>
	public partial class DecisionCustomsAuditType_136 : LorvaVelBase {
		#region GoodsInfoTSLP
		/// <summary>
		/// Информация по транспортным средствам для личного пользования (Таблица 3.5 Решения по результатам таможенного контроля)
		/// </summary>
		[Description("Информация по транспортным средствам для личного пользования (Таблица 3.5 Решения по результатам таможенного контроля)")]
		[WelvavioProperty("5.26.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "dca", "GoodsInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsInfoTSLPType_11[] GoodsInfoTSLP {
			// The position of this table changes with the format version. It is 19 in 5.13.2 and
			// 5.13.3, 21 from 5.13.4 through 5.17.0, 13 from 5.18.0 through 5.20.0, 14 in 5.21.0
			// and 15 from 5.22.0 through 5.26.0. For example, a writer targeting 5.18.0 places the
			// element at 13, while one targeting 5.17.0 places it at 21.
			get {
				// Returns the stored array reference itself, not a copy, so a caller that changes
				// one of its elements changes what this object holds.
				return this.m_GoodsInfoTSLP;
			}
			// Stores whatever array is passed, including null or an empty array. The two stay
			// distinct in the field, and how each is written out is left to whatever reads the
			// mapping attributes.
			set {
				// The array is kept by reference, so later changes the caller makes to the same
				// array show up through the getter.
				this.m_GoodsInfoTSLP = value;
			}
		}
		#endregion
		#region ChangeInfoTSLP
		/// <summary>
		/// 2.5 Изменения, вносимые в таблицу 3.5 Решения
		/// </summary>
		[Description("2.5 Изменения, вносимые в таблицу 3.5 Решения")]
		[WelvavioProperty("5.26.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "dca", "ChangeInfoTSLP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		public ChangeType_245[] ChangeInfoTSLP {
			// These changes are mapped under exactly the same format versions as GoodsInfoTSLP.
			// The positions are 20 in 5.13.2 and 5.13.3, 22 from 5.13.4 through 5.17.0, 25 from
			// 5.18.0 through 5.20.0, 26 in 5.21.0 and 27 from 5.22.0 on. In each of those versions
			// the position is higher than GoodsInfoTSLP's (19 against 20, 21 against 22, 13
			// against 25, 14 against 26, 15 against 27), so this element follows the table it
			// amends.
			get {
				// As with GoodsInfoTSLP, the same array instance is handed out, so edits to its
				// elements act on this object's data.
				return this.m_ChangeInfoTSLP;
			}
			// Accepts null, an empty array or an array of any length. No count or content check
			// happens here.
			set {
				// The reference is stored as given. Sharing one array between this property and
				// another holder means both see the same elements.
				this.m_ChangeInfoTSLP = value;
			}
		}
		#endregion
		#region DirectionByPost
		/// <summary>
		/// Направление Решиния по почте
		/// </summary>
		[Description("Направление Решиния по почте")]
		[WelvavioProperty("5.13.3", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DirectionByPostType_24 DirectionByPost {
			// This property is mapped only for format versions 5.13.2 and 5.13.3, at position 24,
			// which comes after GoodsInfoTSLP at 19 and ChangeInfoTSLP at 20 in those versions.
			// For any other version no attribute names it. Its type is written fully qualified
			// because it comes from the AuditCommonAggregateTypesCust namespace rather than this
			// one.
			get {
				// Returns the stored object itself, so changes made through the returned instance
				// are changes to this decision's data.
				return this.m_DirectionByPost;
			}
			// Any instance or null is accepted. A value set while writing a version without a
			// mapping for this element is still held in the field.
			set {
				// The object is kept by reference, not copied.
				this.m_DirectionByPost = value;
			}
		}
		#endregion
		#region NumberPostControl
		/// <summary>
		/// Номер постконтроль
		/// </summary>
		[Description("Номер постконтроль")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dca", "NumberPostControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumberPostControl {
			// Returns the stored value exactly as it was set. Nothing here trims, truncates or
			// checks it, so a 300-character value set earlier reads back as 300 characters.
			get {
				return this.m_NumberPostControl;
			}
			// The setter accepts any string, including null, empty or longer than 250 characters.
			// Whether the length limits are enforced depends on whatever reads the
			// WelvavioMinLength and WelvavioMaxLength attributes. The element is mapped only from
			// 5.13.4 to 5.17.0, at position 4.
			set {
				// The assignment has no side effects. Setting the same value twice, or setting
				// null, changes nothing beyond the field itself.
				this.m_NumberPostControl = value;
			}
		}
		#endregion
		#region ConnectCaseCustomsControl
		/// <summary>
		/// Связь с делом таможенного контроля
		/// </summary>
		[Description("Связь с делом таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dca", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ConnectCaseCustomsControl {
			// Mapped for the same versions as NumberPostControl, 5.13.4 through 5.17.0, at
			// position 5, directly after NumberPostControl's 4. It declares the same 1 to 250
			// length bounds and passes String as the type name.
			get {
				// Returns the stored string unchanged, with no length check on the way out.
				return this.m_ConnectCaseCustomsControl;
			}
			// Takes any string, including null, an empty string or one longer than 250 characters.
			// The declared bounds are not checked in this setter, so enforcing them rests on
			// whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
			set {
				// Strings are immutable, so storing the reference cannot be affected by later
				// actions of the caller.
				this.m_ConnectCaseCustomsControl = value;
			}
		}
		#endregion
		#region CustomsIssuedDecision
		/// <summary>
		/// Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица (п.1.1)
		/// </summary>
		[Description("Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица (п.1.1)")]
		[WelvavioProperty("5.17.0", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsIssuedType_28 CustomsIssuedDecision__1 {
			// The property is named CustomsIssuedDecision__1, but the element name given in every
			// attribute here is CustomsIssuedDecision. It is mapped from 5.13.4 through 5.17.0 at
			// position 9.
			get {
				// Returns the stored instance itself, so edits made through it change this
				// object's data.
				return this.m_CustomsIssuedDecision__1;
			}
			// Accepts any instance or null. This property and CustomsIssuedPrevDecision__1 share
			// the type CustomsIssuedType_28, so assigning one instance to both makes them hold the
			// same object, and a change through one shows through the other.
			set {
				// Stored by reference with no copy.
				this.m_CustomsIssuedDecision__1 = value;
			}
		}
		#endregion
		#region CustomsIssuedPrevDecision
		/// <summary>
		/// Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения)
		/// </summary>
		[Description("Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения)")]
		[WelvavioProperty("5.17.0", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "dca", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsIssuedType_28 CustomsIssuedPrevDecision__1 {
			// Mapped for the same versions as CustomsIssuedDecision__1 at position 10, right after
			// it at 9. The element name in the attributes is CustomsIssuedPrevDecision, without
			// the __1 suffix the property carries.
			get {
				// Returns the same instance that was set, not a copy.
				return this.m_CustomsIssuedPrevDecision__1;
			}
			// Takes null or any CustomsIssuedType_28 instance. Nothing here relates it to
			// CustomsIssuedDecision__1 or requires one to be set before the other.
			set {
				// The reference is stored unchanged.
				this.m_CustomsIssuedPrevDecision__1 = value;
			}
		}
		#endregion
		#region AuditOrganization
		/// <summary>
		/// Проверяемая организация/лицо (п.1.2)
		/// </summary>
		[Description("Проверяемая организация/лицо (п.1.2)")]
		[WelvavioProperty("5.17.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public AuditOrganizationType_9 AuditOrganization__1 {
			// Mapped from 5.13.4 through 5.17.0 at position 11. Together with positions 9 and 10
			// above, this forms three consecutive elements in that version range. The element name
			// in the attributes is AuditOrganization, while the property is AuditOrganization__1.
			get {
				// Hands back the stored instance itself, so changing its members changes this
				// decision.
				return this.m_AuditOrganization__1;
			}
			// Accepts null or any AuditOrganizationType_9 instance, with no check that the
			// organisation data is filled in.
			set {
				// Stored by reference. A caller that keeps the instance and changes it later
				// changes what this property returns.
				this.m_AuditOrganization__1 = value;
			}
		}
		#endregion
	}
}
