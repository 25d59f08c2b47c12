/*
 * Holds the data of one duplicate-notice response message as eight settable values. The fields
 * begin null, except the mode identifier, which has a fixed default. Every property simply reads
 * or writes its own backing field, with no checks, conversion or side effects, so all input is
 * stored as given. The attributes on the class and its properties list, for each schema version
 * string, the target namespace, the XML name and prefix, a position number and whether the value
 * is an XML attribute or element. Length limits are declared as attributes only; nothing in this
 * class applies them. Because the class is partial and derives from LorvaVelBase, further members
 * may come from its other part or from the base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.FilledDTInfo {
    /// <summary>Oтвет на уведомление о дублировании ДТ/Обязательства на подачу ДТ</summary>
    [Serializable()]
    [Description("Oтвет на уведомление о дублировании ДТ/Обязательства на подачу ДТ")]
    [WelvavioClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0","FilledDTInfo")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.21.0","FilledDTInfo")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0","FilledDTInfo")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0","FilledDTInfo")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0","FilledDTInfo")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0","FilledDTInfo")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0","FilledDTInfo")]
    [WelvavioClass("5.8.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0","FilledDTInfo")]
    [WelvavioClass("5.9.0","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0","FilledDTInfo")]
    [WelvavioClass("5.9.1","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0","FilledDTInfo")]
    public partial class FilledDTInfoType_68 : LorvaVelBase{
        // Backs DocumentID and starts as null until a value is assigned, since it has no
        // initializer. Its attributes give it position 1 in every listed version, under the cat_ru
        // prefix and the common aggregate namespace. They also declare a length of 1 to 36, but
        // the setter does not check this. A 40-character string or an empty string is stored
        // unchanged, and any limit would have to be enforced by whatever reads the attributes.
        string m_DocumentID;
        // Backs RefDocumentID and, like the document identifier, starts as null with declared
        // lengths of 1 to 36. It sits at position 2 in every listed version, immediately after
        // DocumentID, and uses the same cat_ru prefix and common namespace. The setter stores null
        // or any string as given, so clearing the reference is simply an assignment of null.
        string m_RefDocumentID;
        // Backs DeclarationID, whose position number shifts between versions because new common
        // elements are inserted before it. In 5.8.0 through 5.20.0 it is 3. In 5.21.0, INNSign
        // takes 3 and this becomes 4. From 5.22.0 on, MCD_ID also takes 4, so this becomes 5. When
        // adding a version, these numbers must stay consistent with the INNSign and MCD_ID entries
        // for that version.
        string m_DeclarationID;
        // Backs SignDouble, which is held as text. Whatever string is assigned, including null, is
        // kept exactly as written, with no parsing. Its position follows DeclarationID: 4 in 5.8.0
        // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. Worked example for 5.22.0: DocumentID
        // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DeclarationID 5, SignDouble 6, Comments 7.
        string m_SignDouble;
        // Backs Comments, the only array-valued member, declared with element type String[]. The
        // setter assigns the array reference itself, so later changes to that array's items by the
        // caller are visible through this property. A null array and a zero-length array are both
        // accepted. The declared 1 to 250 length attributes sit on the property as a whole. Its
        // position is 5, 6 or 7, matching the same shifts as DeclarationID and SignDouble.
        string[] m_Comments;
        // Backs INNSign, which has attribute entries only for versions 5.21.0 through 5.26.0 and
        // none for 5.8.0 through 5.20.0. Under the cat_ru prefix it takes position 3 in each of
        // those six versions, ahead of DeclarationID. Its declared length is 10 to 12, unlike the
        // 1 to 36 range of the other identifiers. The setter enforces neither bound nor the
        // version range, so a value can be set on an instance whatever version is later used.
        string m_INNSign;
        // Backs MCD_ID, listed only for versions 5.22.0 through 5.26.0. That is one version later
        // than INNSign, so 5.21.0 has INNSign but no entry for this value. It takes position 4
        // under cat_ru, between INNSign and DeclarationID, with declared lengths of 1 to 36. As
        // with the other fields, it starts as null and accepts any string without checks.
        string m_MCD_ID;
    
        /// <summary>Идентификатор вида документа</summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.8.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.9.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [WelvavioProperty("5.9.1","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        // This is the only field with an initializer, so every new instance reports this fixed
        // code from DocumentModeID without any assignment. The property setter can overwrite it
        // with another string or with null, and nothing restores the default afterwards. Unlike
        // the other members, its attributes mark it as an XML attribute with an empty prefix and
        // position 0 in every listed version.
        string m_DocumentModeID = "1004102E";
    
        /// <summary>Уникальный идентификатор документа</summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
    
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
    
        /// <summary>Уникальный идентификатор ДТ/Обязательства на подачу ДТ, по которой(ому) найдено совпадение.</summary>
        [Description("Уникальный идентификатор ДТ/Обязательства на подачу ДТ, по которой(ому) найдено совпадение.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","fdti","DeclarationID","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DeclarationID { get { return m_DeclarationID; } set { m_DeclarationID = value; } }
    
        /// <summary>Признак дублирования документа</summary>
        [Description("Признак дублирования документа")]
        [WelvavioProperty("5.11.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.12.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.1","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.2","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.3","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.4","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.2","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.3","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.5","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.15.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.16.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.17.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.18.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.19.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.8.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.9.0","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.9.1","fdti","SignDouble","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string SignDouble { get { return m_SignDouble; } set { m_SignDouble = value; } }
    
        /// <summary>Комментарии</summary>
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.12.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.8.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.0","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.1","fdti","Comments","urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] Comments { get { return m_Comments; } set { m_Comments = value; } }
    
        /// <summary>ИНН владельца МЧД</summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
    
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
    }
}
