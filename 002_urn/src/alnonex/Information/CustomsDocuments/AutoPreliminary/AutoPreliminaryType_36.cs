/*
 * Holds one preliminary-information record for goods brought in by road as plain properties over
 * private fields, with no logic beyond storing and returning what is assigned. Each AlbClass and
 * AlbProperty attribute ties the class or a property to one format version, together with a
 * prefix, an element name, a namespace, a flag that is false throughout, an integer and a type
 * string. Some properties are listed for every version, while others start at 5.21.0, 5.22.0 or
 * 5.23.0, or stop after 5.16.0 or 5.22.0. Two element names are each declared on two properties
 * over version ranges that do not overlap, so within any one listed version each name belongs to a
 * single property. No setter checks or copies its value, so null is accepted everywhere and arrays
 * stay shared with the caller.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
// ReSharper disable All
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    /// <summary>
    /// Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза автомобильным транспортом
    /// </summary>
    [Serializable]
    [Description("Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза автомобильным транспортом")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", "AutoPreliminary")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", "AutoPreliminary")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", "AutoPreliminary")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", "AutoPreliminary")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", "AutoPreliminary")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", "AutoPreliminary")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", "AutoPreliminary")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", "AutoPreliminary")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", "AutoPreliminary")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", "AutoPreliminary")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", "AutoPreliminary")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", "AutoPreliminary")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", "AutoPreliminary")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", "AutoPreliminary")]
    public class AutoPreliminaryType_36: AlbModelBase
    {
        /// <summary>
        /// The only field here with an initializer, so every new instance already carries this code
        /// without a setter call. Its property is also the only one marked XmlAttribute, with an
        /// empty prefix and integer 0 in all fourteen listed versions. Those versions reuse earlier
        /// namespaces in the same way as the class attributes: 5.14.5 points at 5.14.3, 5.18.0 and
        /// 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0.
        /// </summary>
        private String m_DocumentModeID = "1006826E";
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false,  (int)0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Gives back the initial code until a setter call replaces it. After such a call it
            // returns whatever was stored, null included.
            get{ return m_DocumentModeID;}
            // Overwrites the initial code with no check. Assigning null leaves the property null;
            // the initial value is not restored.
            set{ this.m_DocumentModeID = value;}
        }
        /// <summary>
        /// Has no initializer, so it is null until set. Its property uses the cat_ru prefix and
        /// integer 1 in every version. The namespace it lists moves on its own schedule:
        /// CommonAggregateTypes 5.10.0 from 5.14.3 through 5.20.0, then 5.21.0, then 5.22.0 (also
        /// used by 5.23.0), then 5.24.0 (also used by 5.25.0 and 5.26.0). AlbMinLength(1) and
        /// AlbMaxLength(36) are declared on the property, but nothing in the accessors applies
        /// them.
        /// </summary>
        private String m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null on a fresh instance, because the field starts unset.
            get{ return m_DocumentID;}
            // Stores the string unchanged. A 40-character value is accepted here even though the
            // declared upper bound is 36, and an empty string is accepted even though the declared
            // lower bound is 1.
            set{ this.m_DocumentID = value;}
        }
        /// <summary>
        /// Follows DocumentID in prefix, namespace schedule and declared bounds of 1 and 36. Its
        /// property carries integer 2 in every version, so the two identifiers never share a
        /// number. It is null unless assigned.
        /// </summary>
        private String m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until a value is assigned. No value is derived from DocumentID.
            get{ return m_RefDocumentID;}
            // Stores the value as given. Nothing here compares it with DocumentID, so the two can
            // hold the same string.
            set{ this.m_RefDocumentID = value;}
        }
        /// <summary>
        /// Holds a reference to an object of another model type. Its property's integer is 3 from
        /// 5.14.3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. These shifts line up with
        /// INNSign taking 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0, which keeps every number
        /// in a version unique. The type string argument is null here, as on the other class-typed
        /// properties.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbProperty("5.14.3", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)3, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.14.5", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)4, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)5, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)5, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)5, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)5, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)5, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Returns the stored reference itself rather than a copy. Changes made through the
            // returned object therefore alter the data this instance holds.
            get{ return m_EECEDocHeaderAddInfo;}
            // Replaces the reference. An object returned by an earlier get is not changed; it is
            // simply no longer the one held here.
            set{ this.m_EECEDocHeaderAddInfo = value;}
        }
        /// <summary>
        /// StringLength(2) from System.ComponentModel.DataAnnotations sets a maximum length of 2
        /// for any validator that reads it. The setter still stores strings of any length. The
        /// property's integer is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, one step behind
        /// EECEDocHeaderAddInfo in each version.
        /// </summary>
        private String m_ElectronicDocumentSign;
        /// <summary>
        /// Признак электронного документа "ЭД"
        /// </summary>
        [Description("Признак электронного документа \"ЭД\"")]
        [StringLength(2)]
        [AlbProperty("5.14.3", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "autop", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign
        {
            // Returns null unless a value was assigned. The field has no default value.
            get{ return m_ElectronicDocumentSign;}
            // Accepts null, an empty string or a longer string alike. The length of 2 is declared
            // on the property, not checked on assignment.
            set{ this.m_ElectronicDocumentSign = value;}
        }
        /// <summary>
        /// Shares the type PIRegNumberType_156 with RefRegNumber, but each has its own field, so
        /// setting one leaves the other unchanged. Assigning one instance to both makes them refer
        /// to a single object, and a change through either shows in both. The property's integer is
        /// 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;
        /// <summary>
        /// Регистрационный номер предварительной информации, содержащей обязательный состав сведений
        /// </summary>
        [Description("Регистрационный номер предварительной информации, содержащей обязательный состав сведений")]
        [AlbProperty("5.14.3", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,
            (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)7, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)7, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)7, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)7, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)7, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber
        {
            // Hands out the held reference, not a copy, so edits to the returned object are edits
            // to this record.
            get{ return m_RegNumber;}
            // Stores whatever reference is passed, null included. No link to RefRegNumber is made
            // or checked.
            set{ this.m_RegNumber = value;}
        }
        /// <summary>
        /// Its property always sits one number after RegNumber: 6 through 5.20.0, 7 in 5.21.0 and 8
        /// from 5.22.0. Its versions and namespaces match those of RegNumber exactly, so both are
        /// listed together in every version.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RefRegNumber;
        /// <summary>
        /// Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации
        /// </summary>
        [Description("Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации")]
        [AlbProperty("5.14.3", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,
            (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "autop", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RefRegNumber
        {
            // Returns null on a new instance. No value is taken from RegNumber.
            get{ return m_RefRegNumber;}
            // Replaces the reference directly. Passing the object already held by RegNumber makes
            // the two properties share it.
            set{ this.m_RefRegNumber = value;}
        }
        // UsageCode is an array, so the element repeats once per entry. EachStringLength(2) is applied
        // to each entry, and the attribute type string "String[]" marks the
        // repetition for the mapping code. A null array and an empty array both leave nothing to
        // write as items.
        private String[] m_UsageCode;
        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [Description("Код цели представления предварительной информации")]
        [EachStringLength(2)]
        [AlbProperty("5.14.3", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty("5.23.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty("5.24.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty("5.25.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty("5.26.0", "autop", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] UsageCode
        {
            // Returns the very array that was last assigned, not a copy. Writing into an element
            // of the returned array changes what this record holds.
            get{ return m_UsageCode;}
            // Keeps the caller's array reference. If the caller later changes an element of that
            // array, this object sees the change too. The property's integer is 7 through 5.20.0,
            // 8 in 5.21.0 and 9 from 5.22.0.
            set{ this.m_UsageCode = value;}
        }
        /// <summary>
        /// The type name is not fully qualified, so it resolves through this namespace, its parent
        /// namespaces or the imported ones, unlike the fully qualified PriorCommonAggregateTypes
        /// types nearby. The property's integer is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0
        /// on, and it is listed for every version.
        /// </summary>
        private EntryCheckPointDetailsType_75 m_EntryCheckPointDetails;
        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,
            (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        public EntryCheckPointDetailsType_75 EntryCheckPointDetails
        {
            // Returns the held object or null. Callers reading nested data should expect null when
            // nothing was assigned.
            get{ return m_EntryCheckPointDetails;}
            // Stores the reference as given. A null value clears it without complaint.
            set{ this.m_EntryCheckPointDetails = value;}
        }
        /// <summary>
        /// Typed with a fully qualified class from PriorInformation.PriorCommonAggregateTypes. Its
        /// property is listed for every version, with integer 9 through 5.20.0, 10 in 5.21.0 and 11
        /// from 5.22.0.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 m_DeclarantDetails;
        /// <summary>
        /// Лицо, представившее предварительную информацию
        /// </summary>
        [Description("Лицо, представившее предварительную информацию")]
        [AlbProperty("5.14.3", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)9, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.14.5", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)10, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 DeclarantDetails
        {
            // Returns the held reference itself. Changes made through it reach this record.
            get{ return m_DeclarantDetails;}
            // Replaces the held reference with no null check.
            set{ this.m_DeclarantDetails = value;}
        }
        /// <summary>
        /// Like EntryCheckPointDetails, the type name here resolves without a namespace prefix. The
        /// property is listed for every version, with integer 10 through 5.20.0, 11 in 5.21.0 and
        /// 12 from 5.22.0.
        /// </summary>
        private BorderTransportDetailsType_14 m_BorderTransportDetails;
        /// <summary>
        /// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,
            (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)11, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        public BorderTransportDetailsType_14 BorderTransportDetails
        {
            // Returns null until an object is assigned.
            get{ return m_BorderTransportDetails;}
            // Stores the reference without copying. The caller and this record then share one
            // object.
            set{ this.m_BorderTransportDetails = value;}
        }
        /// <summary>
        /// Listed for every version, with integer 11 through 5.20.0, 12 in 5.21.0 and 13 from
        /// 5.22.0. It is the last property present in all fourteen versions; the numbers after it
        /// belong to properties whose version ranges differ.
        /// </summary>
        private MainConsignmentDetailsType_159 m_MainConsignmentDetails;
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [Description("Сведения о перевозке товаров")]
        [AlbProperty("5.14.3", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false,
            (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.23.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "MainConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        public MainConsignmentDetailsType_159 MainConsignmentDetails
        {
            // Returns the stored object or null. No object is created on first read.
            get{ return m_MainConsignmentDetails;}
            // Replaces the stored reference as given.
            set{ this.m_MainConsignmentDetails = value;}
        }
        /// <summary>
        /// Its property is listed only from 5.14.3 through 5.22.0, with integer 12 up to 5.20.0, 13
        /// in 5.21.0 and 14 in 5.22.0. From 5.23.0 the element name CarrierDetails is declared on
        /// CarrierDetails__1, which has a different type. A value placed here carries no attribute
        /// for 5.23.0 or later, so for those versions the data has to be set on CarrierDetails__1.
        /// </summary>
        private CarrierDetailsType_214 m_CarrierDetails;
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
      [AlbProperty("5.14.3", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)12, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.14.5", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        public CarrierDetailsType_214 CarrierDetails
        {
            // Returns the held reference, which stays null unless assigned.
            get{ return m_CarrierDetails;}
            // Stores the reference without checks. Setting it does not touch CarrierDetails__1;
            // the two fields are independent.
            set{ this.m_CarrierDetails = value;}
        }
        /// <summary>
        /// Listed only for 5.14.3 through 5.16.0, always with integer 13. From 5.17.0 that number
        /// is taken by ControlledItemsDetails instead, and no listed version has attributes on both
        /// properties, so 13 is never claimed twice.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 m_SparePartsInfo;
        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        [Description("Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта")]
      [AlbProperty("5.14.3", "autop", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.14.5", "autop", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, (int)13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "autop", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, (int)13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "autop", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, (int)13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 SparePartsInfo
        {
            // Returns the held reference or null. The value is not derived from the later
            // ControlledItemsDetails properties.
            get{ return m_SparePartsInfo;}
            // Replaces the reference with no version check, so it can be set on an instance meant
            // for a version that does not list it.
            set{ this.m_SparePartsInfo = value;}
        }
        /// <summary>
        /// An array, so the element can occur several times. Its property is listed from 5.17.0
        /// through 5.22.0, with integer 13 up to 5.20.0, 14 in 5.21.0 and 15 in 5.22.0. Unlike
        /// UsageCode, the type string argument is null. From 5.23.0 the element name moves to
        /// ControlledItemsDetails__5_23_0, which holds a single object rather than an array.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[]
            m_ControlledItemsDetails;
        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        [Description("Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта")]
      [AlbProperty("5.17.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.18.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.19.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.20.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, (int)13, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.21.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.22.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, (int)15, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[]
            ControlledItemsDetails
        {
            // Returns the same array instance that was assigned, so element writes through it
            // change this record.
            get{ return m_ControlledItemsDetails;}
            // Keeps the caller's array reference without copying it. A null or empty array is
            // stored as it is.
            set{ this.m_ControlledItemsDetails = value;}
        }
        /// <summary>
        /// Listed only from 5.21.0 on, with the cat_ru prefix and integer 3, and its namespace
        /// follows the same schedule as DocumentID from 5.21.0. In 5.21.0 the numbers run 0
        /// DocumentModeID, 1 DocumentID, 2 RefDocumentID, 3 this property and 4
        /// EECEDocHeaderAddInfo, with each later property one step higher than in 5.20.0.
        /// AlbMinLength(10) and AlbMaxLength(12) are declared, but the setter does not apply them.
        /// </summary>
        private String m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null unless a value was assigned.
            get{ return m_INNSign;}
            // Stores any string, including one of 9 or 13 characters, outside the declared bounds
            // of 10 to 12.
            set{ this.m_INNSign = value;}
        }
        /// <summary>
        /// Listed only from 5.22.0 on, with the cat_ru prefix and integer 4, directly after
        /// INNSign. Its arrival is why EECEDocHeaderAddInfo and every later autop property move up
        /// by one between 5.21.0 and 5.22.0; for example, RegNumber goes from 6 to 7. Declared
        /// bounds are 1 and 36.
        /// </summary>
        private String m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null until a value is assigned.
            get{ return m_MCD_ID;}
            // Stores the string as given, with no length check on assignment.
            set{ this.m_MCD_ID = value;}
        }
        /// <summary>
        /// Declared with the element name CarrierDetails and integer 14 for 5.23.0 through 5.26.0,
        /// which are exactly the versions the older CarrierDetails property lacks. The member name
        /// differs from the element name; the attribute supplies the name. In 5.23.0 the integers
        /// run 0 through 15 with no gap or repeat, ending with 13 MainConsignmentDetails, 14 this
        /// property and 15 ControlledItemsDetails__5_23_0.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215
            m_CarrierDetails__1;
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
      [AlbProperty("5.23.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)14, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215
            CarrierDetails__1
        {
            // Returns the held reference or null. Nothing is read from the older CarrierDetails
            // property.
            get{ return m_CarrierDetails__1;}
            // Replaces the reference. The value is not copied into or from CarrierDetails.
            set{ this.m_CarrierDetails__1 = value;}
        }
        /// <summary>
        /// Holds a single object where the earlier ControlledItemsDetails held an array. It carries
        /// the element name ControlledItemsDetails with integer 15 for 5.23.0 through 5.26.0, the
        /// same number the array property had in 5.22.0, so the position stays the same while the
        /// value changes from an array to one object.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33
            m_ControlledItemsDetails__5_23_0;
        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        [Description("Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта")]
      [AlbProperty("5.23.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, (int)15, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.24.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)15, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.25.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)15, AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty("5.26.0", "autop", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, (int)15, AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33
            ControlledItemsDetails__5_23_0
        {
            // Returns the held object or null. The older array property is not consulted.
            get{ return m_ControlledItemsDetails__5_23_0;}
            // Stores the reference with no check. Assigning it leaves the array in
            // ControlledItemsDetails unchanged.
            set{ this.m_ControlledItemsDetails__5_23_0 = value;}
        }
    }
}
