/*
 * A mutable data holder for one application document: thirteen public properties, each a plain get
 * and set over a private field, with no logic between them. The attributes carry all the mapping
 * work. For each of five versions, 5.22.0 to 5.26.0, every property states its XML name, prefix,
 * namespace, position and whether it is an XML attribute or element, and a reader of those
 * attributes picks the set for the version it handles. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace URIs, so output for 5.26.0 still carries 5.24.0 URIs. Nothing in the class checks
 * values; length limits and type names are only declared.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ
{
    /// <summary>
    /// Заявление о проведении оценки системы учета товаров на соответствие Требованиям к системе учета товаров в
    /// целях идентификации иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны,
    /// в товарах, изготовленных (полученных) с использованием таких иностранных товаров, утвержденным постановлением
    /// Правительства Российской Федерации от 13 марта 2019 г. № 264
    /// </summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", "AppEvaluationAccountSystemGoodsSTZ")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", "AppEvaluationAccountSystemGoodsSTZ")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", "AppEvaluationAccountSystemGoodsSTZ")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", "AppEvaluationAccountSystemGoodsSTZ")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", "AppEvaluationAccountSystemGoodsSTZ")]
    [Serializable]
    [Description(@"Заявление о проведении оценки системы учета товаров на соответствие Требованиям к системе учета товаров в целях идентификации иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, в товарах, изготовленных (полученных) с использованием таких иностранных товаров, утвержденным постановлением Правительства Российской Федерации от 13 марта 2019 г. № 264")]

    public class AppEvaluationAccountSystemGoodsSTZType_170 : LorvaVelBase
    {
        /// <summary>
        /// The field initializer gives every new instance this value for DocumentModeID, so a
        /// freshly constructed object already carries it without any caller setting it. The setter
        /// stores whatever it is given, null included, so the default can be lost. This is the only
        /// property mapped as an XmlAttribute rather than an XmlElement, with an empty prefix and
        /// index 0.
        /// </summary>
        private string _documentModeID = "1006358E";
        /// <summary>
        /// These fields are declared in the same order as the indexes 0 to 12 in the
        /// WelvavioProperty attributes below, so keep the two in step when inserting a member.
        /// Because the class is [Serializable], binary serialization records these private field
        /// names, and renaming one breaks reading data stored under the old name.
        /// </summary>
        private string _documentID;
        /// <summary>
        /// The property declares the same 1 to 36 length bounds as DocumentID and MCD_ID. As with
        /// every setter here, nothing in this class enforces them, so a 40-character value is
        /// stored as given.
        /// </summary>
        private string _refDocumentID;
        /// <summary>
        /// Meant to hold 10 to 12 characters, as declared by WelvavioMinLength and
        /// WelvavioMaxLength on the property.
        /// </summary>
        private string _iNNSign;
        /// <summary>
        /// Mapped under the cat_ru prefix at index 4. DocumentID, RefDocumentID and INNSign at
        /// indexes 1 to 3 follow the same pattern, and these four take the CommonAggregateTypes
        /// namespace instead of the document's own namespace.
        /// </summary>
        private string _mCD_ID;
        /// <summary>
        /// The type is fully qualified from CommonAggregateTypes, but the Customs element itself is
        /// written under the document's aeasg_stz prefix and namespace at index 5. The element's
        /// placement and the type of its contents therefore come from two different namespaces.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 _customs;
        /// <summary>
        /// Holds a reference to the nested organization object. Like every field here without an
        /// initializer, it stays null until the setter is called.
        /// </summary>
        private OrganizationDetailsType_158 _organization;
        /// <summary>
        /// Follows the same pattern as _customs: the type comes from CommonAggregateTypes, while
        /// the element is placed in the document namespace at index 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 _headOfOrganization;
        /// <summary>
        /// The only collection-valued member. The property stores and hands out this same array
        /// reference, so writing to an element of the array returned by the getter changes this
        /// object's data. Null and an empty array are both accepted without complaint.
        /// </summary>
        private PresentedDocType_242[] _presentedDoc;
        /// <summary>
        /// Nested description object, mapped at index 9. Its attributes pass null as the last
        /// argument, as every complex-typed property here does, where the string properties pass
        /// "String".
        /// </summary>
        private DescriptionOfProductionType_213 _descriptionOfProduction;
        /// <summary>
        /// Kept as a string, although every attribute on ConformitySign names the type "Boolean"
        /// and its description lists 1 and 0 as the values. The setter does no conversion or check,
        /// so the exact text assigned is the text kept.
        /// </summary>
        private string _conformitySign;
        /// <summary>
        /// Nested accounting-system object at index 11. It is null until assigned.
        /// </summary>
        private AccountingSystemType_213 _accountingSystem;
        /// <summary>
        /// Last member, at index 12. A member appended after it would take index 13 in all five of
        /// its WelvavioProperty attributes.
        /// </summary>
        private ApplicantDetailsType_150 _applicantDetails;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the initializer default until some caller assigns a different value.
            get { return _documentModeID; }
            // Replaces the default with no check. Assigning null leaves the property empty for
            // anything that later reads it.
            set { _documentModeID = value; }
        }


        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // The namespace for this cat_ru element follows the version. For 5.22.0 and 5.23.0
            // both entries point at the 5.22.0 CommonAggregateTypes URI, and 5.24.0 to 5.26.0 all
            // point at the 5.24.0 URI.
            get { return _documentID; }
            // Stores the value as given. An empty string passes here even though the declared
            // minimum length is 1.
            set { _documentID = value; }
        }


        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Has the same version-to-namespace pairing as DocumentID. With 5.23.0 selected, the
            // element is still written with the 5.22.0 CommonAggregateTypes URI.
            get { return _refDocumentID; }
            // Performs no length check and does not compare against DocumentID. Any string, or
            // null, is kept.
            set { _refDocumentID = value; }
        }


        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        {
            // Returns the stored string unchanged. Nothing here trims or normalizes it.
            get { return _iNNSign; }
            // Stores the value unchanged. For example, a 9-character string is kept even though
            // the declared minimum is 10, so any length rule has to be applied outside this
            // setter.
            set { _iNNSign = value; }
        }


        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Mapped at index 4 under cat_ru, between INNSign at 3 and Customs at 5. That position
            // is its slot in the declared order.
            get { return _mCD_ID; }
            // Accepts any string or null. The 36-character maximum exists only in the attribute.
            set { _mCD_ID = value; }
        }


        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description(@"Сведения о таможенном органе")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // For version 5.23.0 this element uses the 5.23.0 document namespace. In contrast, the
            // cat_ru members still point their 5.23.0 entry at the 5.22.0 URI.
            get { return _customs; }
            // Assigns the reference without copying it. Later changes made through the caller's
            // object show up here.
            set { _customs = value; }
        }


        /// <summary>
        /// Сведения об организации
        /// </summary>
        [Description(@"Сведения об организации")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "Organization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "Organization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "Organization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "Organization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "Organization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationDetailsType_158 Organization
        {
            // Returns the stored reference, which is null until it is set.
            get { return _organization; }
            // Stores the reference as given. No check ties it to Customs or any other member.
            set { _organization = value; }
        }


        /// <summary>
        /// Руководитель организации
        /// </summary>
        [Description(@"Руководитель организации")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "HeadOfOrganization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "HeadOfOrganization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "HeadOfOrganization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "HeadOfOrganization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "HeadOfOrganization", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 HeadOfOrganization
        {
            // Maps the head of the organization under the document's aeasg_stz prefix at index 7,
            // although its type is declared in CommonAggregateTypes.
            get { return _headOfOrganization; }
            // Assigns the reference directly, so the caller and this object share the same person
            // instance.
            set { _headOfOrganization = value; }
        }


        /// <summary>
        /// Прилагаемые к Заявлению документы
        /// </summary>
        [Description(@"Прилагаемые к Заявлению документы")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_242[] PresentedDoc
        {
            // Returns the stored array itself, not a copy. Changing an element of the result
            // through the returned reference alters this document's attached-document list.
            get { return _presentedDoc; }
            // Keeps the caller's array reference. Resizing needs a new array assigned here,
            // because a C# array has a fixed length.
            set { _presentedDoc = value; }
        }


        /// <summary>
        /// Описание производства
        /// </summary>
        [Description(@"Описание производства")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "DescriptionOfProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "DescriptionOfProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "DescriptionOfProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "DescriptionOfProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "DescriptionOfProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DescriptionOfProductionType_213 DescriptionOfProduction
        {
            // Returns the nested production description, or null if none has been assigned.
            get { return _descriptionOfProduction; }
            // Stores the reference with no copy or validation.
            set { _descriptionOfProduction = value; }
        }


        /// <summary>
        /// Признак соответствия организации положениям п. 2 Постановления Правительства РФ от 13.03.2019 г. № 264 (1 - соответствует, 0 - не соответствует)
        /// </summary>
        [Description(@"Признак соответствия организации положениям п. 2 Постановления Правительства РФ от 13.03.2019 г. № 264 (1 - соответствует, 0 - не соответствует)")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "ConformitySign", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "aeasg_stz", "ConformitySign", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "aeasg_stz", "ConformitySign", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "aeasg_stz", "ConformitySign", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "aeasg_stz", "ConformitySign", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ConformitySign
        {
            // Returns exactly the text that was set, for example "1", "0", or any other string a
            // caller supplied.
            get { return _conformitySign; }
            // The Boolean type named in the attributes is not applied here. Assigning "yes" stores
            // "yes".
            set { _conformitySign = value; }
        }


        /// <summary>
        /// Система учета
        /// </summary>
        [Description(@"Система учета")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "AccountingSystem", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "AccountingSystem", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "AccountingSystem", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "AccountingSystem", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "AccountingSystem", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AccountingSystemType_213 AccountingSystem
        {
            // Mapped at index 11 under the aeasg_stz prefix. For 5.25.0 and 5.26.0 it uses the
            // 5.24.0 document namespace URI.
            get { return _accountingSystem; }
            // Stores the reference unchanged. Null is accepted.
            set { _accountingSystem = value; }
        }


        /// <summary>
        /// Сведения о лице, подающем Заявление
        /// </summary>
        [Description(@"Сведения о лице, подающем Заявление")]
        [WelvavioProperty("5.22.0", "aeasg_stz", "ApplicantDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aeasg_stz", "ApplicantDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aeasg_stz", "ApplicantDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aeasg_stz", "ApplicantDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aeasg_stz", "ApplicantDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicantDetailsType_150 ApplicantDetails
        {
            // Returns the applicant details, which are null until set. This is the last element,
            // index 12, in the declared order.
            get { return _applicantDetails; }
            // Assigns the reference directly. Like every setter in this class, it runs no
            // validation and has no side effects beyond the field write.
            set { _applicantDetails = value; }
        }
    }
}
