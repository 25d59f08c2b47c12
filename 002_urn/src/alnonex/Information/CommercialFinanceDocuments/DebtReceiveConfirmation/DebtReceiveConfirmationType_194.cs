/*
 * Holds one confirmation that an instruction, decision, demand or notice about a participant's
 * debt was read. Its fields sit behind get/set properties that hold no logic of their own. Each
 * property carries one AlbPropertyAttribute per schema version from 5.16.0 to 5.26.0, giving a
 * prefix, an element name, a namespace URI, a number, a kind and a type name, so a single instance
 * can be described for every listed version. INNSign has entries only from 5.21.0 and MCD_ID only
 * from 5.22.0, and each of these additions pushes the numbers of the later drc properties up by
 * one. Data enters and leaves only through the setters and getters, in any order, and nothing in
 * this class checks lengths, presence or consistency.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

#pragma warning disable CS1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation
{
    /// <summary>Подтверждение ознакомления с поручением/решением/требованием/уведомлением таможенного органа при получении информации о задолженности участника ВЭД</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Подтверждение ознакомления с поручением/решением/требованием/уведомлением таможенного органа при получении информации о задолженности участника ВЭД")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", "DebtReceiveConfirmation")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", "DebtReceiveConfirmation")]
    public class DebtReceiveConfirmationType_194 : AlbModel.AlbModelBase
    {
        // Backing store for DocumentID. It is null on a new instance until the setter runs. The
        // attributes declare a length of 1 to 36 characters under the cat_ru prefix, but only the
        // property's attributes carry that range; the field itself holds any string.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It starts null and is unrelated to m_DocumentID in this
        // class; neither value is derived from or compared with the other.
        private string m_RefDocumentID;

        // Holds the nested received-document object, or null until one is assigned. Its type has
        // no type name in the attributes (the last argument is null), which sets it apart from the
        // string-valued properties.
        private ReceivedDocumentInfoType_67 m_ReceivedDocumentInfo;

        // Holds the signature object. Its type is named with a fully qualified
        // CommonAggregateTypes path, while the property's attributes still place it under the drc
        // prefix and this document's namespace URIs. It is null until assigned.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;

        // Holds the receiving-organization object, or null until a caller sets it through
        // RecieverInfo.
        private OrganizationRecieverType_45 m_RecieverInfo;

        // Date text kept as a plain string even though the attributes name DateTime as its type.
        // Whatever text is set is stored and returned unchanged, with no parsing or formatting in
        // this class.
        private string m_RecievingDate;

        // Time text kept in its own string field, separate from m_RecievingDate. Nothing here
        // joins the two fields or requires both to be present.
        private string m_RecievingTime;

        // Backing store for INNSign, which has attribute entries only from 5.21.0 on. The field
        // exists on every instance regardless of version and starts null.
        private string m_INNSign;

        // Backing store for MCD_ID, which has attribute entries only from 5.22.0 on. It starts
        // null and has a declared length of 1 to 36 characters.
        private string m_MCD_ID;

        // The only field with an initial value, so a freshly created instance already carries this
        // string in DocumentModeID without any setter call. Every other field starts null.
        private string m_DocumentModeID = "1002051E";

        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset string unless a caller has replaced it. All eleven of its
            // attributes use kind XmlAttribute, an empty prefix and number 0, unlike the other
            // properties here, which all use XmlElement with numbers from 1 upward.
            get
            {
                return this.m_DocumentModeID;
            }
            // Overwrites the preset value. Assigning null leaves null in place, and nothing in
            // this class puts the preset back afterwards.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until set. Its attributes use prefix cat_ru and number 1 in every
            // version. The namespace mapping by version is: 5.16.0 to 5.20.0 go to
            // CommonAggregateTypes 5.10.0; 5.21.0 goes to 5.21.0; 5.22.0 and 5.23.0 go to 5.22.0;
            // and 5.24.0 to 5.26.0 go to 5.24.0.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value exactly as given. The 1 to 36 length from AlbMinLength and
            // AlbMaxLength is not checked in this setter, so an empty or 40-character string is
            // kept unless some other code reads those attributes and rejects it.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Follows the same cat_ru namespace mapping as DocumentID, with number 2 in every
            // version. Numbers 1 and 2 therefore stay fixed even in the versions that insert
            // INNSign at 3 and MCD_ID at 4.
            get
            {
                return this.m_RefDocumentID;
            }
            // Assigns without checks. The declared 1 to 36 length is not applied here, and no rule
            // in this class requires RefDocumentID to differ from DocumentID.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>Сведения о полученном документе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о полученном документе")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drc", "ReceivedDocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReceivedDocumentInfoType_67 ReceivedDocumentInfo
        {
            // Returns the held object or null. Its number depends on the version: 3 for 5.16.0 to
            // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. For
            // example, in 5.22.0 the entries run 1 DocumentID, 2 RefDocumentID, 3 INNSign, 4
            // MCD_ID, then 5 here.
            get
            {
                return this.m_ReceivedDocumentInfo;
            }
            // Replaces the held reference with the one given. A null assignment clears it, and
            // nothing inside the new object is examined.
            set
            {
                this.m_ReceivedDocumentInfo = value;
            }
        }

        /// <summary>Подпись представителя организации-получателя</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись представителя организации-получателя")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drc", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
        {
            // Returns the signature object or null. Its number follows the same shift: 4 for
            // 5.16.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, always one above
            // ReceivedDocumentInfo. Its namespace URI tracks the same version groups as the other
            // drc properties.
            get
            {
                return this.m_RecievingSignature;
            }
            // Takes the given signature object as is, null included. No relation to RecieverInfo
            // or the date and time fields is checked.
            set
            {
                this.m_RecievingSignature = value;
            }
        }

        /// <summary>Сведения об организации-получателе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации-получателе")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drc", "RecieverInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationRecieverType_45 RecieverInfo
        {
            // Returns the receiving-organization object or null. Its number rises 5, 6, 7 across
            // the three version groups (5.16.0–5.20.0, 5.21.0, and 5.22.0 onward), one step for
            // each of INNSign and MCD_ID.
            get
            {
                return this.m_RecieverInfo;
            }
            // Stores the reference as given; a caller can set it, replace it or clear it at any
            // time.
            set
            {
                this.m_RecieverInfo = value;
            }
        }

        /// <summary>Дата формирования сведений</summary>
        [System.ComponentModel.DescriptionAttribute("Дата формирования сведений")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drc", "RecievingDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecievingDate
        {
            // Returns the stored text unchanged. The attributes give DateTime as the type name
            // while the property type is string, so what comes back is exactly what was set. The
            // number goes 6, 7, 8 across the same version groups, for example 8 from 5.22.0.
            get
            {
                return this.m_RecievingDate;
            }
            // Accepts any string, including one that is empty or not a date at all, because no
            // parsing happens in this setter.
            set
            {
                this.m_RecievingDate = value;
            }
        }

        /// <summary>Время формирования сведений</summary>
        [System.ComponentModel.DescriptionAttribute("Время формирования сведений")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drc", "RecievingTime", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecievingTime
        {
            // Returns the stored time text, also tagged DateTime in the attributes. Its number, 7,
            // 8 or 9 depending on version, is the highest in each group. From 5.22.0 the element
            // numbers run without gaps from 1 to 9 across cat_ru and drc.
            get
            {
                return this.m_RecievingTime;
            }
            // Stores the time independently of RecievingDate. Setting one does not touch the
            // other, and nothing checks that both are present.
            set
            {
                this.m_RecievingTime = value;
            }
        }

        /// <summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Has attributes only for 5.21.0 to 5.26.0, each with prefix cat_ru and number 3.
            // Versions 5.16.0 to 5.20.0 list no entry for it, yet the value can still be read and
            // set on any instance.
            get
            {
                return this.m_INNSign;
            }
            // Assigns the value as given. The declared 10 to 12 length is not enforced here, so a
            // 9-character string is stored the same way as a 12-character one.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Has attributes only from 5.22.0 to 5.26.0, with prefix cat_ru and number 4, one
            // after INNSign. Its namespace is 5.22.0 for versions 5.22.0 and 5.23.0, and 5.24.0
            // for versions 5.24.0 to 5.26.0.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value without applying the declared 1 to 36 length. It is independent of
            // INNSign, and either can be set while the other stays null.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore CS1591
