/*
 * Holds five element values of the customs-audit decision type: the time the second copy was
 * received, who received it, two appeals blocks, and the number and issuing body of a decision
 * being amended. Each accessor only reads or writes its own backing field. The XML mapping for
 * each property is carried by its WelvavioProperty attributes, one per schema version, and nothing
 * in these accessors reads them. The properties share no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	/// <summary>
	/// Решение по результатам таможенной проверки (тип)
	/// </summary>
	public partial class DecisionCustomsAuditType_136 : LorvaVelBase {
		/// <summary>
		/// Время получения второго экземпляра
		/// </summary>
		[Description(@"Время получения второго экземпляра")]
		[WelvavioProperty(@"5.11.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"dca", @"SecExempTime", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public String SecExempTime {
			// Returns the stored text unchanged. Every attribute here names DateTime as the last
			// argument, but the property is a String, so no date parsing or formatting happens in
			// this getter. Attributes cover 5.9.1 through 5.17.0, with the number argument at 16
			// up to 5.13.1, 22 for 5.13.2 and 5.13.3, and 26 from 5.13.4 on. There is no attribute
			// for 5.18.0 or later versions.
			get {
				// Reads the field directly, so a caller sees exactly the last value assigned, with
				// no default substituted.
				return m_SecExempTime;
			}
			// Accepts any string, including null, an empty string or text that is not a valid
			// time, because no check is made before storing. A version string and the namespace
			// argument can differ. For example, 5.11.0 uses the 5.10.0 namespace, 5.13.0 and
			// 5.13.1 use 5.12.0, 5.14.2 uses 5.14.0, and 5.14.5 uses 5.14.3.
			set {
				// Plain assignment, with no change notification and no link to the other
				// properties of the type.
				m_SecExempTime = value;
			}
		}

		/// <summary>
		/// Второй экземпляр Решения на руки получил
		/// </summary>
		[Description(@"Второй экземпляр Решения на руки получил")]
		[WelvavioProperty(@"5.11.0", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"dca", @"SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SecondExempReceivedType_143 SecondExempReceived {
			// Returns the stored received-by block as is. Its attributes cover only seven
			// versions, 5.9.1 and 5.11.0 through 5.13.3. In each of those versions its number
			// argument is one more than SecExempTime's: 17 against 16 up to 5.13.1, and 23 against
			// 22 for 5.13.2 and 5.13.3.
			get {
				return m_SecondExempReceived;
			}
			// Stores the given value without inspecting it, so null is accepted and clears the
			// element value. Setting it for a version outside the seven listed above is not
			// prevented here.
			set {
				// Overwrites any earlier value; the previous one is not kept.
				m_SecondExempReceived = value;
			}
		}

		/// <summary>
		/// Решение может быть обжаловано
		/// </summary>
		[Description(@"Решение может быть обжаловано")]
		[WelvavioProperty(@"5.11.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public Appeals_132 Appeals {
			// This property and Appeals__1 both carry the element name Appeals, but with different
			// types and with version lists that do not overlap. This one, typed Appeals_132, is
			// listed only for 5.9.1 and 5.11.0, both with number 18. Appeals__1 starts at 5.12.0,
			// so which of the two holds the relevant value depends on the version being handled.
			get {
				// Returns only this property's field. It does not fall back to Appeals__1 when
				// this one is empty.
				return m_Appeals;
			}
			// Setting this property does not change Appeals__1, and the reverse also holds, so
			// both can hold values at the same time.
			set {
				// Direct assignment with no validation; null is stored like any other value.
				m_Appeals = value;
			}
		}

		/// <summary>
		/// Решение может быть обжаловано
		/// </summary>
		[Description(@"Решение может быть обжаловано")]
		[WelvavioProperty(@"5.12.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"Appeals", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AppealsType_176 Appeals__1 {
			// Returns the AppealsType_176 value that the attributes map to the Appeals element
			// from 5.12.0 through 5.26.0. The number argument moves from 18 (5.12.0 to 5.13.1) to
			// 25 (5.13.2, 5.13.3) and 29 (5.13.4 to 5.17.0). It then drops to 17 (5.18.0 to
			// 5.20.0), becomes 18 at 5.21.0, and is 19 from 5.22.0. The drop at 5.18.0 coincides
			// with SecExempTime having no attribute from that version on.
			get {
				// Reads only the field for this typed variant, independent of the Appeals
				// property.
				return m_Appeals__1;
			}
			// Stores the value as given. Versions 5.25.0 and 5.26.0 list the 5.24.0 namespace, so
			// those three versions share one namespace string for this element.
			set {
				// No check links the stored value to a particular version.
				m_Appeals__1 = value;
			}
		}

		/// <summary>
		/// Реквизиты Решения по результатам таможенного контроля, в которое вносятся изменения (дополнения)
		/// </summary>
		[Description(@"Реквизиты Решения по результатам таможенного контроля, в которое вносятся изменения (дополнения)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"PrevDecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public NumberType_169 PrevDecisionNumber {
			// Returns the stored details of the decision being amended. Attributes run from 5.13.2
			// to 5.26.0 with number 4 for 5.13.2 and 5.13.3, and 6 up to 5.17.0. After that it is
			// 19 for 5.18.0 to 5.20.0, 20 at 5.21.0, and 21 from 5.22.0. Before 5.18.0 these
			// numbers sit below those of the other properties in the same version, and from 5.18.0
			// they sit above the Appeals__1 number.
			get {
				// Reads the field directly; an unset value comes back as whatever the field holds,
				// with nothing computed.
				return m_PrevDecisionNumber;
			}
			// Accepts any value, including null, with no check against CustomsIssuedPrevDecision.
			// The two amended-decision properties are set independently.
			set {
				// Plain assignment that replaces the earlier reference or value.
				m_PrevDecisionNumber = value;
			}
		}

		/// <summary>
		/// Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения)
		/// </summary>
		[Description(@"Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"CustomsIssuedPrevDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsIssuedType_4 CustomsIssuedPrevDecision {
			// Returns the stored customs body that issued the decision being amended. Its
			// attributes cover 5.13.2 and 5.13.3 with number 8, and 5.18.0 onward with numbers 20,
			// 21 and then 22. No attribute is listed for 5.13.4 through 5.17.0, even though
			// PrevDecisionNumber has attributes for those versions. In those versions
			// PrevDecisionNumber is listed without this property. The boolean argument is false in
			// every attribute on every property here.
			get {
				// Reads the field directly with no fallback or default.
				return m_CustomsIssuedPrevDecision;
			}
			// Stores whatever is passed, including null, without comparing it to
			// PrevDecisionNumber or to any version.
			set {
				// Direct assignment; no other field of the type changes.
				m_CustomsIssuedPrevDecision = value;
			}
		}
	}
}
