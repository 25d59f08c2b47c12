/*
 * Holds the content of one shipment decision as plain private fields behind get/set properties.
 * Attributes describe, for each listed schema version, how the record and each property map onto
 * XML: element or attribute name, prefix, namespace, kind, type tag, position in sequence, and any
 * length or digit facets. Nothing in the class reads those attributes or parses, converts or
 * validates a value, and every setter stores exactly what it is given. Properties can therefore be
 * set in any order and independently of one another. A fresh instance has every value null except
 * DocumentModeID, which starts preset.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision
{
    // One WelvavioClass entry per supported schema version. The first argument is the version, the
    // second is the namespace the root element belongs to, and the third is the root element name.
    // Several versions share a namespace: 5.13.1 through 5.14.2 use the 5.13.1 namespace, 5.14.3
    // and 5.14.5 use 5.14.3, 5.15.0 and 5.16.0 use 5.15.0, 5.17.0 through 5.20.0 use 5.17.0, and
    // 5.24.0 through 5.26.0 use 5.24.0. Only 5.21.0, 5.22.0 and 5.23.0 have a namespace of their
    // own. Every property repeats this version list, and each cshd property carries the same
    // namespace per version as the entry here. To support another version, add one entry here and
    // a matching WelvavioProperty entry on each property. A property with no entry for a version
    // has no mapping in that version.
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", "CommissionShipmentDecision")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", "CommissionShipmentDecision")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", "CommissionShipmentDecision")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", "CommissionShipmentDecision")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", "CommissionShipmentDecision")]
    [Serializable]
    [Description("Решение по товарам поручения на погрузку")]
    public class CommissionShipmentDecisionType_254: LorvaVelBase
    {
        // Backing value for the DocumentModeID attribute, and the only field with an initializer,
        // so every new instance carries this code before any setter runs. Code that creates an
        // instance need not set it. Assigning another string or null through the setter replaces
        // it without any check.
        private string m_DocumentModeID = "1003211E";
        // Backing store for DocumentID, null on a new instance. The property declares a length of
        // 1 to 36 characters, but the setter assigns directly, so whatever string arrives,
        // including an empty one, is what the getter later returns.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It shares the length bounds and common-types namespaces
        // of DocumentID and differs only in its element name and in sitting one place later in
        // sequence.
        private string m_RefDocumentID;
        // Holds the CSHBorderCustoms value, declared with its fully qualified common-types type.
        // It stays null until a caller assigns one.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CSHBorderCustoms;
        // Backing store for DocumentNumber. Its declared bounds are 1 to 50 characters, wider than
        // the 36 allowed for the identifier fields above.
        private string m_DocumentNumber;
        // Kept as a string even though the metadata of the property tags it "DateTime", so no
        // parsing or formatting happens in this class and the text stored is the text returned.
        private string m_DocumentDate;
        // Holds the GoodsDescription array object itself. The setter keeps the caller's array
        // rather than a copy, so element changes made later through either reference are seen by
        // both.
        private string[] m_GoodsDescription;
        // Holds the Vessel value, whose type comes from the shared transport aggregate namespace
        // rather than from the namespace of this class. It is null until set.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;
        // Holds the LoadingPort value. It has the same PortType_26 type as m_UnloadingPort, and
        // only the property and element names keep the two apart.
        private PortType_26 m_LoadingPort;
        // Holds the UnloadingPort value. Since both port fields carry the same type, assigning a
        // loading port here compiles and stores without complaint.
        private PortType_26 m_UnloadingPort;
        // Backing store for RegNumBook, declared at 1 to 50 characters like DocumentNumber, and
        // null until assigned.
        private string m_RegNumBook;
        // Holds the CustomsMark array as given. Null and an empty array are both kept as they are,
        // and they are different values for any code that tests the getter's result for null.
        private string[] m_CustomsMark;
        // Holds the BorderServiceMark array, with the same "String[]" type tag and 1 to 250 length
        // bounds as m_CustomsMark and m_GoodsDescription.
        private string[] m_BorderServiceMark;
        // Holds the array of CommissionShipmentGoodsType_213 entries. Unlike the three string
        // arrays, its metadata gives no type tag and no length bounds.
        private CommissionShipmentGoodsType_213[] m_CommissionShipmentGoods;
        // Holds the CustomsPerson value, typed from the common aggregate types, and null until
        // assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Kept as a string although the metadata tags it "Decimal", so the digit facets on the
        // property describe text that no code in this class ever converts to a number.
        private string m_ControlDecision;
        // Backing store for INNSign, which only versions 5.21.0 onward list. For earlier versions
        // a value set here still stays on the instance, with no entry describing where it goes.
        private string m_INNSign;
        // Backing store for MCD_ID, listed from 5.22.0 onward only, one version later than
        // INNSign.
        private string m_MCD_ID;

        // DocumentModeID is the only property declared with
        // WelvavioPropertyAttributeKind.XmlAttribute; every other property here is an element. Its
        // prefix argument is empty and its integer argument is 0 in every version. Its namespace
        // per version matches the class entry for that version, so 5.14.5 uses the 5.14.3
        // namespace. Within any one version, the integer arguments of all properties run from 0
        // upward with no gap or repeat, so this attribute holds the first slot. Unlike most string
        // properties it has no length facets.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored text, which is the preset code unless a caller has replaced it.
            get { return this.m_DocumentModeID;}
            // Stores the value as given. Null is accepted and replaces the preset, after which the
            // getter returns null.
            set { this.m_DocumentModeID = value;}
        }

        // DocumentID uses the cat_ru prefix and a common-types namespace that moves on its own
        // schedule rather than with the class. It is 5.10.0 for every version from 5.13.1 through
        // 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
        // through 5.26.0. So version 5.23.0 pairs its own class namespace with the 5.22.0 common
        // one, and 5.14.3 pairs class 5.14.3 with common 5.10.0. Its integer stays 1 in every
        // version because INNSign and MCD_ID, where present, come after RefDocumentID.
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Returns the stored identifier, or null if none was set.
            get { return this.m_DocumentID;}
            // Assigns without checking the 1 to 36 bounds, so a 37-character string is stored and
            // returned unchanged.
            set { this.m_DocumentID = value;}
        }

        // RefDocumentID mirrors DocumentID entry for entry: the same cat_ru prefix, the same
        // common-types namespace for each version and the same 1 to 36 length bounds, with integer
        // 2 in every version. When a version is added, both take the common-types namespace chosen
        // for that version, not the class namespace. For 5.23.0, for example, both name the 5.22.0
        // common namespace.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null when unset.
            get { return this.m_RefDocumentID;}
            // Stores the value directly. No link between this value and DocumentID is checked
            // here, so the two may be equal, differ, or either be null.
            set { this.m_RefDocumentID = value;}
        }

        // CSHBorderCustoms gives null as the type tag, as does every property not typed as string
        // or string[]; those string properties give names such as "String". Its integer shows how
        // the elements shift across three stages. It is 3 through 5.20.0, 4 in 5.21.0 where
        // INNSign takes 3, and 5 from 5.22.0 where MCD_ID also takes 4. Traced for 5.22.0, the
        // order is DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, and then
        // CSHBorderCustoms 5.
        [Description("Таможенный орган (пограничный пункт пропуска), оформляющий разрешение на погрузку товаров")]
        [WelvavioProperty("5.13.1", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 CSHBorderCustoms
        {
            // Returns whatever CSHBorderCustoms value was assigned, or null on a fresh instance.
            get { return this.m_CSHBorderCustoms;}
            // Replaces the stored value. No facet sits on this property, so the attributes here
            // describe nothing about its nested content.
            set { this.m_CSHBorderCustoms = value;}
        }

        // DocumentNumber follows the same shift as every cshd element: 4 up to 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0. If a later version inserts another element ahead of it, the integer
        // of each later entry for that version has to rise by one to keep the run free of gaps, as
        // these three stages show. Its length bounds are 1 to 50 characters, and its namespace per
        // version is the class namespace for that version.
        [Description("Номер документа")]
        [WelvavioProperty("5.13.1", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshd", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string DocumentNumber
        {
            // Returns the stored number text, or null if none was assigned.
            get { return this.m_DocumentNumber;}
            // Stores the text as given, so a value of 51 characters is kept even though the
            // declared maximum is 50.
            set { this.m_DocumentNumber = value;}
        }

        // Each DocumentDate entry is tagged "DateTime" while the property itself is a string, so
        // the class never turns the text into a date or checks its format. Its sequence runs 5
        // through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always directly after DocumentNumber and
        // before GoodsDescription. Unlike most other string properties here it carries no length
        // facets.
        [Description("Дата документа")]
        [WelvavioProperty("5.13.1", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cshd", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            // Returns the text last stored, unaltered.
            get { return this.m_DocumentDate;}
            // Any string is accepted, including one that does not read as a date, and the getter
            // returns it unchanged.
            set { this.m_DocumentDate = value;}
        }

        // GoodsDescription is the first of three repeated text properties tagged "String[]", each
        // with length bounds of 1 to 250. Its sequence goes 6, 7 and 8 across the stages (through
        // 5.20.0, at 5.21.0, and from 5.22.0). The facets are attributes of the property as a
        // whole. The setter applies neither them nor any limit on how many entries the array
        // holds.
        [Description("Общее описание товаров, подлежащих погрузке")]
        [WelvavioProperty("5.13.1", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            // Returns the same array object that was stored, not a copy, so a caller that writes
            // into it changes this instance's content.
            get { return this.m_GoodsDescription;}
            // Keeps the caller's array by reference. Passing null clears the value, while passing
            // an empty array stores an array with zero entries, which differs from null for any
            // code that tests for null.
            set { this.m_GoodsDescription = value;}
        }

        // Vessel is typed from the TransportCommonAgregateTypesCust namespace, yet each entry puts
        // the element under the cshd prefix and the namespace of this class for the version. The
        // metadata therefore places the element by the containing record, not by the C# namespace
        // of its type. Its sequence is 7, 8 and 9 across the stages, and its type tag is null like
        // the other properties not typed as string.
        [Description("Реквизиты судна")]
        [WelvavioProperty("5.13.1", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel
        {
            // Returns the stored vessel value, or null if none was set.
            get { return this.m_Vessel;}
            // Replaces the stored value with the one given, null included.
            set { this.m_Vessel = value;}
        }

        // LoadingPort and UnloadingPort are adjacent entries of one type, PortType_26. They are
        // told apart only by element name and by their integers: 8 and 9 through 5.20.0, 9 and 10
        // in 5.21.0, and 10 and 11 from 5.22.0. Swapping the two values on an instance cannot be
        // detected from their type.
        [Description("Порт погрузки")]
        [WelvavioProperty("5.13.1", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PortType_26 LoadingPort
        {
            // Returns the stored loading port, or null.
            get { return this.m_LoadingPort;}
            // Stores the value as given, with no comparison against UnloadingPort.
            set { this.m_LoadingPort = value;}
        }

        // UnloadingPort names the same type as LoadingPort and has its own element name. Code that
        // needs the unloading port must therefore go through this property, because nothing in the
        // value itself marks which role a PortType_26 plays. Its integer is always one above
        // LoadingPort and one below RegNumBook.
        [Description("Порт разгрузки")]
        [WelvavioProperty("5.13.1", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PortType_26 UnloadingPort
        {
            // Returns the stored unloading port, or null.
            get { return this.m_UnloadingPort;}
            // Replaces the stored value, null included.
            set { this.m_UnloadingPort = value;}
        }

        // RegNumBook is a cshd text element with bounds of 1 to 50, like DocumentNumber. Its
        // sequence is 10, 11 and 12 across the stages. In 5.21.0, for example, it follows
        // UnloadingPort at 10 and precedes CustomsMark at 12.
        [Description("Регистрационный номер бронирования")]
        [WelvavioProperty("5.13.1", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshd", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string RegNumBook
        {
            // Returns the stored text, or null when unset.
            get { return this.m_RegNumBook;}
            // Stores without checking the 1 to 50 bounds.
            set { this.m_RegNumBook = value;}
        }

        // CustomsMark repeats the pattern of GoodsDescription: a "String[]" tag, 1 to 250 bounds,
        // and a sequence of 11, 12 and 13. The property only swaps whole arrays and .NET arrays
        // keep their created length, so a caller adding a mark must assign a new, longer array.
        [Description("Таможенные отметки")]
        [WelvavioProperty("5.13.1", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cshd", "CustomsMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] CustomsMark
        {
            // Returns the held array itself, or null.
            get { return this.m_CustomsMark;}
            // Stores the caller's array without copying it.
            set { this.m_CustomsMark = value;}
        }

        // BorderServiceMark sits directly after CustomsMark with an identical tag and bounds, at
        // 12, 13 and 14 across the stages. The two arrays are separate fields, so setting one
        // never touches the other, even if a caller passes the same array object to both.
        [Description("Отметки пограничной службы")]
        [WelvavioProperty("5.13.1", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cshd", "BorderServiceMark", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] BorderServiceMark
        {
            // Returns the held array, or null if none was set.
            get { return this.m_BorderServiceMark;}
            // Keeps the caller's array. Later writes into it by the caller show through the
            // getter.
            set { this.m_BorderServiceMark = value;}
        }

        // CommissionShipmentGoods is the only array property whose element type is not string. Its
        // entries give a null type tag, as the single non-string properties do, and it has no
        // length facets. Its sequence is 13, 14 and 15 across the stages, between
        // BorderServiceMark and CustomsPerson.
        [Description("Товары")]
        [WelvavioProperty("5.13.1", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommissionShipmentGoodsType_213[] CommissionShipmentGoods
        {
            // Returns the stored goods array itself. Its entries can include null if the caller
            // placed null there, since nothing here inspects them.
            get { return this.m_CommissionShipmentGoods;}
            // Stores the array as given. To add a goods entry a caller assigns a longer array,
            // because .NET arrays keep the length they were created with.
            set { this.m_CommissionShipmentGoods = value;}
        }

        // CustomsPerson, like CSHBorderCustoms, takes its type from the common aggregate types
        // while its element stays in the cshd namespace. Its sequence is 14, 15 and 16 across the
        // stages, so it always comes directly before ControlDecision.
        [Description("Должностное лицо, принимающее решение")]
        [WelvavioProperty("5.13.1", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshd", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the stored value, or null.
            get { return this.m_CustomsPerson;}
            // Replaces the stored value, null included.
            set { this.m_CustomsPerson = value;}
        }

        // ControlDecision is the last element in every version, at 15, 16 or 17 by stage. Its
        // entries tag it "Decimal", and three facets describe the text: MinInclusive "0",
        // TotalDigits 1 and FractionDigits 0, which together describe a single whole digit no
        // lower than 0. Traced: "2" has one digit, no fraction and is at least 0, so it fits. "12"
        // has two digits, "1.5" has a fraction digit, and "-1" is below 0. The codes listed in the
        // Description run from 0 to 3.
        [Description("Принятое решение: 0 - погрузка запрещена, 1 - погрузка разрешена, 2 - погрузка разрешена, требуются дополнительные меры контроля, 3 - решения различны по товарам")]
        [WelvavioProperty("5.13.1", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string ControlDecision
        {
            // Returns the stored decision text, or null if unset. Callers comparing it with a
            // number must convert it themselves.
            get { return this.m_ControlDecision;}
            // Stores the text as given. None of the three facets is applied here, so text that
            // breaks them is kept.
            set { this.m_ControlDecision = value;}
        }

        // INNSign appears only in the six entries from 5.21.0 to 5.26.0, under cat_ru with integer
        // 3, so in those versions it stands between RefDocumentID at 2 and the cshd elements. For
        // those versions its namespace follows the same common-types schedule as DocumentID:
        // 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0. Its length bounds are 10 to
        // 12 characters, so 10, 11 or 12 fit, while 9 is too short and 13 too long.
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        {
            // Returns the stored value whatever version is in use, since the property itself knows
            // nothing of versions.
            get { return this.m_INNSign;}
            // Stores without checking the 10 to 12 bounds, in any version, including those before
            // 5.21.0 that list no entry for it.
            set { this.m_INNSign = value;}
        }

        // MCD_ID has five entries, 5.22.0 through 5.26.0, with cat_ru and integer 4. From 5.22.0
        // the common group therefore runs DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign
        // 3 and MCD_ID 4, and the cshd elements start at 5. In 5.21.0 it has no slot, which is why
        // every cshd integer there is exactly one lower than in later versions. Its bounds are 1
        // to 36 characters, the same as the document identifiers.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Returns the stored value, or null.
            get { return this.m_MCD_ID;}
            // Stores the value as given. A string set while an older version such as 5.21.0 is
            // targeted stays on the instance unchanged.
            set { this.m_MCD_ID = value;}
        }
    }
}
