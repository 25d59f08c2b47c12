/*
 * Holds the data of one DO1KeepLimits document as plain get/set properties on a LorvaVelBase
 * subclass, with no logic beyond storing and returning values. Each property carries one
 * WelvavioProperty attribute per supported schema version. That attribute gives an XML prefix, a
 * local name, a namespace, an integer slot and whether the value is an XML attribute or element.
 * The class-level WelvavioClass list gives the namespace of the type itself for each version. The
 * XML shape for a given version is therefore set by these attribute lists, not by the order of the
 * declarations. No property reads or depends on another, so values can be assigned in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DO1KeepLimits
{
    #region
    /// <summary>
    /// Комплексный тип для описания сведений о сроках временного хранения товаров
    /// </summary>
    [Serializable]
    [Description("Комплексный тип для описания сведений о сроках временного хранения товаров")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", "DO1KeepLimits")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", "DO1KeepLimits")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", "DO1KeepLimits")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", "DO1KeepLimits")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", "DO1KeepLimits")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", "DO1KeepLimits")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", "DO1KeepLimits")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", "DO1KeepLimits")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", "DO1KeepLimits")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", "DO1KeepLimits")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", "DO1KeepLimits")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", "DO1KeepLimits")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", "DO1KeepLimits")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", "DO1KeepLimits")]
    public class DO1KeepLimitsType_102 : LorvaVelBase
    {
        #region DocumentModeID
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // DocumentModeID is the only member marked WelvavioPropertyAttributeKind.XmlAttribute
            // rather than XmlElement. It has an empty prefix and slot 0 in all fourteen versions
            // from 5.14.3 to 5.26.0, so the other members' slot numbers start at 1.
            get
            {
                // The namespaces listed for this property match the class-level WelvavioClass list
                // version for version. Versions 5.14.5, 5.19.0, 5.23.0, 5.25.0 and 5.26.0 reuse
                // the namespace string of an earlier version (5.14.3, 5.18.0, 5.22.0 and 5.24.0)
                // instead of having their own.
                return m_DocumentModeID;
            }
            set
            {
                // The value is stored without any check here. The length and format rules, if any
                // apply, are left to whoever consumes the Welvavio attributes.
                m_DocumentModeID = value;
            }
        }
        // The initializer gives every new instance this identifier without any assignment, so the
        // getter does not return null unless a caller explicitly stores null. There is one field
        // value for all schema versions, because the attributes carry no per-version value for it.
        private string m_DocumentModeID = "1008039E";
        #endregion DocumentModeID

        #region DocumentID
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Under versions 5.14.3 through 5.20.0 the attributes bind this element to prefix
            // cat_ru in the CommonAggregateTypes 5.10.0 namespace. From 5.21.0 onward it uses
            // 5.21.0, 5.22.0 and 5.24.0, with 5.23.0 reusing 5.22.0 and 5.25.0 and 5.26.0 reusing
            // 5.24.0. Its slot is 1 in every version.
            get
            {
                return m_DocumentID;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(36) are declared on this property, but
            // assignment stores any string unchanged. For example, an empty string, a 40-character
            // string or null is all kept exactly as given by the line below.
            set
            {
                m_DocumentID = value;
            }
        }
        // Starts as null, and nothing in this class fills it, so an instance created with the
        // implicit parameterless constructor has no document identifier until one is assigned.
        private string m_DocumentID;
        #endregion DocumentID

        #region RefDocumentID
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // RefDocumentID uses the same cat_ru prefix and the same CommonAggregateTypes
            // namespace as DocumentID in each version. It always takes slot 2, directly after
            // DocumentID, so the two identifiers keep their relative order in every listed schema
            // version.
            get
            {
                return m_RefDocumentID;
            }
            // The declared bounds are the same 1 to 36 characters as DocumentID, and they are
            // likewise not applied here. Assigning null clears the value back to its starting
            // state.
            set
            {
                m_RefDocumentID = value;
            }
        }
        // Null by default; the setter is the only place in this class that changes this field.
        private string m_RefDocumentID;
        #endregion RefDocumentID

        #region DO1ReportLinkData
        /// <summary>
        /// Сведения об отчете о принятии по форме ДО-1, в отношении товаров которого указываются сроки временного хранения
        /// </summary>
        [Description("Сведения об отчете о принятии по форме ДО-1, в отношении товаров которого указываются сроки временного хранения")]
        [WelvavioProperty("5.14.3", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "kl", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 DO1ReportLinkData
        {
            // The slot of this element moves with the schema: 3 for versions 5.14.3 through
            // 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Each step matches a cat_ru element placed
            // ahead of it: INNSign at slot 3 from 5.21.0, and MCD_ID at slot 4 from 5.22.0.
            // Changing one of these numbers without the others would give two members the same
            // slot within one version.
            get
            {
                return m_DO1ReportLinkData;
            }
            // The reference is stored as given, so the caller and this instance share one
            // WareHouseReportLinkDataType_227 object. A change made later through either reference
            // is seen through both.
            set
            {
                m_DO1ReportLinkData = value;
            }
        }
        // Null by default. Unlike the string-typed members, the complex-typed members pass no
        // type-name string as the last WelvavioProperty argument.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 m_DO1ReportLinkData;
        #endregion DO1ReportLinkData

        #region DO1RegisterNumberReport
        /// <summary>
        /// Регистрационный номер отчета ДО-1
        /// </summary>
        [Description("Регистрационный номер отчета ДО-1")]
        [WelvavioProperty("5.14.3", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "kl", "DO1RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 DO1RegisterNumberReport
        {
            // Follows the same shift one slot behind DO1ReportLinkData: 4 up to 5.20.0, 5 in
            // 5.21.0 and 6 from 5.22.0. This keeps it immediately after the report link data in
            // every listed version.
            get
            {
                return m_DO1RegisterNumberReport;
            }
            // The caller's WHDocumentRegisterNumberType_29 instance is kept by reference, not
            // copied, and null is accepted.
            set
            {
                m_DO1RegisterNumberReport = value;
            }
        }
        // Null by default; no default object is created for the register number.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 m_DO1RegisterNumberReport;
        #endregion DO1RegisterNumberReport

        #region WarehouseOwner
        /// <summary>
        /// Данные о владельце склада
        /// </summary>
        [Description("Данные о владельце склада")]
        [WelvavioProperty("5.14.3", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "kl", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner
        {
            // The slot runs 5, 6 and 7 across the same three version ranges (up to 5.20.0, 5.21.0,
            // and 5.22.0 onward). WarehouseOwner therefore always sits right after
            // DO1RegisterNumberReport.
            get
            {
                return m_WarehouseOwner;
            }
            // Stores the given WarehouseOwnerType_19 reference as is. Replacing it does not affect
            // an object previously obtained from the getter.
            set
            {
                m_WarehouseOwner = value;
            }
        }
        // Null by default, like every complex-typed member of this class.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;
        #endregion WarehouseOwner

        #region DO1GoodKeepingLimit
        /// <summary>
        /// Данные о сроке временного хранения товара из отчета ДО-1
        /// </summary>
        [Description("Данные о сроке временного хранения товара из отчета ДО-1")]
        [WelvavioProperty("5.14.3", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "kl", "DO1GoodKeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.DO1GoodKeepingLimitType_130[] DO1GoodKeepingLimit
        {
            // Returns the stored array itself, not a copy, so writing into an element of the
            // returned array changes this instance's data directly. The slot runs 6 up to 5.20.0,
            // 7 in 5.21.0 and 8 from 5.22.0.
            get
            {
                return m_DO1GoodKeepingLimit;
            }
            // The caller's array reference is kept. Null and a zero-length array are stored as two
            // different values, since nothing here converts one into the other or checks the
            // element count.
            set
            {
                m_DO1GoodKeepingLimit = value;
            }
        }
        // The only array-typed member of the class; each other member holds at most one value. It
        // starts as null rather than as an empty array.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.DO1GoodKeepingLimitType_130[] m_DO1GoodKeepingLimit;
        #endregion DO1GoodKeepingLimit

        #region CustomInspector
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [WelvavioProperty("5.14.3", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "kl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1KeepLimits:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomInspector
        {
            // The slot runs 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. That is the highest
            // slot in each of those versions, so CustomInspector comes after every other member.
            get
            {
                return m_CustomInspector;
            }
            // Stores the WHCustomInspectorType_47 reference without a copy, so the object stays
            // shared with the caller.
            set
            {
                m_CustomInspector = value;
            }
        }
        // Null by default; nothing in this class sets it on construction.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomInspector;
        #endregion CustomInspector

        #region INNSign
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Only versions 5.21.0 through 5.26.0 have a WelvavioProperty entry for this member,
            // always at slot 3 with prefix cat_ru. For versions 5.14.3 through 5.20.0 the
            // attribute lists hold no entry for it, even though the property itself can still be
            // set.
            get
            {
                return m_INNSign;
            }
            // Lengths of 10 to 12 characters are declared but not enforced on assignment. For
            // example, a 9-character or 13-character string is stored here unchanged.
            set
            {
                m_INNSign = value;
            }
        }
        // Null by default, so instances built for versions before 5.21.0 carry no value here
        // unless one is assigned.
        private string m_INNSign;
        #endregion INNSign

        #region MCD_ID
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Present only from 5.22.0 through 5.26.0, at slot 4, between INNSign at 3 and
            // DO1ReportLinkData at 5. Under 5.21.0 the INNSign entry exists but this one does not,
            // which is why DO1ReportLinkData sits at slot 4 in that version.
            get
            {
                return m_MCD_ID;
            }
            // Declared bounds are 1 to 36 characters, as for DocumentID, and assignment does not
            // check them or reject null.
            set
            {
                m_MCD_ID = value;
            }
        }
        // Null by default; it is the last member declared, but its slot is set by the attributes,
        // not by this position.
        private string m_MCD_ID;
        #endregion MCD_ID

    }
    #endregion
}
