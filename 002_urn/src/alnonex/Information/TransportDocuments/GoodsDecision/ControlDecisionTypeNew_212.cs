/*
 * Holds one customs-control decision as seven text properties, each a direct pass-through to its
 * own private field, with no other logic. The class attributes list fifteen schema version keys
 * with a namespace for each; several keys reuse an earlier key's namespace (5.16.0 uses 5.15.0,
 * 5.19.0 and 5.20.0 use 5.18.0, 5.23.0 uses 5.22.0, 5.26.0 uses 5.25.0), and each property repeats
 * the same mapping with its element name, the "pigd" prefix and a position number. Six properties
 * form three pairs of a numeric decision code and a free-text reason, numbered 1 to 6. The
 * seventh, FOIVControl, is numbered 7 and is declared only for keys from 5.15.0 on. The setters
 * store values without checking them against the facet or length attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// Схема принятого решения по факту таможенного контроля
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0")]
    [Serializable()]
    [Description("Принятые решения, включая формы контроля ")]
    public class ControlDecisionTypeNew_212 : LorvaVelBase {
        
        /// Decision
        private System.String m_Decision;
        
        /// DecisionReason
        private System.String m_DecisionReason;
        
        /// CustomsOperationDecision
        private System.String m_CustomsOperationDecision;
        
        /// CustomsOperationDecisionReason
        private System.String m_CustomsOperationDecisionReason;
        
        /// CustomsFormDecision
        private System.String m_CustomsFormDecision;
        
        /// CustomsFormDecisionReason
        private System.String m_CustomsFormDecisionReason;
        
        /// FOIVControl
        private System.String m_FOIVControl;
        
        /// <summary>
        /// The constructor assigns nothing, so all seven backing fields start as null and every
        /// getter returns null until its setter has run. Because it is public and takes no
        /// arguments, an instance can be created empty and then filled one property at a time, in
        /// any order. No property depends on another being set first. A property that is never set
        /// stays null, which is distinct from an empty string or from a code such as "0".
        /// </summary>
        public ControlDecisionTypeNew_212() {
        }
        
        /// Decision
        [WelvavioProperty("5.14.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак принятого решения: 0 – Ввоз (вывоз) запрещен в связи с _____, 1 – Ввоз (вывоз) разрешен, 2 - Ввоз разрешен, подлежит досмотру в специально оборудованных и оснащенных местах назначения (доставки), 3 - Ввоз разрешен, подлежит досмотру в месте назначения (доставки)")]
        public System.String Decision {
            // Returns the stored text exactly as it was last set, or null if it was never set. The
            // attributes give this element position 1 and the type name "Decimal", with facet
            // arguments of 0 as the inclusive minimum, 1 total digit and 0 fraction digits. Its
            // Description lists four codes: 0 means import or export is refused for a reason left
            // blank in the text, 1 means it is allowed, and 2 and 3 mean import is allowed with
            // inspection at a specially equipped destination or at the destination itself.
            get {
                // No copy or conversion happens here. .NET strings are immutable, so returning the
                // field's reference cannot let a caller change the stored value. A caller that
                // wants a number, for example 2 from "2", has to parse the text itself.
                return this.m_Decision;
            }
            // Accepts any string, including null, an empty string, "7" or non-numeric text, and
            // stores it unchanged. There is no check against the facet attributes or against the
            // four codes in the Description. Assigning null later returns the property to the
            // state it had right after construction.
            set {
                this.m_Decision = value;
            }
        }
        
        /// DecisionReason
        [WelvavioProperty("5.14.2", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "DecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание причины отказа")]
        public System.String DecisionReason {
            // Returns the reason text paired with Decision. It is element position 2, directly
            // after Decision's 1, and has the type name "String". The attributes give a minimum
            // length of 1 and a maximum of 250 characters. The getter returns whatever was stored,
            // so code reading it cannot assume those bounds hold. The Description calls it the
            // description of the refusal reason, and Decision's code 0 text contains a blank for
            // such a reason.
            get {
                return this.m_DecisionReason;
            }
            // The setter never reads m_Decision. A reason can therefore be stored while Decision
            // is "1" (allowed) or null, and clearing Decision leaves this field as it was. This
            // class keeps no rule that links the two values of the pair.
            set {
                this.m_DecisionReason = value;
            }
        }
        
        /// CustomsOperationDecision
        [WelvavioProperty("5.14.2", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsOperationDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак принятого решения по таможенным операциям: 0 – Перегрузка (перевалка) запрещена в связи с ______, 1 – Перегрузка (перевалка) разрешена, 2 - Транзит товаров запрещен в связи с ______, 3 - Транзит товаров разрешен, 4 - Разгрузка запрещена в связи с __, 5 - Разгрузка разрешена, 6 - Погрузка запрещена в связи с __, 7 - Погрузка разрешена ")]
        public System.String CustomsOperationDecision {
            // Returns the stored operations code, or null. It is element position 3 and carries
            // the same "Decimal" type name and the same three facet attributes as Decision. The
            // Description lists codes 0 to 7 in refused/allowed pairs: 0 and 1 for transshipment,
            // 2 and 3 for transit, 4 and 5 for unloading, and 6 and 7 for loading. Even codes are
            // refusals with a blank for the reason, and odd codes are permissions. For example,
            // "5" reads as unloading allowed.
            get {
                return this.m_CustomsOperationDecision;
            }
            // Stores the text unchanged, with no numeric conversion. "4" and "04" therefore remain
            // two different strings here, even though both denote the same number. Comparing codes
            // as strings only matches values written in exactly the same form.
            set {
                this.m_CustomsOperationDecision = value;
            }
        }
        
        /// CustomsOperationDecisionReason
        [WelvavioProperty("5.14.2", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsOperationDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание причины отказа по таможенным операциям")]
        public System.String CustomsOperationDecisionReason {
            // Returns the reason text for the operations code. It is element position 4 and has
            // the same 1 to 250 character length attributes as the other two reason properties.
            // The Description calls it the description of the refusal reason for customs
            // operations, which corresponds to the blanks in the even codes 0, 2, 4 and 6 of
            // CustomsOperationDecision.
            get {
                return this.m_CustomsOperationDecisionReason;
            }
            // Only assigns the value. A 300-character string, or an empty one, is stored as given,
            // even though the attributes carry 250 as the maximum and 1 as the minimum length.
            // Nothing ties this field to m_CustomsOperationDecision.
            set {
                this.m_CustomsOperationDecisionReason = value;
            }
        }
        
        /// CustomsFormDecision
        [WelvavioProperty("5.14.2", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsFormDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак принятого решения по форме таможенного контроля (меры): 0 - Форма контроля не назначена; 1 – После выгрузки товар необходимо предъявить таможенному органу ___, 2 – Проведение грузовых операций разрешается только с разрешения таможенных органов, 3 - Необходимо предъявить разрешительные документы")]
        public System.String CustomsFormDecision {
            // Returns the stored control-form code, or null. It is element position 5 and uses the
            // same "Decimal" type name and facet attributes as the other two codes. The
            // Description lists codes 0 to 3: 0 means no control form is assigned, and 1 means the
            // goods must be presented to a customs body (left blank in the text) after unloading.
            // Code 2 means cargo operations need customs permission, and 3 means permit documents
            // must be presented. Unlike the other two code properties, 0 here means that no
            // measure was taken, not a refusal.
            get {
                return this.m_CustomsFormDecision;
            }
            // Stores the value as given. A null (never set) and "0" (no form assigned, per the
            // Description) are different stored states, and the getter returns each one as it is.
            // Code that treats a missing value as "0" has to make that mapping itself.
            set {
                this.m_CustomsFormDecision = value;
            }
        }
        
        /// CustomsFormDecisionReason
        [WelvavioProperty("5.14.2", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsFormDecisionReason", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание причины отказа по форме таможенного контроля (меры)")]
        public System.String CustomsFormDecisionReason {
            // Returns the reason text for the control-form code. It is element position 6 and has
            // the same 1 to 250 length attributes. Positions 1 to 6 alternate between code and
            // reason across the three pairs, so a new pair added here would have to keep that
            // sequence and move FOIVControl's 7 along with it. The Description calls it the
            // refusal reason for the customs control form (measure).
            get {
                return this.m_CustomsFormDecisionReason;
            }
            // Assigns without reading m_CustomsFormDecision. The reason and its code can be set,
            // replaced or cleared independently of each other.
            set {
                this.m_CustomsFormDecisionReason = value;
            }
        }
        
        /// FOIVControl
        [WelvavioProperty("5.15.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "pigd", "FOIVControl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Подлежит иным видам контроля")]
        public System.String FOIVControl {
            // Returns the stored text, or null. The attributes give it element position 7 and the
            // type name "Boolean", but both the field and the property are strings. Any reading of
            // the text as true or false therefore happens outside this getter. It has twelve
            // version entries, from 5.15.0 to 5.26.0, and none for 5.14.2, 5.14.3 or 5.14.5, which
            // the class attributes do list. The Description says the goods are subject to other
            // kinds of control.
            get {
                return this.m_FOIVControl;
            }
            // Performs no parsing or normalisation. "true", "True", "1" and "yes" are each stored
            // exactly as given, and null clears the value. Code that compares this value has to
            // handle those spellings itself.
            set {
                this.m_FOIVControl = value;
            }
        }
    }
}
