/*
 * Stores the fields of one registration record as plain get/set properties over private backing
 * fields, and pairs each field with XML mapping data through WelvavioClass and WelvavioProperty
 * attributes. For each listed schema version, those attributes give the namespace, element name,
 * prefix, position and declared value type. The class does no parsing, writing or checking of its
 * own, so the version, order and facet attributes only matter wherever they are read. Several
 * versions share one namespace: 5.9.0 and 5.9.1 both point to the 5.8.0 namespace, so a version
 * number and a namespace suffix need not match. Members exist only in the versions that list them:
 * INNSign from 5.21.0, MCD_ID from 5.22.0, DocKind and ZoneKind from 5.25.0, and DocumentSign up
 * to 5.24.0. Each addition or removal shifts the Order of the elements after it.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_NotifReg {
    /// <summary>
    /// Регистрационный номер уведомления о ввозе/вывозе товаров/Заявления на уничтожение/Акта об уничтожении
    ///</summary>
    [System.ComponentModel.Description("Регистрационный номер уведомления о ввозе/вывозе товаров/Заявления на уничтожение/Акта об уничтожении")]
    [WelvavioClass(Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", XmlTypeName = "OEZ_NotifReg")]
    [WelvavioClass(Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", XmlTypeName = "OEZ_NotifReg")]
    [Serializable()]
    public class OEZ_NotifRegType_215: LorvaVelBase
    {
        // This initializer gives every instance this exact string from the start, and it stays
        // until the setter replaces it. It is the only backing field with a starting value; the
        // others begin at their type default. The class is marked Serializable, and .NET runtime
        // serialization works on fields, so this private field, not the property, is what such
        // serialization records.
        private string m_DocumentModeID = "1006145E";

        // Construction is empty. The m_DocumentModeID initializer runs first, then the implicit
        // LorvaVelBase parameterless constructor, and the body assigns nothing more. Callers fill
        // the other members through their setters. Those calls can come in any order, because no
        // property here reads or changes another.
        public OEZ_NotifRegType_215 ()
        {
        }

        ///<summary>
        /// Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="DocumentModeID", XmlKind = WelvavioPropertyAttributeKind.XmlAttribute, Order=0, Type="String", Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public string DocumentModeID
        {
            // Returns the field as it stands: the initial string on a new instance, or whatever
            // was last assigned. That includes null or an empty string, because the setter rejects
            // neither.
            get
            {
                return this.m_DocumentModeID;
            }
            // Any string is accepted. There is no length or format check, and no facet attributes
            // are declared for this member, unlike DocumentID or the code fields. The mapping has
            // the same shape in every listed version: an XML attribute at Order 0 with no prefix.
            // It is the only member given the XmlAttribute kind, and its namespace changes only
            // where the class-level mapping for that version changes.
            set
            {
                // The old value is overwritten with no notification or bookkeeping, so a later
                // assignment silently wins over an earlier one.
                this.m_DocumentModeID = value;
            }
        }
        
        // Starts null. The declared MinLength 1 and MaxLength 36 bound the string: a 36-character
        // value fits, while a 37-character value or an empty string falls outside. Neither the
        // field nor the setter enforces these limits. In every version this element is mapped into
        // the CommonAggregateTypes namespace under the cat_ru prefix, not the document's own
        // namespace. That namespace moves in fewer steps: versions 5.11.0 to 5.20.0 all use its
        // 5.10.0 form, and versions 5.24.0 to 5.26.0 use its 5.24.0 form.
        private string m_DocumentID;
        ///<summary>
        /// Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.8.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.9.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.9.1", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.11.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.12.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.13.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.13.1", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.13.2", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.13.3", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.13.4", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.14.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.14.2", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.14.3", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.14.5", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.15.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.16.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.17.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.18.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.19.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.20.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.21.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.25.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="DocumentID", Prefix="cat_ru", Order=1, Type="String", Version = "5.26.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string DocumentID
        {
            // Returns null on an instance whose DocumentID was never assigned, since nothing fills
            // it lazily. Code reading it has to allow for null.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the string exactly as given. An empty or over-long value is kept even though
            // it lies outside the declared 1 to 36 length range.
            set
            {
                // Plain replacement with nothing raised or recorded. From this object alone, the
                // only way to tell whether DocumentID was set is to test for null.
                this.m_DocumentID = value;
            }
        }
        
        // Starts null and carries the same declared limits as DocumentID, 1 to 36 characters. It
        // follows the same per-version CommonAggregateTypes namespace mapping with the cat_ru
        // prefix. Its Order is 2 in every listed version, so it is always placed right after
        // DocumentID at 1 and before the first version-dependent element at 3.
        private string m_RefDocumentID;
        ///<summary>
        /// Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.8.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.9.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.9.1", NameSpace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.11.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.12.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.13.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.13.1", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.13.2", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.13.3", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.13.4", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.14.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.14.2", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.14.3", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.14.5", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.15.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.16.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.17.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.18.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.19.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.20.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.21.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.25.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="RefDocumentID", Prefix="cat_ru", Order=2, Type="String", Version = "5.26.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string RefDocumentID
        {
            // Returns null until assigned. No link to DocumentID is kept, so the two values can be
            // equal, different or both null without any check here.
            get
            {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one outside the declared 1 to 36 character range.
            // Nothing compares it with DocumentID or validates it as an identifier.
            set
            {
                // Assigning null clears the value again. There is no separate reset method, so
                // this is the only way back to the unset state.
                this.m_RefDocumentID = value;
            }
        }
        
        // Held as a string, although versions 5.8.0 to 5.21.0 declare its type as Decimal and
        // 5.22.0 to 5.24.0 declare String. The facets MinInclusive 0, TotalDigits 1 and
        // FractionDigits 0 together allow only a single whole digit, 0 to 9. For example, "12" has
        // two digits and "1.5" has a fraction, so both fall outside. The setter stores them
        // unchanged anyway.
        private string m_DocumentSign;
        ///<summary>
        /// Регистрационный номер: 1 - уведомления о ввозе товаров; 2 - уведомления о вывозе товаров; 3 - заявления на уничтожение; 4 - акта об уничтожении
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер: 1 - уведомления о ввозе товаров; 2 - уведомления о вывозе товаров; 3 - заявления на уничтожение; 4 - акта об уничтожении")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=3, Type="Decimal", Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=4, Type="Decimal", Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=5, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=5, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="DocumentSign", Prefix="oeznr", Order=5, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0")]
        public string DocumentSign
        {
            // No attribute lists DocumentSign for 5.25.0 or 5.26.0, where DocKind and ZoneKind
            // take positions 5 and 6. The property itself ignores versions, so a value can still
            // be set and read on the object in those versions.
            get
            {
                return this.m_DocumentSign;
            }
            // Its Order moves with the version. It is 3 up to 5.20.0, then 4 in 5.21.0 once
            // INNSign takes 3, then 5 from 5.22.0 once MCD_ID takes 4. Worked order for 5.22.0:
            // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DocumentSign
            // 5, Customs 6, RegistrationNumber 7, CustomsPerson 8.
            set
            {
                // Stored text is not converted or trimmed. A leading space or a decimal string
                // written for the Decimal-typed versions is held exactly as given.
                this.m_DocumentSign = value;
            }
        }
        
        // Holds the type's default until assigned. This and the two later complex members carry no
        // facet attributes, so no length or range limits are declared for them. Customs is mapped
        // in the document's own namespace with the oeznr prefix, and that namespace follows the
        // class-level mapping in each version, for example the 5.19.0 namespace for version
        // 5.20.0.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        ///<summary>
        /// Код и наименование таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=4, Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=5, Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=6, Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=6, Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=6, Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=7, Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="Customs", Prefix="oeznr", Order=7, Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns whatever was last assigned. It creates no object on demand, so a never-set
            // instance yields the type default.
            get
            {
                return this.m_Customs;
            }
            // Customs sits at Order 4 up to 5.20.0, 5 in 5.21.0, 6 in 5.22.0 to 5.24.0, and 7 in
            // 5.25.0 and 5.26.0. Worked count for the last step: in 5.25.0, DocKind and ZoneKind
            // add two elements and DocumentSign drops one, so 6 + 2 - 1 = 7.
            set
            {
                // Plain assignment. Nothing checks the assigned value or links it to the other
                // members.
                this.m_Customs = value;
            }
        }
        
        // Unlike Customs and CustomsPerson, this type is named without namespace qualification, so
        // it is resolved through this file's namespace and using directives. It holds the type
        // default until assigned.
        private RegistrationNumberType_147 m_RegistrationNumber;
        ///<summary>
        /// Регистрационный номер уведомления о ввозе/вывозе товаров
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер уведомления о ввозе/вывозе товаров")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=5, Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=6, Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=7, Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=7, Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=7, Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=8, Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="RegistrationNumber", Prefix="oeznr", Order=8, Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public RegistrationNumberType_147 RegistrationNumber
        {
            // Returns the last assigned value, or the type default if none was set. It has no
            // fallback to DocumentSign or any other field.
            get
            {
                return this.m_RegistrationNumber;
            }
            // RegistrationNumber always sits one position after Customs. Its Order is 5 up to
            // 5.20.0, 6 in 5.21.0, 7 in 5.22.0 to 5.24.0, and 8 in 5.25.0 and 5.26.0. Any change
            // to the Order of earlier members has to move this one and CustomsPerson as well.
            set
            {
                // The value is stored without checks, so assigning the type default leaves the
                // member unset again.
                this.m_RegistrationNumber = value;
            }
        }
        
        // The last element in every listed version's order, mapped with the oeznr prefix in the
        // document namespace. It holds the type default until assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        ///<summary>
        /// Должностное лицо таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.8.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.9.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.9.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.11.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.12.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.13.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.13.1", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.13.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.13.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.13.4", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.14.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.14.2", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.14.3", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.14.5", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.15.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.16.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.17.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=6, Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=7, Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=8, Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=8, Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=8, Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=9, Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="CustomsPerson", Prefix="oeznr", Order=9, Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the last assigned value. Nothing builds a default one, so an unset member
            // reads as the type default.
            get
            {
                return this.m_CustomsPerson;
            }
            // Order is 6 up to 5.20.0, 7 in 5.21.0, 8 in 5.22.0 to 5.24.0, and 9 in 5.25.0 and
            // 5.26.0. It stays exactly two after Customs and one after RegistrationNumber
            // throughout.
            set
            {
                // Plain assignment with no validation or change tracking.
                this.m_CustomsPerson = value;
            }
        }
        
        // Declared length is 10 to 12 characters: values of length 10, 11 or 12 are inside, and 9
        // or 13 are outside. No pattern facet is declared, and the setter checks nothing. It is
        // listed only from 5.21.0, always at Order 3 in the CommonAggregateTypes namespace with
        // the cat_ru prefix. Occupying position 3 is what pushes DocumentSign and the later
        // elements up one place from that version.
        private string m_INNSign;
        ///<summary>
        /// ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.21.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.25.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="INNSign", Prefix="cat_ru", Order=3, Type="String", Version = "5.26.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string INNSign
        {
            // Returns null until assigned. For versions before 5.21.0 no mapping lists this
            // member, yet the value stays readable on the object.
            get
            {
                return this.m_INNSign;
            }
            // Any string is stored, including one shorter than 10 or longer than 12 characters, or
            // containing non-digits. Only the declared facets describe the limits.
            set
            {
                // Assigning null returns the member to its unset state.
                this.m_INNSign = value;
            }
        }
        
        // Declared length is 1 to 36 characters, the same range as DocumentID. It is listed only
        // from 5.22.0, at Order 4 in the CommonAggregateTypes namespace with the cat_ru prefix.
        // From that version it sits between INNSign at 3 and the next version-dependent element at
        // 5.
        private string m_MCD_ID;
        ///<summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Name="MCD_ID", Prefix="cat_ru", Order=4, Type="String", Version = "5.22.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="MCD_ID", Prefix="cat_ru", Order=4, Type="String", Version = "5.23.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(Name="MCD_ID", Prefix="cat_ru", Order=4, Type="String", Version = "5.24.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="MCD_ID", Prefix="cat_ru", Order=4, Type="String", Version = "5.25.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(Name="MCD_ID", Prefix="cat_ru", Order=4, Type="String", Version = "5.26.0", NameSpace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string MCD_ID
        {
            // Returns null until assigned, and for versions before 5.22.0 no mapping lists it at
            // all.
            get
            {
                return this.m_MCD_ID;
            }
            // No check is made against the declared 1 to 36 character range. An empty string is
            // kept even though it is below the minimum.
            set
            {
                // Plain replacement of the previous value.
                this.m_MCD_ID = value;
            }
        }
        
        // Listed only in 5.25.0 and 5.26.0, at Order 5, with declared type Decimal while the value
        // is stored as a string. It uses the same single-digit facets as DocumentSign, so 0 to 9
        // are inside and "10" is outside. It takes the slot that DocumentSign held at 5 in 5.22.0
        // to 5.24.0.
        private string m_DocKind;
        ///<summary>
        /// Вид документа: 1 - Уведомление о ввозе товаров; 2 - Уведомление о вывозе товаров; 3 - Заявление на уничтожение товаров; 4 - Акт об уничтожении товаров; 5 - Опись документов, представленных в целях вывоза товаров ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("Вид документа: 1 - Уведомление о ввозе товаров; 2 - Уведомление о вывозе товаров; 3 - Заявление на уничтожение товаров; 4 - Акт об уничтожении товаров; 5 - Опись документов, представленных в целях вывоза товаров ЕАЭС")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty(Name="DocKind", Prefix="oeznr", Order=5, Type="Decimal", Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="DocKind", Prefix="oeznr", Order=5, Type="Decimal", Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public string DocKind
        {
            // Returns null until assigned. No value is derived from DocumentSign or any other
            // member.
            get
            {
                return this.m_DocKind;
            }
            // Accepts any string. Non-numeric text or more than one digit is stored as is,
            // although the facets declare a single whole digit.
            set
            {
                // Plain assignment; the previous value is discarded.
                this.m_DocKind = value;
            }
        }
        
        // Listed only in 5.25.0 and 5.26.0, at Order 6, so it comes directly after DocKind at 5
        // and before Customs at 7. It is declared Decimal and stored as a string. Its facets allow
        // a single digit from 0 to 9.
        private string m_ZoneKind;
        ///<summary>
        /// Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ
        ///</summary>
        [System.ComponentModel.Description("Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty(Name="ZoneKind", Prefix="oeznr", Order=6, Type="Decimal", Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0")]
        [WelvavioProperty(Name="ZoneKind", Prefix="oeznr", Order=6, Type="Decimal", Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0")]
        public string ZoneKind
        {
            // Returns null until assigned. Nothing ties this value to DocKind or checks the two
            // together.
            get
            {
                return this.m_ZoneKind;
            }
            // Stores the string unchanged. Values like "12" or "a" pass, even though they fall
            // outside the declared one-digit range.
            set
            {
                // Plain assignment, with no notification to LorvaVelBase or any other member.
                this.m_ZoneKind = value;
            }
        }
    }
}
