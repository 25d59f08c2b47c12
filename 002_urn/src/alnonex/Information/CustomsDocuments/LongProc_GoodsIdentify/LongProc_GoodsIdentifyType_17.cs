/*
 * Holds one application for goods identification as a plain data object: every value sits in a
 * private field behind a property that only reads or writes it, with no logic in between.
 * Serialization is described entirely by attributes. Each AlbProperty ties a property to a schema
 * version from 5.20.0 to 5.26.0, a prefix, an XML name, a namespace and an integer that shifts as
 * members come and go. For example, Customs takes 3 under 5.20.0, then 4 under 5.21.0 once INNSign
 * takes 3, then 5 from 5.22.0 once MCD_ID takes 4. A property with no attribute for a version has
 * no mapping there, and versions 5.25.0 and 5.26.0 point at the 5.24.0 namespaces throughout. No
 * accessor checks length, pattern or null; those limits exist only as declared attributes.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
    /// <summary>
    /// Заявление о проведении идентификации товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Заявление о проведении идентификации товаров")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
      "LongProc_GoodsIdentify")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
      "LongProc_GoodsIdentify")]
    public class LongProc_GoodsIdentifyType_17 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored kind identifier. It is the only member of the class mapped as an
            // XML attribute rather than an element, and it has an empty prefix in every version,
            // unlike the cat_ru and lp_gid members.
            get
            {
                return m_DocumentModeID;
            }
            // Stores whatever is given, null included, replacing the default set on the field;
            // nothing ties the new value to the other members.
            set
            {
                m_DocumentModeID = value;
            }
        }
        /// <summary>
        /// Starts with a fixed value, so a freshly created instance already carries this identifier
        /// without any caller setting it. Assigning null later clears it.
        /// </summary>
        private string m_DocumentModeID = @"1006338E";
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, or null if it was never set. The 1 to 36 character
            // limit declared on the property is not applied here.
            get
            {
                return m_DocumentID;
            }
            // Takes the value as is, so an empty string or one of 37 characters is kept here and
            // falls outside only the declared limits.
            set
            {
                m_DocumentID = value;
            }
        }
        /// <summary>
        /// Uses the shared cat_ru prefix and the common aggregate types namespace. Under 5.20.0 it
        /// maps to the 5.10.0 namespace and under 5.23.0 to 5.22.0, rather than to a namespace of
        /// the same version. It takes integer 1 in every version.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the identifier of the source document, or null when none was assigned.
            get
            {
                return m_RefDocumentID;
            }
            // Kept unchecked, with the same declared 1 to 36 character range as DocumentID and the
            // same namespace pattern per version.
            set
            {
                m_RefDocumentID = value;
            }
        }
        /// <summary>
        /// Takes integer 2 in every version, right after DocumentID, while every member after it
        /// shifts as INNSign, MCD_ID and Flag appear in later versions.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Сведения о таможенном органе, в который подается заявление
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о таможенном органе, в который подается заявление")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 3,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 4,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"Customs",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the customs body object itself; no copy is made, so changes made through the
            // returned reference affect this instance.
            get
            {
                return m_Customs;
            }
            // Stores the reference itself, so the caller and this instance share one object
            // afterwards; null leaves no customs body details.
            set
            {
                m_Customs = value;
            }
        }
        /// <summary>
        /// Its mappings carry a null type name instead of "String", as do the other nested object
        /// and array members, while the plain text members name String or another simple type. The
        /// type comes from the CommonAggregateTypes namespace, unlike Declarant and
        /// CustomsAuthorizedPerson, which are referenced without a namespace qualifier.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о декларанте (заявителе)")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 4,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 5,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"Declarant",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DeclarantType_221 Declarant
        {
            // Returns the stored declarant object, or null if none was assigned.
            get
            {
                return m_Declarant;
            }
            // Stores the reference without copying; a later change to the object through the
            // caller's reference shows up here.
            set
            {
                m_Declarant = value;
            }
        }
        /// <summary>
        /// Follows Customs one step behind: 4 under 5.20.0, 5 under 5.21.0, and 6 from 5.22.0 on.
        /// </summary>
        private DeclarantType_221 m_Declarant;
        /// <summary>
        /// Сведения о таможенном представителе
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о таможенном представителе")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
          false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",
          false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"CustomsAuthorizedPerson",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsAuthorizedPersonType_156 CustomsAuthorizedPerson
        {
            // Returns the representative object, or null if none was assigned.
            get
            {
                return m_CustomsAuthorizedPerson;
            }
            // Stored by reference like the other nested members; nothing checks it against Flag.
            set
            {
                m_CustomsAuthorizedPerson = value;
            }
        }
        /// <summary>
        /// Its integer runs 5, 6 and 7 for 5.20.0 through 5.22.0, then jumps to 8 from 5.23.0. The
        /// jump comes because Flag takes 7 in those versions and sits before it.
        /// </summary>
        private CustomsAuthorizedPersonType_156 m_CustomsAuthorizedPerson;
        /// <summary>
        /// Сведения о товарах и способах их идентификации
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о товарах и способах их идентификации")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 6,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 7,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 8,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 9,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 9,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 9,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"GoodsIdentif",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 9,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsIdentifType_96[] GoodsIdentif
        {
            // Returns the array itself, not a copy, so callers that replace elements change this
            // instance. Null means no goods were set.
            get
            {
                return m_GoodsIdentif;
            }
            // Keeps the caller's array reference, so later edits through the caller's reference
            // show up here. An empty array stays empty rather than being turned into null.
            set
            {
                m_GoodsIdentif = value;
            }
        }
        /// <summary>
        /// One of the two array members, with PresentedDoc. Its integer runs 6, 7 and 8 for 5.20.0
        /// through 5.22.0, then 9 from 5.23.0 on.
        /// </summary>
        private GoodsIdentifType_96[] m_GoodsIdentif;
        /// <summary>
        /// Сведения о документах, представляемых к заявлению
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документах, представляемых к заявлению")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"PresentedDoc",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"PresentedDoc",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",
          false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"PresentedDoc",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"PresentedDoc",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"PresentedDoc",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocType_92[] PresentedDoc
        {
            // Returns the stored array as is, or null.
            get
            {
                return m_PresentedDoc;
            }
            // Stores the array reference without copying, as GoodsIdentif does.
            set
            {
                m_PresentedDoc = value;
            }
        }
        /// <summary>
        /// Has a mapping at 7 for 5.20.0 and at 10 from 5.23.0 on, but none for 5.21.0 or 5.22.0.
        /// In those two versions a value set here has no mapping.
        /// </summary>
        private PresentedDocType_92[] m_PresentedDoc;
        /// <summary>
        /// Сведения о месте, в котором товары находятся на момент подачи заявления
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о месте, в котором товары находятся на момент подачи заявления")]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"GoodsLocation",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"GoodsLocation",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",
          false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"GoodsLocation",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",
          false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 GoodsLocation
        {
            // Returns the stored location object, or null.
            get
            {
                return m_GoodsLocation;
            }
            // Stores the reference without copying.
            set
            {
                m_GoodsLocation = value;
            }
        }
        /// <summary>
        /// Mapped only for 5.20.0 through 5.22.0, at integers 8, 8 and 9. It uses the type from the
        /// RUDeclCommonAggregateTypesCust namespace, and from 5.23.0 on there is no mapping for it.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 m_GoodsLocation;
        /// <summary>
        /// Иные сведения, представляемые декларантом/заявителем
        /// </summary>
        [System.ComponentModel.Description(@"Иные сведения, представляемые декларантом/заявителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", @"lp_gid", @"OtherInfo",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",
          false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"lp_gid", @"OtherInfo",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",
          false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"lp_gid", @"OtherInfo",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",
          false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherInfo
        {
            // Returns the free text exactly as stored.
            get
            {
                return m_OtherInfo;
            }
            // Stored without trimming or a length check. The declared range is 1 to 4000
            // characters, so an empty string is held here even though it lies outside that range.
            set
            {
                m_OtherInfo = value;
            }
        }
        /// <summary>
        /// Like GoodsLocation, mapped only up to 5.22.0, where it takes the highest integer in that
        /// version, 10.
        /// </summary>
        private string m_OtherInfo;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored number text, or null.
            get
            {
                return m_INNSign;
            }
            // Kept unchecked against the declared 10 to 12 character range, so a value of 9 or 13
            // characters is still held here.
            set
            {
                m_INNSign = value;
            }
        }
        /// <summary>
        /// First mapped in 5.21.0 at integer 3, which pushes Customs and every later member up by
        /// one. It uses the cat_ru prefix and common namespace like DocumentID, including the
        /// 5.22.0 namespace under 5.23.0.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
          false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
          false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored registration number, or null.
            get
            {
                return m_MCD_ID;
            }
            // Stored unchecked against its declared 1 to 36 character range.
            set
            {
                m_MCD_ID = value;
            }
        }
        /// <summary>
        /// First mapped in 5.22.0 at integer 4, which moves Customs from 4 under 5.21.0 to 5.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Признак подачи заявления таможенным представителем: 0 – заявление подается декларантом/заявителем; 1 – заявление подается таможенным представителем
        /// </summary>
        [System.ComponentModel.Description(@"Признак подачи заявления таможенным представителем: 0 – заявление подается декларантом/заявителем; 1 – заявление подается таможенным представителем")]
        [LorvaVel.AlbProperty("5.23.0", @"lp_gid", @"Flag",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", @"lp_gid", @"Flag",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", @"lp_gid", @"Flag",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", @"lp_gid", @"Flag",
          @"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",
          false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Flag
        {
            // Returns the raw text. The mapping declares type Boolean but the property is a
            // string, so no conversion happens in this accessor.
            get
            {
                return m_Flag;
            }
            // Accepts any text. The summary gives 0 for filing by the declarant and 1 for filing
            // by the customs representative, but nothing here limits the value to those two.
            set
            {
                m_Flag = value;
            }
        }
        /// <summary>
        /// Mapped from 5.23.0 only, at integer 7 between Declarant at 6 and CustomsAuthorizedPerson
        /// at 8.
        /// </summary>
        private string m_Flag;
    }
}
