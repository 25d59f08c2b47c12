/*
 * A plain data holder for the RepresApplicCustomsMark document, made of eight private fields
 * behind get/set properties. Apart from one default value, it has no logic beyond storing and
 * returning what callers assign. Each property carries one WelvavioProperty per schema version,
 * giving a prefix, an element name, a namespace, a kind and a sequence number. The class-level
 * WelvavioClass list pairs each of the same 26 versions with a namespace, and several versions
 * share one: 5.9.0 and 5.9.1 both map to the 5.8.0 namespace. INNSign is mapped only from 5.21.0
 * and MCD_ID only from 5.22.0, and the sequence numbers of the racm members shift by one at each
 * of those versions.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark
{
    /// <summary>Таможенные отметки Заявления таможенного представителя</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенные отметки Заявления таможенного представителя")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", "RepresApplicCustomsMark")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", "RepresApplicCustomsMark")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", "RepresApplicCustomsMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", "RepresApplicCustomsMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", "RepresApplicCustomsMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", "RepresApplicCustomsMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", "RepresApplicCustomsMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", "RepresApplicCustomsMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", "RepresApplicCustomsMark")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", "RepresApplicCustomsMark")]
    public class RepresApplicCustomsMarkType_57 : LorvaVelBase
    {
        // Backing field for DocumentID. It has no initializer, so a new instance holds null here
        // until the property is set. The WelvavioMinLength(1) and WelvavioMaxLength(36) bounds sit
        // on the property, not on this field. Nothing in this class compares an assigned string
        // against them, so an empty string or a 40-character string is stored just as given.
        private string m_DocumentID;

        // Backing field for RefDocumentID. It is null until set, and the same 1-to-36 length
        // attributes as DocumentID bound it on the property. It is a separate field, so assigning
        // DocumentID leaves it untouched and the reverse holds too.
        private string m_RefDocumentID;

        // Backing field for ApplicationRegNumber. In this class it is read and written only
        // through that property's accessors, which add nothing between caller and field.
        private GTDIDType_178 m_ApplicationRegNumber;

        // Backing field for CustomsPerson. It follows the same pattern as m_ApplicationRegNumber:
        // only the property's accessors touch it, and they neither check nor transform the value.
        private CustomsPersonType_70 m_CustomsPerson;

        // Backing field for Consignment, null until set. An array is a reference type, so the
        // getter returns the very array stored here, and writes to its elements through that
        // reference change this instance's content. Assigning a new array replaces it wholesale.
        // Null and a zero-length array stay distinct, because the setter stores whatever it
        // receives.
        private ConsignmentType_117[] m_Consignment;
        
        #region типизированные атрибуты
        #region атрибут DocumentModeID
        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Unlike the other members, every WelvavioProperty on this property names kind
            // XmlAttribute, an empty prefix and sequence number 0. For each version, its namespace
            // equals the one in the matching class-level WelvavioClass entry; for example, 5.14.5
            // maps to the 5.14.3 RepresApplicCustomsMark namespace in both places. The getter
            // returns the default from the field initializer at the end of the class until a
            // caller assigns something else.
            get
            {
                return this.m_DocumentModeID;
            }
            // Stores any value unchanged, null included. The default comes only from the field
            // initializer, which runs once at construction, so after a caller sets null or another
            // string the original default cannot come back for that instance.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        #endregion
        
        #region атрибут DocumentID
        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // DocumentID uses prefix cat_ru and the CommonAggregateTypes namespace rather than the
            // RepresApplicCustomsMark one, and that namespace moves on less often than the
            // class's. Every version from 5.11.0 through 5.20.0 uses CommonAggregateTypes 5.10.0,
            // including 5.13.1, whose class namespace is 5.13.1. Versions 5.8.0 to 5.9.1 use
            // 5.8.0, and from 5.21.0 the namespace tracks the version groups 5.21.0, 5.22.0 and
            // 5.24.0. The sequence number is 1 in every version, right after DocumentModeID.
            get
            {
                return this.m_DocumentID;
            }
            // Accepts any string, null included. The 1-to-36 character bounds exist only as
            // attributes on this property and are not applied on assignment.
            set
            {
                this.m_DocumentID = value;
            }
        }
        #endregion
        
        #region атрибут RefDocumentID
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Mirrors DocumentID in prefix, per-version namespace and length bounds, with sequence
            // number 2 in every version, so in all 26 versions it comes directly after DocumentID.
            // Because the two share the same version-to-namespace map, an entry changed for one
            // version here has a counterpart on DocumentID for the same version.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the given string as is, whatever its length.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        #endregion
        
        #region атрибут ApplicationRegNumber
        /// <summary>Регистрационный номер заявления</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления")]
        [WelvavioProperty("5.11.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "racm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public GTDIDType_178 ApplicationRegNumber
        {
            // The sequence number here is 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 from
            // 5.22.0 on. Those steps match the later members: INNSign takes 3 starting at 5.21.0,
            // and MCD_ID takes 4 starting at 5.22.0. Each inserted member therefore pushes this
            // one back by a place. Unlike the string members, these attributes carry no trailing
            // type name and no length bounds.
            get
            {
                return this.m_ApplicationRegNumber;
            }
            // Stores the given value as is; this class checks nothing about it.
            set
            {
                this.m_ApplicationRegNumber = value;
            }
        }
        #endregion
        
        #region атрибут CustomsPerson
        /// <summary>Должностное лицо таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [WelvavioProperty("5.11.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "racm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonType_70 CustomsPerson
        {
            // Stays one step behind ApplicationRegNumber in every version: 4 up to 5.20.0, 5 at
            // 5.21.0 and 6 from 5.22.0. Its prefix is racm, and its namespace for each version is
            // the class-level one, the same as for ApplicationRegNumber and Consignment.
            get
            {
                return this.m_CustomsPerson;
            }
            // Stores the given value as is, with no check and no effect on any other field.
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        #endregion
        
        #region атрибут Consignment
        /// <summary>Принятые решения</summary>
        [System.ComponentModel.DescriptionAttribute("Принятые решения")]
        [WelvavioProperty("5.11.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "racm", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public ConsignmentType_117[] Consignment
        {
            // Closes the sequence in every version: 5 up to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0.
            // For 5.24.0 the full order is DocumentModeID 0, DocumentID 1, RefDocumentID 2,
            // INNSign 3, MCD_ID 4, ApplicationRegNumber 5, CustomsPerson 6 and Consignment 7, with
            // no gaps or duplicates. Its attributes have the same shape as those on the
            // single-valued racm members; only the array type sets it apart.
            get
            {
                // Returns the stored array reference itself, so a caller that sorts or overwrites
                // its elements alters this instance.
                return this.m_Consignment;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that
            // array's elements show through this property.
            set
            {
                this.m_Consignment = value;
            }
        }
        #endregion
        
        #region атрибут INNSign
        /// <summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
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
            // Mapped only for 5.21.0 through 5.26.0. Earlier versions in the class list have no
            // WelvavioProperty here, although the field exists on every instance. It takes
            // sequence number 3 in each of its six versions, the slot ApplicationRegNumber holds
            // before 5.21.0. Its bounds are 10 to 12 characters, unlike the 1-to-36 bounds of the
            // other cat_ru strings.
            get
            {
                return this.m_INNSign;
            }
            // Accepts any string. A 9-character value falls below the declared
            // WelvavioMinLength(10) but is stored just the same.
            set
            {
                this.m_INNSign = value;
            }
        }
        #endregion
        
        #region атрибут MCD_ID
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Mapped only from 5.22.0 onward, across five versions, at sequence number 4, between
            // INNSign at 3 and ApplicationRegNumber at 5. Version 5.21.0 has INNSign but not this
            // member, which is why ApplicationRegNumber sits at 4 there rather than 5. Its bounds
            // are 1 to 36 characters.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the given string as is; the length bounds are not applied here.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        #endregion
        #endregion
        
        #region остальные атрибуты не типизируемые
        // Initial value for DocumentModeID. Field initializers run each time an instance is
        // created, so every new object starts with this literal, not null. The DocumentModeID
        // setter is the only code in this class that replaces it.
        private string m_DocumentModeID = "1006182E";
        
        // Backing field for INNSign. It is null until set, and it exists under every version,
        // although only 5.21.0 and later carry a WelvavioProperty for it.
        private string m_INNSign;
        
        // Backing field for MCD_ID. It is null until set, and only versions from 5.22.0 carry a
        // WelvavioProperty for it.
        private string m_MCD_ID;
        #endregion
    }
}
