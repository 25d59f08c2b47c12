/*
 * Holds one contract deal passport record as a plain data object: sixteen public properties, each
 * reading and writing one private field, with no checks, conversion or side effects in any getter
 * or setter. The structure lives in metadata instead. For each supported version label, the class
 * carries a WelvavioClass entry, and each property carries a WelvavioProperty entry giving an XML
 * prefix, local name, namespace URN, an integer index and whether the value is an XML attribute or
 * element. Attributes are inert metadata until read through reflection, so this class itself never
 * parses, checks lengths or orders anything. No call order is required; a new instance has every
 * field null except DocumentModeID, which starts at a fixed literal.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport
{
    // Twenty-six WelvavioClass entries give each version label the namespace URN and root name
    // ContractDealPassport, and several labels share one URN. Labels 5.8.0 to 5.9.1 use 5.8.0, and
    // 5.11.0 to 5.14.2 use 5.11.0. Labels 5.14.3 and 5.14.5 use 5.14.3, and 5.16.0 to 5.19.0 use
    // 5.16.0. Labels 5.15.0, 5.20.0 and 5.21.0 map to themselves, 5.22.0 and 5.23.0 use 5.22.0,
    // and 5.24.0 to 5.26.0 use 5.24.0. The list is in text order, so the 5.8 and 5.9 labels come
    // last.
    [Serializable]
    [System.ComponentModel.Description(@"Паспорт сделки (ПС), оформленный по контракту - документ валютного контроля,  предназначенный для осуществления контроля за вывозимыми с территории Российской Федерации товарами")]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", @"ContractDealPassport")]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", @"ContractDealPassport")]
    public class ContractDealPassportType_167 : LorvaVel.LorvaVelBase
    {
        // The only member mapped as WelvavioPropertyAttributeKind.XmlAttribute rather than
        // XmlElement. It has an empty prefix and index 0 in all 26 entries, while every other
        // member uses indexes from 1 upward. Its namespace follows the class-level table exactly;
        // for example, label 5.13.2 gives the 5.11.0 URN and label 5.17.0 gives the 5.16.0 URN.
        // The boolean argument is false here, as it is in every property entry in the class, so no
        // member differs by that flag.
        [System.ComponentModel.Description(@"Идентификатор вида документа.")]
        [LorvaVel.WelvavioProperty("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // Returns whatever was last assigned, or the initializer's literal if the setter has
            // never run on this instance.
            get { return m_DocumentModeID; }
            // Accepts any string, null included. Assigning null or an empty string replaces the
            // default literal, and nothing restores it afterwards, so code that needs the literal
            // must assign it again.
            set { m_DocumentModeID = value; }
        }
        // Starts at a fixed literal, so a freshly constructed object already has this value
        // without any setter call. It is the only field in the class with an initializer; all
        // others start null.
        private string m_DocumentModeID = "1002026E";
        
        // Mapped under the cat_ru prefix into the CommonAggregateTypes namespace rather than the
        // class's own namespace, and that URN's version follows its own schedule. It is 5.8.0 for
        // labels 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 for the last three. So label 5.14.3 maps this element to
        // CommonAggregateTypes 5.10.0 even though the class itself uses the 5.14.3 URN. Index 1 is
        // the same in every label.
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength((int)1)]
        [LorvaVel.WelvavioMaxLength((int)36)]
        [LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // Returns the stored text unchanged; null until something assigns it, because the
            // field has no initializer.
            get { return m_DocumentID; }
            // The 1 to 36 character bounds declared above are not applied here. An empty string,
            // null or a 40-character value is stored exactly as given, and any enforcement depends
            // on whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
            set { m_DocumentID = value; }
        }
        private string m_DocumentID;
        
        // Shares DocumentID's cat_ru prefix, namespace schedule and 1 to 36 length bounds,
        // differing only in element name and in index 2, which is fixed across all labels. The two
        // identifiers are held in separate fields. Nothing here ties a RefDocumentID to an
        // existing DocumentID, or stops the two from holding the same string.
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength((int)1)]
        [LorvaVel.WelvavioMaxLength((int)36)]
        [LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Returns the stored string, or null when it was never set.
            get { return m_RefDocumentID; }
            // Stores any value as given, so an empty string passes even though the declared
            // minimum length is 1.
            set { m_RefDocumentID = value; }
        }
        private string m_RefDocumentID;
        
        // Although each entry's last argument names DateTime, the property is a string, so the
        // class keeps whatever text is assigned and never parses or formats a date. Its index
        // shows where version-dependent members are inserted. It is 3 for labels 5.8.0 to 5.20.0,
        // and 4 in 5.21.0 because INNSign takes index 3 there. From 5.22.0 on it is 5, because
        // MCD_ID then takes index 4 as well.
        [System.ComponentModel.Description(@"Дата оформления ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"Date", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string Date
        {
            // Returns the raw text; a caller that needs a DateTime must convert it, and null means
            // the value was never set.
            get { return m_Date; }
            // No format check is made, so text that is not a date at all is stored just as readily
            // as a well-formed one.
            set { m_Date = value; }
        }
        // Starts null; a date is held only as text, with no time zone or calendar handling in this
        // class.
        private string m_Date;
        
        // Declared as 1 to 150 characters, the widest length bound in the class. Its index shifts
        // with the same pattern as Date, one higher: 4 up to 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0. It uses the cdep prefix, like every member mapped into the class's own
        // namespace, and its URN follows the class-level table for each label.
        [System.ComponentModel.Description(@"Полное или сокращенное фирменное название уполномоченного банка (филиала уполномоченного банка), оформившего ПС")]
        [LorvaVel.WelvavioMinLength((int)1)]
        [LorvaVel.WelvavioMaxLength((int)150)]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BankName
        {
            // Returns the stored name or null; no trimming or normalization is applied on the way
            // out.
            get { return m_BankName; }
            // Stores any string: a 151-character name or an empty one is kept here without
            // complaint, since the 1 to 150 range exists only as attribute metadata.
            set { m_BankName = value; }
        }
        private string m_BankName;
        
        // Holds a RegNumberType_184 value rather than text, so the type-name argument is null in
        // every entry; that holds for all nine members whose type is not string. The index is 5 up
        // to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. PreviousPSNumber is declared with the same
        // type, under a different element name and index.
        [System.ComponentModel.Description(@"Регистрационный номер ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"PSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumberType_184 PSNumber
        {
            // No instance is created in this class, so until the setter runs this yields the
            // default value of RegNumberType_184.
            get { return m_PSNumber; }
            // Keeps the assigned value as is; nothing compares it with PreviousPSNumber or checks
            // its contents.
            set { m_PSNumber = value; }
        }
        private RegNumberType_184 m_PSNumber;
        
        // A single ResidentType_13 value, unlike the nonresident member that follows, which is an
        // array. The index is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It is always an
        // element under cdep in the namespace the class-level table gives for the label in use.
        [System.ComponentModel.Description(@"Сведения о резиденте")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"ResidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_13 ResidentInfo
        {
            // Returns the stored value; nothing is created on first read, so the result is the
            // type's default until assigned.
            get { return m_ResidentInfo; }
            // Replaces the previous value outright; there is no merging with an earlier
            // ResidentInfo.
            set { m_ResidentInfo = value; }
        }
        private ResidentType_13 m_ResidentInfo;
        
        // An array, so one record can carry several NonresidentType_19 entries under a single
        // element name and index. The index is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. No
        // minimum or maximum count is declared in these attributes.
        [System.ComponentModel.Description(@"Реквизиты нерезидента")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"NonresidentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NonresidentType_19[] NonresidentInfo
        {
            // Hands back the array instance itself, so assigning to an element of the returned
            // array changes this object's data directly. Changing the length needs a new array
            // passed through the setter.
            get { return m_NonresidentInfo; }
            // Stores the caller's array reference without copying, so later edits the caller makes
            // to that same array also appear through this property.
            set { m_NonresidentInfo = value; }
        }
        // Starts null rather than as an empty array, so readers have to handle both null and a
        // zero-length array as "no entries".
        private NonresidentType_19[] m_NonresidentInfo;
        
        // Array of ContractTermsType_93, with index 8 up to 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0. Like the other array members, it has no declared count limits and no built-in
        // guard against duplicate entries.
        [System.ComponentModel.Description(@"Общие сведения о контракте")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"CommonContractInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContractTermsType_93[] CommonContractInfo
        {
            // Returns the live array, not a copy; element writes through the result affect this
            // instance.
            get { return m_CommonContractInfo; }
            // Keeps the reference it is given; passing null clears the member, and passing an
            // empty array leaves a non-null but empty value.
            set { m_CommonContractInfo = value; }
        }
        // Default null, which is distinct from an empty ContractTermsType_93 array.
        private ContractTermsType_93[] m_CommonContractInfo;
        
        // Array of AdditionalInfoType_13, with index 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. The class keeps the entries in whatever order the caller put them in the array;
        // it never sorts or filters them.
        [System.ComponentModel.Description(@"Сведения об оформлении, о переводе и закрытии ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"AdditionalInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AdditionalInfoType_13[] AdditionalInfo
        {
            // Returns the stored array reference itself, so callers reading it share storage with
            // this object.
            get { return m_AdditionalInfo; }
            // Assigns the reference directly; two records given the same array share it, so an
            // element change made via one is seen via the other.
            set { m_AdditionalInfo = value; }
        }
        // Null until assigned.
        private AdditionalInfoType_13[] m_AdditionalInfo;
        
        // Array of UpdatingInfoType_53, with index 10 up to 5.20.0, 11 in 5.21.0 and 12 from
        // 5.22.0. It is held independently of PreviousPSNumber and the other members; nothing here
        // keeps the number of entries in step with any other field.
        [System.ComponentModel.Description(@"Сведения о переоформлении ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"UpdatingInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UpdatingInfoType_53[] UpdatingInfo
        {
            // Yields the same array instance that was assigned, or null if none was.
            get { return m_UpdatingInfo; }
            // No copy is taken, and any array length, zero included, is accepted.
            set { m_UpdatingInfo = value; }
        }
        // Starts null.
        private UpdatingInfoType_53[] m_UpdatingInfo;
        
        // Same RegNumberType_184 type as PSNumber, in a separate field. Its index is 11 up to
        // 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Nothing in this class requires it to be set, or
        // checks whether it matches or differs from PSNumber.
        [System.ComponentModel.Description(@"Номер ПС, ранее оформленного по этому контракту")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"PreviousPSNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumberType_184 PreviousPSNumber
        {
            // Returns the type's default until assigned; the value is never derived from PSNumber.
            get { return m_PreviousPSNumber; }
            // Stores the assigned value unchanged.
            set { m_PreviousPSNumber = value; }
        }
        private RegNumberType_184 m_PreviousPSNumber;
        
        // Declared with the same SupplementalInformationType_86 type as CompletedDocumentType; the
        // two differ only in element name and index. This one sits at index 12 up to 5.20.0, 13 in
        // 5.21.0 and 14 from 5.22.0, always one position before CompletedDocumentType.
        [System.ComponentModel.Description(@"Способ и дата предоставления документов для оформления ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"DocumentRegistrationType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementalInformationType_86 DocumentRegistrationType
        {
            // Returns the stored value; no instance is built lazily.
            get { return m_DocumentRegistrationType; }
            // Keeps whatever is assigned, independently of CompletedDocumentType even though both
            // share one type.
            set { m_DocumentRegistrationType = value; }
        }
        private SupplementalInformationType_86 m_DocumentRegistrationType;
        
        // Has the highest index in every label, so it is the last mapped member throughout. The
        // index is 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0, each time one above
        // DocumentRegistrationType.
        [System.ComponentModel.Description(@"Способ и дата направления резиденту оформленного ПС")]
        [LorvaVel.WelvavioProperty("5.11.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"cdep", @"CompletedDocumentType", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementalInformationType_86 CompletedDocumentType
        {
            // Returns the stored value, or the type's default if never set.
            get { return m_CompletedDocumentType; }
            // Stores the value without any check.
            set { m_CompletedDocumentType = value; }
        }
        private SupplementalInformationType_86 m_CompletedDocumentType;
        
        // Only labels 5.21.0 to 5.26.0 have an entry, so under labels 5.8.0 through 5.20.0 this
        // property carries no WelvavioProperty at all. Where mapped, it sits at index 3, just
        // before Date, under cat_ru in CommonAggregateTypes: 5.21.0, then 5.22.0 for 5.22.0 and
        // 5.23.0, then 5.24.0 for the last three. Its length bounds are 10 to 12 characters, the
        // only minimum above 1 in the class.
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength((int)10)]
        [LorvaVel.WelvavioMaxLength((int)12)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            // Returns the stored text, or null when unset.
            get { return m_INNSign; }
            // Stores the text unchanged; a 9- or 13-character value is accepted here despite the
            // declared 10 to 12 range.
            set { m_INNSign = value; }
        }
        // Starts null.
        private string m_INNSign;
        
        // Entries exist only for 5.22.0 through 5.26.0, one label fewer than INNSign. So under
        // 5.21.0 INNSign is mapped while this is not, and once this member takes index 4, Date
        // moves from index 4 to 5. Its cat_ru prefix, CommonAggregateTypes namespace schedule and
        // 1 to 36 length bounds match DocumentID's for the same labels.
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength((int)1)]
        [LorvaVel.WelvavioMaxLength((int)36)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            // Returns the stored identifier, or null when unset.
            get { return m_MCD_ID; }
            // Accepts any string, including empty or longer than 36 characters.
            set { m_MCD_ID = value; }
        }
        // Starts null, like every field except m_DocumentModeID.
        private string m_MCD_ID;
    }
}
