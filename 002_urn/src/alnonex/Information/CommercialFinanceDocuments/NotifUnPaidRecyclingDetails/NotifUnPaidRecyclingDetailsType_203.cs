/*
 * Holds the content of a notice about an unpaid recycling fee as a set of independent fields, each
 * exposed through a get/set property with no logic of its own, so any value a caller assigns is
 * read back unchanged. Attributes on the class and on each property describe the XML form of each
 * value for every schema version from 5.22.0 to 5.26.0: the tag, prefix, namespace,
 * element-or-attribute kind and position. Several version entries point at the namespace of an
 * earlier version, so two version labels can produce the same mapping for a property. Length and
 * digit limits exist only as attributes and are not checked when a property is set. Nested parts
 * such as the customs body, payer, transfer details and fee rows are held as values of other types
 * and stay at their default until assigned.
 */
using System;
using System.ComponentModel;

using LorvaVel;

#region Model Usings

using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

#endregion

namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails
{
    // The class carries one entry per supported version, and each entry pairs a version label with
    // the namespace of the root element. For 5.23.0 the namespace is the 5.22.0 one, and for
    // 5.25.0 it is the 5.24.0 one, so those labels share a namespace with the version before them.
    // The tag NotifUnPaidRecyclingDetails is the same in all five entries. Properties carry their
    // own per-version entries, and CustomsPersonSign and ReceivedSign show that a property can
    // have an entry for only one version. A new version therefore needs a class entry plus an
    // entry on every property meant to take part in it.
    [Serializable]
    [Description("Уведомление о сумме неуплаченного утилизационного сбора")]
    #region Model Attributes
    [WelvavioClass(
        WelvavioVersion = "5.22.0",
        NamespaceURI = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
        TypeTag = "NotifUnPaidRecyclingDetails"
    )]
    [WelvavioClass(
        WelvavioVersion = "5.23.0",
        NamespaceURI = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
        TypeTag = "NotifUnPaidRecyclingDetails"
    )]
    [WelvavioClass(
        WelvavioVersion = "5.24.0",
        NamespaceURI = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
        TypeTag = "NotifUnPaidRecyclingDetails"
    )]
    [WelvavioClass(
        WelvavioVersion = "5.25.0",
        NamespaceURI = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
        TypeTag = "NotifUnPaidRecyclingDetails"
    )]
    [WelvavioClass(
        WelvavioVersion = "5.26.0",
        NamespaceURI = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
        TypeTag = "NotifUnPaidRecyclingDetails"
    )]
    #endregion
    public class NotifUnPaidRecyclingDetailsType_203 : LorvaVelBase
    {
        /// <summary>
        /// Starts with a fixed text value, so every new instance holds this identifier before any
        /// setter runs, and unlike the other fields it is not null on a fresh object. It is the
        /// only member mapped as an XML attribute rather than a child element. That mapping is at
        /// Order 0 with an empty prefix, in the notice's own namespace for each version.
        /// </summary>
        private String m_DocumentModeID = "1050039E";
        #region Model Properties

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 0,
         Prefix = "",
         PropertyTag = "DocumentModeID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlAttribute,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 0,
         Prefix = "",
         PropertyTag = "DocumentModeID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlAttribute,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 0,
         Prefix = "",
         PropertyTag = "DocumentModeID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlAttribute,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 0,
         Prefix = "",
         PropertyTag = "DocumentModeID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlAttribute,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 0,
         Prefix = "",
         PropertyTag = "DocumentModeID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlAttribute,
         SourceType = "String"
        )]
        public String DocumentModeID
        {
            // Returns the stored text, which on a new instance is the initializer value rather
            // than null.
            get { return m_DocumentModeID; }
            // Overwrites the identifier with whatever is passed, including null or an empty
            // string, with no format or length rule applied.
            set { m_DocumentModeID = value; }
        }


        /// <summary>
        /// Unique document identifier, null until assigned. The attributes declare a length of 1 to
        /// 36 characters and map it at Order 1 as an element with the cat_ru prefix in the
        /// common-types namespace, not the notice's own one. For 5.26.0 that namespace is still the
        /// 5.24.0 one, so the cat_ru elements stay in the 5.24.0 common namespace while the nuprd
        /// elements move to the 5.26.0 notice namespace.
        /// </summary>
        private String m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength( 1 )]
        [WelvavioMaxLength( 36 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 1,
         Prefix = "cat_ru",
         PropertyTag = "DocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 1,
         Prefix = "cat_ru",
         PropertyTag = "DocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 1,
         Prefix = "cat_ru",
         PropertyTag = "DocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 1,
         Prefix = "cat_ru",
         PropertyTag = "DocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 1,
         Prefix = "cat_ru",
         PropertyTag = "DocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        public String DocumentID
        {
            // Returns the field directly, which is null if the identifier was never assigned.
            get { return m_DocumentID; }
            // Stores the value as given: a 37-character string is accepted here even though the
            // declared maximum is 36, because the limit lives only in the attributes.
            set { m_DocumentID = value; }
        }


        /// <summary>
        /// Identifier of the source document this notice refers to. It has the same 1-to-36 length
        /// declaration and cat_ru common-namespace mapping as DocumentID, but sits at Order 2 so
        /// that it follows DocumentID in the element sequence.
        /// </summary>
        private String m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength( 1 )]
        [WelvavioMaxLength( 36 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 2,
         Prefix = "cat_ru",
         PropertyTag = "RefDocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 2,
         Prefix = "cat_ru",
         PropertyTag = "RefDocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 2,
         Prefix = "cat_ru",
         PropertyTag = "RefDocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 2,
         Prefix = "cat_ru",
         PropertyTag = "RefDocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 2,
         Prefix = "cat_ru",
         PropertyTag = "RefDocumentID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        public String RefDocumentID
        {
            // Returns null until a value has been assigned, since the field has no initializer.
            get { return m_RefDocumentID; }
            // Accepts any string, an empty one included, even though the declared minimum length
            // is 1.
            set { m_RefDocumentID = value; }
        }


        /// <summary>
        /// INNSign text with a declared length of 10 to 12 characters. A 9-character value falls
        /// below the range and a 13-character value above it, while 10, 11 and 12 all fit, because
        /// only length is declared and not which characters are allowed. It is mapped at Order 3
        /// under the cat_ru prefix in the common namespace, like the two identifiers before it.
        /// </summary>
        private String m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength( 10 )]
        [WelvavioMaxLength( 12 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 3,
         Prefix = "cat_ru",
         PropertyTag = "INNSign",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 3,
         Prefix = "cat_ru",
         PropertyTag = "INNSign",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 3,
         Prefix = "cat_ru",
         PropertyTag = "INNSign",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 3,
         Prefix = "cat_ru",
         PropertyTag = "INNSign",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 3,
         Prefix = "cat_ru",
         PropertyTag = "INNSign",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        public String INNSign
        {
            // Returns the stored text unchanged; no trimming or padding is done on read.
            get { return m_INNSign; }
            // Assigns without checking the 10-to-12 range, so a value that breaks the declared
            // length is held as is.
            set { m_INNSign = value; }
        }


        /// <summary>
        /// MCD_ID text with a declared length of 1 to 36 characters. It is the last of the cat_ru
        /// common elements, at Order 4, and the elements after it switch to the nuprd prefix.
        /// </summary>
        private String m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength( 1 )]
        [WelvavioMaxLength( 36 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 4,
         Prefix = "cat_ru",
         PropertyTag = "MCD_ID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 4,
         Prefix = "cat_ru",
         PropertyTag = "MCD_ID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 4,
         Prefix = "cat_ru",
         PropertyTag = "MCD_ID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 4,
         Prefix = "cat_ru",
         PropertyTag = "MCD_ID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 4,
         Prefix = "cat_ru",
         PropertyTag = "MCD_ID",
         TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        public String MCD_ID
        {
            // Returns null if MCD_ID was never set, since nothing gives it a default.
            get { return m_MCD_ID; }
            // Stores the caller's text; nothing links this value to INNSign or checks the two
            // against each other.
            set { m_MCD_ID = value; }
        }


        /// <summary>
        /// Kept as text, although every version entry declares SourceType Boolean, so a caller
        /// assigns a string and not a bool. The property's description defines 1 as a withdrawal of
        /// the notice and 0 as the notice itself. It is the first element under the nuprd prefix,
        /// at Order 5, and from here on every element uses the notice's own namespace for the
        /// matching version.
        /// </summary>
        private String m_DocSign;

        /// <summary>
        /// Признак документа: 1 - отзыв Уведомления, 0 - Уведомление
        /// </summary>
        [Description("Признак документа: 1 - отзыв Уведомления, 0 - Уведомление")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 5,
         Prefix = "nuprd",
         PropertyTag = "DocSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 5,
         Prefix = "nuprd",
         PropertyTag = "DocSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 5,
         Prefix = "nuprd",
         PropertyTag = "DocSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 5,
         Prefix = "nuprd",
         PropertyTag = "DocSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 5,
         Prefix = "nuprd",
         PropertyTag = "DocSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        public String DocSign
        {
            // Returns the raw text, so a reader gets "1" or "0" as a string (or null) and has to
            // compare strings instead of testing a bool.
            get { return m_DocSign; }
            // Any text is accepted, including values other than 0 and 1; the class does not
            // restrict this to the two meanings in the description.
            set { m_DocSign = value; }
        }


        /// <summary>
        /// Registration date of the notice, stored as a string while the mapping declares
        /// SourceType DateTime. The class does no parsing, so whatever text is assigned is held
        /// unchanged and a malformed date is not rejected here. It is mapped at Order 6.
        /// </summary>
        private String m_NotifRegDate;

        /// <summary>
        /// Дата регистрации Уведомления
        /// </summary>
        [Description("Дата регистрации Уведомления")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 6,
         Prefix = "nuprd",
         PropertyTag = "NotifRegDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 6,
         Prefix = "nuprd",
         PropertyTag = "NotifRegDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 6,
         Prefix = "nuprd",
         PropertyTag = "NotifRegDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 6,
         Prefix = "nuprd",
         PropertyTag = "NotifRegDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 6,
         Prefix = "nuprd",
         PropertyTag = "NotifRegDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        public String NotifRegDate
        {
            // Returns the date text exactly as it was set, with no conversion to a DateTime.
            get { return m_NotifRegDate; }
            // Stores the text without checking it against RegUtilDate or any other date in this
            // object.
            set { m_NotifRegDate = value; }
        }


        /// <summary>
        /// Registration number of the notice, held as a DocNumberType_229 value at Order 7. Like
        /// the other members typed as a nested model, its mapping has no SourceType entry; only the
        /// text-valued properties declare one.
        /// </summary>
        private DocNumberType_229 m_NotifRegNum;

        /// <summary>
        /// Регистрационный номер Уведомления
        /// </summary>
        [Description("Регистрационный номер Уведомления")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 7,
         Prefix = "nuprd",
         PropertyTag = "NotifRegNum",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 7,
         Prefix = "nuprd",
         PropertyTag = "NotifRegNum",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 7,
         Prefix = "nuprd",
         PropertyTag = "NotifRegNum",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 7,
         Prefix = "nuprd",
         PropertyTag = "NotifRegNum",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 7,
         Prefix = "nuprd",
         PropertyTag = "NotifRegNum",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public DocNumberType_229 NotifRegNum
        {
            // Returns whatever was last assigned; no empty instance is created on first read.
            get { return m_NotifRegNum; }
            // Replaces the stored number value as a whole; nothing here checks its members.
            set { m_NotifRegNum = value; }
        }


        /// <summary>
        /// Customs body that produced the notice, held as CustomsType_148 from the common-types
        /// namespace. The element itself still uses the nuprd prefix and the notice namespace at
        /// Order 8, not the cat_ru prefix that the identifier fields use. The type is written with
        /// its full namespace path, so it resolves to the common-types type regardless of what the
        /// other using directives bring in.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Таможенный орган сформировавший Уведомление
        /// </summary>
        [Description("Таможенный орган сформировавший Уведомление")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 8,
         Prefix = "nuprd",
         PropertyTag = "Customs",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 8,
         Prefix = "nuprd",
         PropertyTag = "Customs",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 8,
         Prefix = "nuprd",
         PropertyTag = "Customs",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 8,
         Prefix = "nuprd",
         PropertyTag = "Customs",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 8,
         Prefix = "nuprd",
         PropertyTag = "Customs",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored customs value, which stays at its default until a caller assigns
            // it.
            get { return m_Customs; }
            // Accepts any CustomsType_148 value, null included if the type allows it, with no
            // check of its contents.
            set { m_Customs = value; }
        }


        /// <summary>
        /// Payer of the fee, held as OrganizationBaseType_59 from the common-types namespace and
        /// mapped at Order 9 under nuprd. Like Customs, it is written with its full namespace path
        /// and placed in the notice namespace rather than the common one.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Payer;

        /// <summary>
        /// Сведения о плательщике
        /// </summary>
        [Description("Сведения о плательщике")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 9,
         Prefix = "nuprd",
         PropertyTag = "Payer",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 9,
         Prefix = "nuprd",
         PropertyTag = "Payer",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 9,
         Prefix = "nuprd",
         PropertyTag = "Payer",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 9,
         Prefix = "nuprd",
         PropertyTag = "Payer",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 9,
         Prefix = "nuprd",
         PropertyTag = "Payer",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Payer
        {
            // Returns the stored payer value unchanged.
            get { return m_Payer; }
            // Replaces the payer value; nothing else in this object is updated in response.
            set { m_Payer = value; }
        }


        /// <summary>
        /// Identification or factory number text with a declared length of 1 to 40 characters,
        /// longer than the 36-character limit of the identifier fields. It is mapped at Order 10
        /// with SourceType String.
        /// </summary>
        private String m_VINID;

        /// <summary>
        /// Идентификационный номер или заводской номер самоходной машины или прицепа
        /// </summary>
        [Description("Идентификационный номер или заводской номер самоходной машины или прицепа")]
        [WelvavioMinLength( 1 )]
        [WelvavioMaxLength( 40 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 10,
         Prefix = "nuprd",
         PropertyTag = "VINID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 10,
         Prefix = "nuprd",
         PropertyTag = "VINID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 10,
         Prefix = "nuprd",
         PropertyTag = "VINID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 10,
         Prefix = "nuprd",
         PropertyTag = "VINID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 10,
         Prefix = "nuprd",
         PropertyTag = "VINID",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "String"
        )]
        public String VINID
        {
            // Returns null when no number has been set.
            get { return m_VINID; }
            // Stores the text as given; a 41-character value is not cut or rejected here.
            set { m_VINID = value; }
        }


        /// <summary>
        /// Reference number held as TPORegNumberType_91 at Order 11. The type name is not
        /// qualified, so it resolves through this namespace or the using directives at the top.
        /// </summary>
        private TPORegNumberType_91 m_TPORegNumber;

        /// <summary>
        /// Справочный номер ТПО
        /// </summary>
        [Description("Справочный номер ТПО")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 11,
         Prefix = "nuprd",
         PropertyTag = "TPORegNumber",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 11,
         Prefix = "nuprd",
         PropertyTag = "TPORegNumber",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 11,
         Prefix = "nuprd",
         PropertyTag = "TPORegNumber",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 11,
         Prefix = "nuprd",
         PropertyTag = "TPORegNumber",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 11,
         Prefix = "nuprd",
         PropertyTag = "TPORegNumber",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public TPORegNumberType_91 TPORegNumber
        {
            // Returns the stored value as last assigned.
            get { return m_TPORegNumber; }
            // Replaces the stored value without any validation.
            set { m_TPORegNumber = value; }
        }


        /// <summary>
        /// Registration number of the fee calculation, held as DocNumberType_252 from
        /// RUSCommonAggregateTypes at Order 12. This is a different type from the DocNumberType_229
        /// used by NotifRegNum, so a value of one cannot be assigned to the other property without
        /// converting it.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_RegUtil;

        /// <summary>
        /// Регистрационный номер Расчета утилизационного сбора
        /// </summary>
        [Description("Регистрационный номер Расчета утилизационного сбора")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 12,
         Prefix = "nuprd",
         PropertyTag = "RegUtil",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 12,
         Prefix = "nuprd",
         PropertyTag = "RegUtil",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 12,
         Prefix = "nuprd",
         PropertyTag = "RegUtil",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 12,
         Prefix = "nuprd",
         PropertyTag = "RegUtil",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 12,
         Prefix = "nuprd",
         PropertyTag = "RegUtil",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 RegUtil
        {
            // Returns the stored calculation number.
            get { return m_RegUtil; }
            // Replaces the calculation number; RegUtilDate is left untouched and has to be set on
            // its own.
            set { m_RegUtil = value; }
        }


        /// <summary>
        /// Date of the fee calculation, stored as text while the mapping declares SourceType
        /// DateTime, in the same way as NotifRegDate. It is mapped at Order 13, right after the
        /// RegUtil number it belongs with.
        /// </summary>
        private String m_RegUtilDate;

        /// <summary>
        /// Дата Расчета утилизационного сбора
        /// </summary>
        [Description("Дата Расчета утилизационного сбора")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 13,
         Prefix = "nuprd",
         PropertyTag = "RegUtilDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 13,
         Prefix = "nuprd",
         PropertyTag = "RegUtilDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 13,
         Prefix = "nuprd",
         PropertyTag = "RegUtilDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 13,
         Prefix = "nuprd",
         PropertyTag = "RegUtilDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 13,
         Prefix = "nuprd",
         PropertyTag = "RegUtilDate",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "DateTime"
        )]
        public String RegUtilDate
        {
            // Returns the date text exactly as it was assigned.
            get { return m_RegUtilDate; }
            // Assigns any string; nothing compares this date with NotifRegDate.
            set { m_RegUtilDate = value; }
        }


        /// <summary>
        /// Rows of fee and penalty amounts due, held as an array at Order 14. A new instance has
        /// null here, which is not the same as an empty array with zero rows. An array cannot grow,
        /// so adding a row means assigning a new, longer array.
        /// </summary>
        private UtilCollDetailsType_94[] m_UtilCollDetails;

        /// <summary>
        /// Сведения о подлежащем уплате утилизационном сборе и пени
        /// </summary>
        [Description("Сведения о подлежащем уплате утилизационном сборе и пени")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 14,
         Prefix = "nuprd",
         PropertyTag = "UtilCollDetails",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 14,
         Prefix = "nuprd",
         PropertyTag = "UtilCollDetails",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 14,
         Prefix = "nuprd",
         PropertyTag = "UtilCollDetails",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 14,
         Prefix = "nuprd",
         PropertyTag = "UtilCollDetails",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 14,
         Prefix = "nuprd",
         PropertyTag = "UtilCollDetails",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public UtilCollDetailsType_94[] UtilCollDetails
        {
            // Returns the array itself, so writing to one of its slots through the result changes
            // this object's contents.
            get { return m_UtilCollDetails; }
            // Keeps the caller's array instance, so later changes the caller makes to that array
            // are visible here too.
            set { m_UtilCollDetails = value; }
        }


        /// <summary>
        /// Total amount due, stored as text with SourceType Decimal and declared limits of 20 total
        /// digits and 2 after the decimal point. For example, "1234567.89" has 9 digits with 2
        /// fractional and fits, while "12.345" has 3 fractional digits and breaks the declared
        /// scale. The class does not add up UtilCollDetails to produce this value, so the caller
        /// sets it separately. It is mapped at Order 15.
        /// </summary>
        private String m_TotalPaymentAmount;

        /// <summary>
        /// Общая сумма, подлежащая утлате
        /// </summary>
        [Description("Общая сумма, подлежащая утлате")]
        [WelvavioFractionDigitsFacet( 2 )]
        [WelvavioTotalDigitsFacet( 20 )]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 15,
         Prefix = "nuprd",
         PropertyTag = "TotalPaymentAmount",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Decimal"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 15,
         Prefix = "nuprd",
         PropertyTag = "TotalPaymentAmount",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Decimal"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 15,
         Prefix = "nuprd",
         PropertyTag = "TotalPaymentAmount",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Decimal"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 15,
         Prefix = "nuprd",
         PropertyTag = "TotalPaymentAmount",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Decimal"
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 15,
         Prefix = "nuprd",
         PropertyTag = "TotalPaymentAmount",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Decimal"
        )]
        public String TotalPaymentAmount
        {
            // Returns the amount text as assigned, with no rounding or decimal parsing.
            get { return m_TotalPaymentAmount; }
            // Stores the text without checking the digit limits, so "12.345" would be held
            // unchanged.
            set { m_TotalPaymentAmount = value; }
        }


        /// <summary>
        /// Payment details for the transfer of funds, held as RequisitesForTransferringType_67 at
        /// Order 16, after the total amount and before the people involved.
        /// </summary>
        private RequisitesForTransferringType_67 m_RequisitesForTransferring;

        /// <summary>
        /// Реквизиты для перечисления денежных средств на счет Федерального казначейства
        /// </summary>
        [Description("Реквизиты для перечисления денежных средств на счет Федерального казначейства")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 16,
         Prefix = "nuprd",
         PropertyTag = "RequisitesForTransferring",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 16,
         Prefix = "nuprd",
         PropertyTag = "RequisitesForTransferring",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 16,
         Prefix = "nuprd",
         PropertyTag = "RequisitesForTransferring",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 16,
         Prefix = "nuprd",
         PropertyTag = "RequisitesForTransferring",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 16,
         Prefix = "nuprd",
         PropertyTag = "RequisitesForTransferring",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public RequisitesForTransferringType_67 RequisitesForTransferring
        {
            // Returns the stored payment details, at their default until assigned.
            get { return m_RequisitesForTransferring; }
            // Replaces the payment details value as a whole.
            set { m_RequisitesForTransferring = value; }
        }


        /// <summary>
        /// Official who signed the notice, held as PersonBaseType_116 from the common-types
        /// namespace at Order 17 in every version. Despite its name, the property holds a whole
        /// person value, not just a name string.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPersonName;

        /// <summary>
        /// Сведения об уполномоченном должностном лице, подписавшем Уведомление
        /// </summary>
        [Description("Сведения об уполномоченном должностном лице, подписавшем Уведомление")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 17,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonName",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 17,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonName",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 17,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonName",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 17,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonName",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 17,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonName",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPersonName
        {
            // Returns the stored person value.
            get { return m_CustomsPersonName; }
            // Replaces the person value; CustomsPersonSign is a separate field and is not set by
            // this assignment.
            set { m_CustomsPersonName = value; }
        }


        /// <summary>
        /// Signature of the receiving organisation's head or representative, held as
        /// PersonSignatureType_195. Its position changes with the version: Order 18 for 5.22.0
        /// through 5.25.0, but Order 19 for 5.26.0, where CustomsPersonSign takes 18 and
        /// ReceivedSign takes 20. For 5.26.0 the tail of the sequence is therefore
        /// CustomsPersonName, CustomsPersonSign, ApproverPerson, ReceivedSign, which is not the
        /// order the properties are declared in. Position comes from the Order values, not from the
        /// declaration order.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;

        /// <summary>
        /// Подпись руководителя (полномочного представителя) организации получившего Уведомление под расписку
        /// </summary>
        [Description("Подпись руководителя (полномочного представителя) организации получившего Уведомление под расписку")]
        [WelvavioProperty(
         WelvavioVersion = "5.22.0",
         IsCollection = false,
         Order = 18,
         Prefix = "nuprd",
         PropertyTag = "ApproverPerson",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.23.0",
         IsCollection = false,
         Order = 18,
         Prefix = "nuprd",
         PropertyTag = "ApproverPerson",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.24.0",
         IsCollection = false,
         Order = 18,
         Prefix = "nuprd",
         PropertyTag = "ApproverPerson",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.25.0",
         IsCollection = false,
         Order = 18,
         Prefix = "nuprd",
         PropertyTag = "ApproverPerson",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 19,
         Prefix = "nuprd",
         PropertyTag = "ApproverPerson",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement
        )]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
        {
            // Returns the stored signature value.
            get { return m_ApproverPerson; }
            // Replaces the signature value with no check of its contents.
            set { m_ApproverPerson = value; }
        }


        /// <summary>
        /// Flag text for whether the official signed with a digital signature, where per its
        /// description 0 means no and 1 means yes. It has a mapping entry only for 5.26.0, at Order
        /// 18 with SourceType Boolean. It is declared after ApproverPerson but placed before it in
        /// the 5.26.0 sequence.
        /// </summary>
        private String m_CustomsPersonSign;

        /// <summary>
        /// Признак подписания Требования электронной цифровой подписью уполномоченного должностного лица: 0 - нет, 1 - да
        /// </summary>
        [Description("Признак подписания Требования электронной цифровой подписью уполномоченного должностного лица: 0 - нет, 1 - да")]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 18,
         Prefix = "nuprd",
         PropertyTag = "CustomsPersonSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        public String CustomsPersonSign
        {
            // Returns the raw flag text, or null if it was never set.
            get { return m_CustomsPersonSign; }
            // Accepts any string, not only "0" or "1".
            set { m_CustomsPersonSign = value; }
        }


        /// <summary>
        /// Flag text for whether the notice was received against a signed receipt, 1 for yes and 0
        /// for no per its description. Like CustomsPersonSign, it has a mapping entry only for
        /// 5.26.0, where its Order 20 makes it the last element of the sequence.
        /// </summary>
        private String m_ReceivedSign;

        /// <summary>
        /// Признак получения Уведомления под расписку (1 - да. 0 - нет)
        /// </summary>
        [Description("Признак получения Уведомления под расписку (1 - да. 0 - нет)")]
        [WelvavioProperty(
         WelvavioVersion = "5.26.0",
         IsCollection = false,
         Order = 20,
         Prefix = "nuprd",
         PropertyTag = "ReceivedSign",
         TypeNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0",
         Kind = WelvavioPropertyAttributeKind.XmlElement,
         SourceType = "Boolean"
        )]
        public String ReceivedSign
        {
            // Returns the stored flag text unchanged.
            get { return m_ReceivedSign; }
            // Stores the given text; nothing ties this flag to whether ApproverPerson has been
            // set.
            set { m_ReceivedSign = value; }
        }


        #endregion
    }
}
