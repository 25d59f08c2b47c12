/*
 * Holds one customs-value decision record, a decision on customs value by its summary, as five
 * string properties: a decision code, LNP, a date, a decision description and an official's name.
 * Each property is a plain get/set over its own private field. The class has no logic, no
 * constructor and no conversion. What ties it together is attribute metadata. WelvavioClass lines
 * link the class to nineteen schema versions, each with a namespace. Every property carries a
 * WelvavioProperty line per version giving an element name, a prefix value, a namespace, an order
 * number and a declared type. Length rules also live only in attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark
{
    /// <summary>
    /// Принятие решения по таможенной стоимости
    /// </summary>
    [Serializable()]
    [Description("Принятие решения по таможенной стоимости")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", null)]
    public class RALMEDEXOuDecisionType_55 : LorvaVelBase
    {
        /// <summary>
        /// Код решения о таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Код решения о таможенной стоимости")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode
        {
            // Unlike the other string members, this limit uses the standard StringLength attribute
            // and not WelvavioMaxLength. A check that looks only at the Welvavio limits will not
            // see the two-character bound.
            get
            {
                // Returns whatever was last stored. Before any assignment it returns null, because
                // the field has no initializer and the class declares no constructor. Under the
                // DataAnnotations rules a null value passes StringLength, so a missing code is not
                // flagged by that attribute alone.
                return this.m_DecisionCode;
            }
            // Each WelvavioProperty line gives this member order 1. The order values run from 1 to
            // 5 across the five members. Renumbering one of them changes where its element sits
            // among the others.
            set
            {
                // Stores the value unchanged. A three-character code such as "123" is accepted
                // here and only fails where a validator such as the DataAnnotations Validator
                // reads StringLength(2). An empty string passes StringLength too, because its
                // default minimum length is zero. Unlike the other length-limited members, this
                // one has no WelvavioMinLength.
                this.m_DecisionCode = value;
            }
        }

        // Backing field for DecisionCode and its only storage. The class is marked Serializable,
        // and runtime serialization records private fields by name. Renaming this field, or any
        // other m_ field, changes what such serialized data contains.
        private string m_DecisionCode;

        /// <summary>
        /// ЛНП
        /// </summary>
        [System.ComponentModel.Description("ЛНП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            // The declared bounds for LNP are 1 to 4 characters, set by WelvavioMinLength and
            // WelvavioMaxLength, not by the standard StringLength used on DecisionCode. A value
            // such as "12345" falls outside them, but nothing in this property refuses it.
            get
            {
                // Returns the stored text as is. Versions in every attribute list here appear in
                // text order, so 5.8.0 and 5.9.x follow 5.19.0. The lists have no 5.10 entry and
                // skip 5.14.1 and 5.14.4, so those versions have no attribute line for this
                // member.
                return this.m_LNP;
            }
            // Several schema versions share one namespace for this member. 5.13.0 through 5.13.4
            // all map to RUESADDTSCommonAggregateTypes:5.12.0. Adding a new version means adding a
            // matching WelvavioProperty line to each of the five members and a WelvavioClass line
            // to the class.
            set
            {
                // Plain assignment with no trimming or case change. A value such as " 12 " keeps
                // its spaces and is four characters long, which already reaches the
                // WelvavioMaxLength(4) bound.
                this.m_LNP = value;
            }
        }

        // Backing field for LNP. Like DecisionCode, DateInf and DecisionDescription, its
        // WelvavioProperty lines use the cat_EDTS_ru value and the RUESADDTSCommonAggregateTypes
        // namespace. Only PersonName differs from this.
        private string m_LNP;

        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf
        {
            // DateInf carries no length attributes at all, unlike the other four members. Any
            // string, including an empty one, has no declared bound here to fall outside.
            get
            {
                // Returns the text exactly as stored. A caller that needs a date has to parse it.
                // A value such as "not a date" comes back unchanged, with no exception raised
                // here.
                return this.m_DateInf;
            }
            // Accepts any string. Nothing here checks that the value matches the DateTime type
            // named in the WelvavioProperty lines, so this setter does not catch a malformed date.
            set
            {
                // Assigning null puts the member back into the same state it has on a new
                // instance.
                this.m_DateInf = value;
            }
        }

        // Backing field for DateInf. It is held as a string even though every WelvavioProperty
        // line for this member names "DateTime" as its type. Nothing here parses or formats it, so
        // the text is kept exactly as it was set.
        private string m_DateInf;

        /// <summary>
        /// Описание принятого решения.
        /// </summary>
        [System.ComponentModel.Description("Описание принятого решения.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionDescription
        {
            // Declared bounds are 1 to 250 characters, the widest range among the five members. By
            // contrast, DecisionCode has no declared minimum and DateInf has no bounds.
            get
            {
                // Returns the stored reference. It is null until the setter first runs.
                return this.m_DecisionDescription;
            }
            set
            {
                // The value is kept as given. Any truncation to 250 characters or rejection of it
                // has to happen elsewhere, through the WelvavioMaxLength attribute.
                this.m_DecisionDescription = value;
            }
        }

        // Backing field for DecisionDescription. It holds the caller's string reference. Strings
        // are immutable, so nothing the caller does later can change the text held here.
        private string m_DecisionDescription;

        /// <summary>
        /// ФИО должностного лица
        /// </summary>
        [System.ComponentModel.Description("ФИО должностного лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // The namespace versions for this member follow the class-level WelvavioClass list,
            // not the common-types list. For example, 5.18.0 maps to RALMEDEXOutCustomsMark:5.18.0 here
            // but to RUESADDTSCommonAggregateTypes:5.17.0 for the other members.
            get
            {
                // Returns the stored name as is. PersonName is the only member whose
                // WelvavioProperty lines use the docm value and the class's own
                // RALMEDEXOutCustomsMark namespace. The other four use cat_EDTS_ru and
                // RUESADDTSCommonAggregateTypes.
                return this.m_PersonName;
            }
            // For every version, this member's namespace version currently equals the one in the
            // class-level WelvavioClass list. For example, 5.14.5 maps to 5.14.3 and 5.9.1 to
            // 5.9.0 in both. Editing one mapping without the other breaks that match.
            set
            {
                // No length check is made here. The limits of 1 to 150 come from WelvavioMinLength
                // and WelvavioMaxLength. They are enforced only by code that reads those
                // attributes, so a 151-character name is still stored.
                this.m_PersonName = value;
            }
        }

        // Backing field for PersonName, the member with order 5. It is null on a new instance and
        // again after null is assigned.
        private string m_PersonName;

    }
}
