/*
 * Holds the data for one customs officer record as five settable properties, each backed by a
 * private field, with no logic beyond storing and returning values. The attributes carry the rest:
 * for each of fourteen schema versions, they pair the class and each property with an XML element
 * name, namespace prefix, namespace and an ordering integer, and some add length or pattern rules.
 * Each mapping attribute begins with its version string, so one property carries one mapping line
 * per version. Changing a property's mapping therefore means editing every version line for it,
 * and the setters enforce none of the declared rules.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Должностное лицо таможенного органа")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
    public class CustomsPersonType_158 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // PersonName is mapped with ordering integer 1 under the cat_ru prefix in all fourteen
            // versions, and only its CommonAggregateTypes namespace moves. That namespace is
            // 5.10.0 for versions 5.14.3 through 5.20.0, then 5.21.0, then 5.22.0 (shared by
            // 5.23.0), then 5.24.0 (shared by 5.25.0 and 5.26.0). The getter hands back the stored
            // string as it is, which is null until something is assigned.
            get { return this.m_PersonName; }
            // The setter accepts any string without validation, so an empty or over-long name is
            // held until the attribute-driven checks run. A name of 151 characters is stored here
            // and only rejected, if at all, by the WelvavioMaxLength(150) rule.
            set { this.m_PersonName = value; }
        }
        
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            // LNP follows exactly the same namespace steps as PersonName, with ordering integer 2
            // in every version, so these two are first and second in each mapping. Until a value
            // is assigned, the getter yields null.
            get { return this.m_LNP; }
            // No check happens on assignment. The WelvavioMinLength(1) and WelvavioMaxLength(4)
            // attributes describe the allowed range, so "" (length 0) and "12345" (length 5) are
            // both stored here yet fall outside it, while anything from "1" to "1234" falls
            // inside.
            set { this.m_LNP = value; }
        }
        
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // CustomsCode has mappings only for versions 5.21.0 through 5.26.0. For the eight
            // earlier versions, the class lists no element for it, so a value set here has no
            // declared place in those versions' layout. Its ordering integer 3 is the slot that
            // CustomsSubUnit held before 5.21.0.
            get { return this.m_CustomsCode; }
            // The setter stores any string, and the DataAnnotations RegularExpressionAttribute
            // pattern only matters where that attribute is evaluated. The pattern is anchored with
            // ^ and $ and allows a run of 2, 5 or 8 digits covering the value. So "10", "10005"
            // and "10005020" match, while "1000" (four digits), "123456" (six digits) and "1000A"
            // (a letter) do not. No separate length attributes are declared, because the three
            // allowed lengths come from the pattern itself.
            set { this.m_CustomsCode = value; }
        }
        
        /// <summary>
        /// Наименование структурного подразделения
        /// </summary>
        [System.ComponentModel.Description("Наименование структурного подразделения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ddicd", "CustomsSubUnit", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsSubUnit
        {
            // CustomsSubUnit sits under the ddicd prefix in this document's own namespace. For
            // each schema version, that namespace matches the one in the class attributes; for
            // example, 5.19.0 points at the 5.17.0 namespace in both places, and 5.25.0 at 5.24.0.
            // Its ordering integer is 3 through 5.20.0 and 4 from 5.21.0 onward, moving down one
            // slot when CustomsCode takes 3. Any new version line must keep both the namespace and
            // the integer consistent with the class and the neighbouring properties.
            get { return this.m_CustomsSubUnit; }
            // Assignment is unchecked here as well. The declared 1 to 150 length range matches
            // PersonName's, so a 150-character unit name lies inside it and a 151-character one
            // outside, and both are stored.
            set { this.m_CustomsSubUnit = value; }
        }
        
        /// <summary>
        /// Уполномочивающий таможенный приказ
        /// </summary>
        [System.ComponentModel.Description("Уполномочивающий таможенный приказ")]
        [LorvaVel.WelvavioProperty("5.14.3", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ddicd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsOrderType_81 CustomsAuthorizingOrder
        {
            // CustomsAuthorizingOrder is the only property of the five whose type is not string,
            // and its mapping lines end with null where the string properties pass "String". It
            // uses the same ddicd namespaces as CustomsSubUnit. Its integer shifts in step: 4
            // through 5.20.0 and 5 from 5.21.0, which keeps it last in every version.
            get { return this.m_CustomsAuthorizingOrder; }
            // The given object is stored as is, null included. No length or pattern rule is
            // declared on this property itself, so nothing here limits what is assigned.
            set { this.m_CustomsAuthorizingOrder = value; }
        }
        
        // Backing store for PersonName. Like the other string fields below, it starts as null
        // because nothing in the class initialises it, and within this class only the property
        // reads or writes it.
        private string m_PersonName;
        // Holds LNP between assignment and any validation, so it can contain a value outside the 1
        // to 4 length range.
        private string m_LNP;
        // Holds CustomsCode regardless of version. A value stays here even when the version in use
        // has no mapping for the property, such as 5.20.0 or earlier.
        private string m_CustomsCode;
        // Backing store for CustomsSubUnit, written only through its setter.
        private string m_CustomsSubUnit;
        // Holds the order object assigned through CustomsAuthorizingOrder. The class never creates
        // one itself, so the field keeps its type's default until the setter runs.
        private CustomsOrderType_81 m_CustomsAuthorizingOrder;
    }
}
