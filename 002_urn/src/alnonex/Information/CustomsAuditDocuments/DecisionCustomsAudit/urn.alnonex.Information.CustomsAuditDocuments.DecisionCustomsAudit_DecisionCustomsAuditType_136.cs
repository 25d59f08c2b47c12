/*
 * Holds one decision on a customs audit as a reason text plus three arrays: other changes,
 * decisions, and changes to decisions. Each is a plain get/set over its own m_ field with no logic
 * of its own. The partial class derives from LorvaVelBase. Each property carries one
 * WelvavioProperty entry per format version from 5.13.2 to 5.26.0, giving the element name, the
 * prefix dca, a namespace, the flag false, a number, the XmlElement kind and a type name. No call
 * order is required, because reads and writes touch only the matching field.
 */
using System.Xml.Serialization;
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit;
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    /// <summary>
    /// <p >Структура описывает Решение по результатам таможенной проверки (тип).</p>
    /// </summary>
    public partial class DecisionCustomsAuditType_136 : LorvaVelBase
    {
        
        /// <summary>
        /// <p>Основания для внесения изменений (п.1.2)</p>
        /// </summary>
        [Description("Основания для внесения изменений (п.1.2)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dca", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason
        {
            // The entries above give Reason the number 11 for 5.13.2 and 5.13.3, 13 from 5.13.4 to
            // 5.17.0, 18 from 5.18.0 to 5.20.0, 19 for 5.21.0, and 20 from 5.22.0 on. The getter
            // ignores the version and returns one value for all of them.
            get
            {
                // Returns the field as it was last assigned. A null or empty string comes back
                // unchanged, because reading does not check the MinLength 1 and MaxLength 250
                // declared above.
                return this.m_Reason;
            }
            // Accepts any string, including null, an empty string, or one longer than 250
            // characters. Nothing here compares the value with the declared bounds, so a
            // 300-character reason is stored just as given.
            set
            {
                // Overwrites the previous reason with no other side effect, so only the last of
                // several assignments is kept.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// <p>2.1 Изменения за исключением вносимых в таблицы 3.2, 3.3, 3.4, 3.5</p>
        /// </summary>
        [Description("2.1 Изменения за исключением вносимых в таблицы 3.2, 3.3, 3.4, 3.5")]
        [WelvavioProperty("5.13.2", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dca", "ChangeOther", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeOtherType_63[] ChangeOther
        {
            // ChangeOther sits one number above Reason up to 5.17.0: 12 for 5.13.2 and 5.13.3,
            // then 14 through 5.17.0. After that it is 21 from 5.18.0 to 5.20.0, 22 for 5.21.0 and
            // 23 from 5.22.0. Several entries repeat another version's namespace string: 5.14.2
            // uses the 5.14.0 namespace, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. Its
            // last attribute argument is null, where Reason passes "String".
            get
            {
                // Returns the stored array reference itself, not a copy, so a caller that replaces
                // an element changes what this object holds. If nothing was assigned, or null was
                // assigned, the result is null.
                return this.m_ChangeOther;
            }
            // Keeps the reference passed in, so later edits the caller makes to that same array
            // show through this property. A zero-length array is stored as is and stays distinct
            // from null.
            set
            {
                // Replaces any earlier array as a whole; existing entries are not merged with or
                // appended to the new ones.
                this.m_ChangeOther = value;
            }
        }
        
        /// <summary>
        /// <p>Наименование решений в области таможенного дела, которые необходимо принять в целях устранения допущенных нарушений  (Таблица 3.2 Решения по результатам таможенного контроля)     </p>
        /// </summary>
        [Description("Наименование решений в области таможенного дела, которые необходимо принять в целях устранения допущенных нарушений  (Таблица 3.2 Решения по результатам таможенного контроля)     ")]
        [WelvavioProperty("5.13.2", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionsType_3[] Decisions__1
        {
            // The property is named Decisions__1, but every entry names the element "Decisions".
            // Its number moves relative to Reason across versions. In 5.17.0 the order is Reason
            // 13, ChangeOther 14, Decisions 15, ChangeDecisions 16. From 5.18.0 it drops to 10,
            // below Reason's 18. It then becomes 11 for 5.21.0 and 12 from 5.22.0, against Reason
            // 20, ChangeOther 23 and ChangeDecisions 24.
            get
            {
                // Returns the same array instance that was last assigned, or null if none was.
                // Element changes made through the returned reference alter this object's
                // decisions directly.
                return this.m_Decisions__1;
            }
            // Stores whatever array is given, including null or an empty one. Nothing here checks
            // element types beyond the compile-time DecisionsType_3 array or inspects the entries.
            set
            {
                // Assignment swaps the whole decisions list at once. To add a single decision, a
                // caller must build a new array or change an element of the existing one.
                this.m_Decisions__1 = value;
            }
        }
        
        /// <summary>
        /// <p>2.2 Изменения, вносимые в таблицу  3.2 Решения по результатам таможенного контроля</p>
        /// </summary>
        [Description("2.2 Изменения, вносимые в таблицу  3.2 Решения по результатам таможенного контроля")]
        [WelvavioProperty("5.13.2", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeDecisionsType_185[] ChangeDecisions
        {
            // ChangeDecisions is numbered one above ChangeOther in every listed version: 14 for
            // 5.13.2 and 5.13.3, 16 from 5.13.4 to 5.17.0, 22 from 5.18.0 to 5.20.0, 23 for 5.21.0
            // and 24 from 5.22.0. It shares the same namespace strings as the other properties,
            // version by version.
            get
            {
                // Hands back the stored ChangeDecisionsType_185 array without copying. Two reads
                // return the same instance until the setter is called again.
                return this.m_ChangeDecisions;
            }
            // Accepts null, an empty array, or an array that is also referenced elsewhere. Because
            // the reference is shared, a later change to that array outside this object is visible
            // here too.
            set
            {
                // Overwrites the previous change list in one assignment and does nothing else, so
                // the other three properties are unaffected.
                this.m_ChangeDecisions = value;
            }
        }
    }
}
