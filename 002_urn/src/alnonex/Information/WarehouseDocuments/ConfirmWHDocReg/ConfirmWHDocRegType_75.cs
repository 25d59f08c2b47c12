/*
 * Carries the data of one warehouse-document registration confirmation as plain properties, and
 * LorvaVel attributes state how each property maps to XML in each schema version. The class
 * attributes pair each of 26 version strings with a ConfirmWHDocReg namespace and the root name
 * ConfirmWHDocReg. Each property then lists, per version, its prefix, local name, namespace,
 * position, node kind and type hint. The accessors only read and write backing fields, so they can
 * be called in any order and nothing is checked, converted or derived here. TransportDoc, INNSign
 * and MCD_ID exist only in later versions.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;



namespace urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg
{
   /// <summary>
   /// Подтверждение о регистрации представленных документов (ver. 5.10.0)
   /// </summary>
   [Serializable]
   [Description("Подтверждение о регистрации представленных документов")]
   [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", "ConfirmWHDocReg")]
   [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", "ConfirmWHDocReg")]
   [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", "ConfirmWHDocReg")]
   [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", "ConfirmWHDocReg")]
   [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", "ConfirmWHDocReg")]
   public class ConfirmWHDocRegType_75 : LorvaVelBase
   {
     
       // Each member carries one WelvavioProperty per schema version it belongs to. Within one
       // version the position numbers run from 0 with no gaps and no repeats: 5.13.0 uses 0 to 13,
       // 5.14.3 uses 0 to 14, 5.21.0 uses 0 to 15 and 5.22.0 uses 0 to 16. Inserting, dropping or
       // moving a member in one version means renumbering every member after it in that version,
       // and leaving the other versions as they are.
       private string m_DocumentModeID = "1008015E";
       /// <summary>
       /// Идентификатор вида документа
       /// </summary>
       [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
       [Description("Идентификатор вида документа")]
       public string DocumentModeID
       {
           // Returns the backing field directly. A new instance starts with the field
           // initializer's value, so it returns that text, not null, until a caller assigns
           // something else. It is the only member in the class with a preset value. All 26 of its
           // version entries mark it as an XML attribute with an empty prefix, at position 0, in
           // that version's own ConfirmWHDocReg namespace. It therefore comes first whichever
           // version is chosen.
           get { return m_DocumentModeID; }
           // Stores the value as given, without comparing it to the preset. Assigning null or an
           // empty string replaces the preset, and nothing in the class restores it, so a caller
           // that wants it back must assign it again. The entries declare no length bounds for
           // this member, unlike DocumentID and RefDocumentID, so any text is accepted at this
           // level. It is also the only member marked XmlAttribute; every other entry in the class
           // uses XmlElement.
           set { m_DocumentModeID = value; }
       }
   		


       // Holds the document identifier; it starts as null because it has no initializer. Its
       // entries use the cat_ru prefix and a CommonAggregateTypes namespace whose version lags the
       // document's own. 5.8.0 to 5.9.1 map to CommonAggregateTypes:5.8.0, and every version from
       // 5.11.0 through 5.20.0 maps to 5.10.0. 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0,
       // and 5.24.0 to 5.26.0 to 5.24.0. For example, a 5.18.0 document puts this element in the
       // 5.10.0 common namespace, while DocumentModeID uses ConfirmWHDocReg:5.18.0.
       private string m_DocumentID;
       /// <summary>
       /// Уникальный идентификатор документа
       /// </summary>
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
       [WelvavioMinLength(1)]
       [WelvavioMaxLength(36)]
       [Description("Уникальный идентификатор документа")]
       public string DocumentID
       {
           // Returns whatever was last stored, or null on a fresh instance. The value sits at
           // position 1 in all 26 versions, right after the DocumentModeID attribute. It keeps
           // that slot in 5.21.0 and 5.22.0 onward, where INNSign and MCD_ID are added, because
           // both of those are numbered after RefDocumentID, from 3 upward. Anything that orders
           // elements by these numbers can therefore rely on this being the first element in every
           // version.
           get { return m_DocumentID; }
           // Stores the value without enforcing the declared bounds. WelvavioMinLength(1) and
           // WelvavioMaxLength(36) only describe the limit: a 40-character string or an empty
           // string is kept here unchanged. Any rejection has to come from whatever reads those
           // attributes. Null is accepted as well and simply leaves the property empty. Assigning
           // a new value discards the old one, and RefDocumentID is left as it was.
           set { m_DocumentID = value; }
       }
   		


       // Holds the identifier of the source document this confirmation refers to. Like DocumentID,
       // it starts as null and uses the same cat_ru prefix, the same CommonAggregateTypes
       // namespace per version and the same 1-to-36 length bounds. It differs only in its name and
       // in its position, which is 2 in all 26 versions. Nothing stops a caller from setting it to
       // the same text as DocumentID; the class keeps the two values independent and never
       // compares them.
       private string m_RefDocumentID;
       /// <summary>
       /// Уникальный идентификатор исходного документа
       /// </summary>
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
       [WelvavioMinLength(1)]
       [WelvavioMaxLength(36)]
       [Description("Уникальный идентификатор исходного документа")]
       public string RefDocumentID
       {
           // Returns the stored string as is, or null if it was never assigned. Positions 1 and 2
           // never move in any version, so DocumentID and RefDocumentID are always the first two
           // elements after the attribute. The members added in 5.21.0 and 5.22.0 are numbered
           // from 3 upward and do not disturb them. Code that looks this element up by position
           // can use slot 2 for every version.
           get { return m_RefDocumentID; }
           // Overwrites the previous value and has no effect on any other member. Passing null
           // clears it. A value longer than 36 characters is stored even though the attribute
           // bounds say 36, because nothing in this accessor reads those attributes. The same
           // holds for an empty string, which the minimum of 1 would rule out when the attributes
           // are applied.
           set { m_RefDocumentID = value; }
       }
   		


       // Holds the registration date as text, even though every entry gives the type hint
       // DateTime, so no parsing, time-zone handling or format check happens when it is read or
       // written here. Its position moves with the versions. It is 3 in 5.8.0 to 5.20.0, 4 in
       // 5.21.0 after INNSign takes slot 3, and 5 from 5.22.0 on, once MCD_ID takes slot 4. It
       // uses the condr prefix and the version's ConfirmWHDocReg namespace throughout.
       private string m_RegDate;
       /// <summary>
       /// Дата регистрации документа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.12.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.1", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.2", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.3", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.4", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.2", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.3", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.5", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.15.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.16.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.17.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.18.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.19.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.20.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.21.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.22.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.23.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.24.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.25.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.26.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.8.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.0", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.1", "condr", "RegDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [Description("Дата регистрации документа")]
       public string RegDate
       {
           // Returns the stored string without interpreting it. A caller that needs an actual date
           // value must parse the string itself and handle a null or malformed string. The format
           // returned is exactly the format that was set, since this class never rewrites the
           // text. A fresh instance returns null, because no default date is assigned anywhere in
           // the class.
           get { return m_RegDate; }
           // Accepts any string, including one that is not a date at all. Unlike the identifier
           // members, this member declares no minimum or maximum length, so its attributes carry
           // no bound for anything to check. The DateTime type hint in its entries is the only
           // indication of the expected content. Setting it does not touch RegTime, so a date and
           // a time from different moments can be stored side by side.
           set { m_RegDate = value; }
       }
   		


       // Holds the registration time as a string separate from RegDate, also under a DateTime
       // hint. In every version it sits one slot after RegDate: 4, 5 or 6 in the same three
       // version ranges, so the two stay adjacent. Because date and time are kept apart, a caller
       // filling both must keep them consistent; the class never combines or compares them.
       private string m_RegTime;
       /// <summary>
       /// Время регистрации документа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.12.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.1", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.2", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.3", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.4", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.2", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.3", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.5", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.15.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.16.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.17.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.18.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.19.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.20.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.21.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.22.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.23.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.24.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.25.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.26.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.8.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.0", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.1", "condr", "RegTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [Description("Время регистрации документа")]
       public string RegTime
       {
           // Returns the stored time text, or null if none was set. A fresh instance returns null
           // here even after RegDate has been set, because the two fields are independent and
           // neither is filled from the other. No conversion to a time value happens, so whatever
           // text the caller assigned is what is returned.
           get { return m_RegTime; }
           // Stores the value with no conversion. The slots shift by version while the stored
           // value stays the same: a 5.13.0 document has this member at position 4, a 5.21.0
           // document at 5, and a 5.24.0 document at 6. Only the attribute numbers change between
           // versions, not anything kept in the instance.
           set { m_RegTime = value; }
       }
   		


       // Holds the date the documents were presented, again as text under a DateTime hint. Its
       // slot is always one after RegTime: 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. The
       // class does not relate it to RegDate, so a presentation date later than the registration
       // date is stored as readily as an earlier one.
       private string m_PresentDate;
       /// <summary>
       /// Дата представления документа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.12.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.1", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.2", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.3", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.4", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.2", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.3", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.5", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.15.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.16.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.17.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.18.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.19.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.20.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.21.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.22.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.23.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.24.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.25.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.26.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.8.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.0", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.1", "condr", "PresentDate", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [Description("Дата представления документа")]
       public string PresentDate
       {
           // Returns the backing string unchanged. Null means either that the member was never set
           // or that it was set to null; this property cannot tell the two cases apart. No
           // fallback to RegDate or any other member is applied when it is empty.
           get { return m_PresentDate; }
           // Overwrites the stored date text. No bounds attribute is declared for this member, so
           // an empty string and an arbitrarily long string are both kept exactly as given.
           // PresentTime is left untouched, so a caller changing the date may also need to update
           // the time.
           set { m_PresentDate = value; }
       }
   		


       // Holds the presentation time that goes with PresentDate, one slot after it in every
       // version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. From 5.14.3 onward, TransportDoc
       // comes right after it and takes the number Deadline had before 5.14.3. In those versions
       // this is the last member before the list of transport documents.
       private string m_PresentTime;
       /// <summary>
       /// Время представления документа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.12.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.1", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.2", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.3", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.4", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.2", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.3", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.5", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.15.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.16.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.17.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.18.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.19.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.20.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.21.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.22.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.23.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.24.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.25.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.26.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.8.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.0", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.1", "condr", "PresentTime", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [Description("Время представления документа")]
       public string PresentTime
       {
           // Returns the stored time string, or null on a fresh instance. It does not depend on
           // PresentDate, so either one can be set without the other, and reading one never fills
           // the other.
           get { return m_PresentTime; }
           // Stores the value as given. Like the other DateTime-hinted members, it is a string
           // here, so the caller chooses the text representation. Matching whatever form the
           // target schema version expects is left to that choice. Nothing in the class rewrites
           // the value.
           set { m_PresentTime = value; }
       }
   		


       // Holds the deadline, as text under a DateTime hint. It moves through four slots because
       // members are inserted ahead of it in later versions. It is 7 in 5.8.0 to 5.14.2, and 8
       // from 5.14.3, once TransportDoc takes 7. INNSign raises it to 9 in 5.21.0, and MCD_ID
       // raises it to 10 from 5.22.0. Worked example: 5.22.0 adds one slot for TransportDoc and
       // two for INNSign and MCD_ID ahead of it, so 7 plus 3 gives 10.
       private string m_Deadline;
       /// <summary>
       /// Срок подачи ДО
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.12.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.1", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.2", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.3", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.13.4", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.2", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.3", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.14.5", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.15.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.16.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.17.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.18.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.19.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.20.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.21.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.22.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.23.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.24.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.25.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.26.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.8.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.0", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [WelvavioProperty("5.9.1", "condr", "Deadline", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [Description("Срок подачи ДО")]
       public string Deadline
       {
           // Returns the stored deadline string without comparing it with any other date member,
           // or null if it was never set. It is returned as text, so any arithmetic on the
           // deadline needs parsing by the caller.
           get { return m_Deadline; }
           // Stores the value without checking that it falls after PresentDate or RegDate. The
           // class keeps no ordering among its date members, so any combination of values is held
           // as assigned, including one where the deadline comes first.
           set { m_Deadline = value; }
       }
   		


       // Holds the text naming the security measure, with declared bounds of 1 to 250 characters,
       // the widest limit in the class. In every version its slot is one after Deadline: 8, 9, 10
       // or 11 across the four version ranges. It is the last string member in element order; in
       // each version, every member after it is typed with one of the other named types and has a
       // null type hint.
       private string m_MeasuresEnsure;
       /// <summary>
       /// Мера обеспечения
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.12.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.13.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.13.1", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.13.2", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.13.3", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.13.4", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.14.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.14.2", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.14.3", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.14.5", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.15.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.16.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.17.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.18.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.19.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.20.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.21.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.22.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.23.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.24.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.25.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.26.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.8.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.9.0", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.9.1", "condr", "MeasuresEnsure", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioMinLength(1)]
       [WelvavioMaxLength(250)]
       [Description("Мера обеспечения")]
       public string MeasuresEnsure
       {
           // Returns the stored text as is, or null when it is unset. No trimming or truncation to
           // 250 characters is applied on the way out.
           get { return m_MeasuresEnsure; }
           // Keeps any string, including one shorter than 1 or longer than 250 characters, because
           // the bounds exist only in the attributes. For example, an empty string is stored here
           // even though WelvavioMinLength(1) would rule it out wherever those attributes are
           // applied.
           set { m_MeasuresEnsure = value; }
       }
   		


       // Holds the customs authority details as a CustomsType_148. Its entries pass null as the
       // type hint, as the entries of every member typed with a named type rather than string do.
       // It is an element at 9 in 5.8.0 to 5.14.2, 10 in 5.14.3 to 5.20.0, 11 in 5.21.0 and 12
       // from 5.22.0. Its type comes from the CommonAggregateTypes C# namespace, but its element
       // uses condr and the ConfirmWHDocReg namespace.
       private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
       /// <summary>
       /// Сведения о таможенном органе
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.12.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.1", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.2", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.3", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.4", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.2", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.3", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.8.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.0", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.1", "condr", "Customs", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Сведения о таможенном органе")]
       public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
       {
           // Returns what was stored, without building a default when nothing has been assigned.
           // On a fresh instance the field holds its type's default value, because the class
           // declares no constructor and no initializer for it. Callers that read nested members
           // should check for that first.
           get { return m_Customs; }
           // Replaces the stored value in one step. No other member of the instance is updated to
           // match, so the customs details, CustomsPerson and RegNumberDoc are consistent only if
           // the caller makes them so.
           set { m_Customs = value; }
       }
   		


       // Holds the details of the organisation that presented the documents, typed
       // OrganizationBaseType_59. Its slot is always one after Customs: 10, 11, 12 or 13 across
       // the four version ranges. It uses the condr prefix and the version's ConfirmWHDocReg
       // namespace, not the CommonAggregateTypes namespace its type's C# name comes from.
       private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organization;
       /// <summary>
       /// Сведения об организации, представившая документы
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.12.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.1", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.2", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.3", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.4", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.2", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.3", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.8.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.0", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.1", "condr", "Organization", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Сведения об организации, представившая документы")]
       public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organization
       {
           // Returns the stored value and does not create one when it is missing, so an unassigned
           // instance gives the type's default value back each time.
           get { return m_Organization; }
           // Stores the value. No check links it to INNSign, so the organisation details and the
           // string held there can disagree without the class noticing, and changing one leaves
           // the other as it was.
           set { m_Organization = value; }
       }
   		


       // Holds the customs officer details as a WHCustomInspectorType_47, a type from the
       // WarehouseCommonAggregateTypesCust C# namespace. The element itself still sits under condr
       // in the ConfirmWHDocReg namespace. Its slot is 11 in 5.8.0 to 5.14.2, 12 in 5.14.3 to
       // 5.20.0, 13 in 5.21.0 and 14 from 5.22.0, always one after Organization.
       private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomsPerson;
       /// <summary>
       /// Должностное лицо таможенного органа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.12.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.1", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.2", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.3", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.4", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.2", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.3", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.8.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.0", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.1", "condr", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Должностное лицо таможенного органа")]
       public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomsPerson
       {
           // Returns the stored value directly. On an instance where it was never assigned, the
           // field's default comes back, since nothing here creates the object on first access.
           get { return m_CustomsPerson; }
           // Replaces any previous value. The class declares no constructor, so a caller building
           // a message must assign this and the other members with named types explicitly; none of
           // them is created on demand or copied from another member.
           set { m_CustomsPerson = value; }
       }
   		


       // Holds the document's registration number as a GTDIDType_178 rather than a string. In
       // every version it is the second-to-last element: 12, 13, 14 or 15, always exactly one
       // below WarehouseLicense. It uses the condr prefix and the version's ConfirmWHDocReg
       // namespace with a null type hint, like the other members typed with named types.
       private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDoc;
       /// <summary>
       /// Регистрационный номер документа
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.12.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.1", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.2", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.3", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.4", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.2", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.3", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.8.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.0", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.1", "condr", "RegNumberDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Регистрационный номер документа")]
       public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDoc
       {
           // Returns the stored number object, unchanged since it was last set; the getter
           // computes nothing from DocumentID or the date members.
           get { return m_RegNumberDoc; }
           // Stores the value as given. The class does not derive it from DocumentID, RegDate or
           // Customs, so those members and this number are independent here and must be kept in
           // step by the caller.
           set { m_RegNumberDoc = value; }
       }
   		


       // Holds the warehouse's permit document as a WarehouseCertificateType_148. It has the
       // highest number in every version, so it is always the last element. It is 13 where a
       // version has 14 members, 14 with 15, 15 with 16 and 16 with 17. For example, 5.22.0 lists
       // 17 members numbered 0 to 16, and this one takes 16.
       private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseCertificateType_148 m_WarehouseLicense;
       /// <summary>
       /// Разрешительный документ (свидетельство, разрешение) склада, на который помещаются товары
       /// </summary>
       [WelvavioProperty("5.11.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.12.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.1", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.2", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.3", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.13.4", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.2", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.3", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.8.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.0", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.9.1", "condr", "WarehouseLicense", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Разрешительный документ (свидетельство, разрешение) склада, на который помещаются товары")]
       public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseCertificateType_148 WarehouseLicense
       {
           // Returns the stored value with no fallback, since nothing in the class fills it from
           // other members or creates it on access.
           get { return m_WarehouseLicense; }
           // Stores the value as given. Clearing it with null leaves all other members unchanged,
           // and its last position in the ordering does not depend on whether it holds a value.
           set { m_WarehouseLicense = value; }
       }
   		


       // Holds the presented transport waybills as an array of WhPresentDocType_39. It has entries
       // only for the 14 versions from 5.14.3 through 5.26.0; 5.8.0 to 5.14.2 have no entry for
       // it, which is why those versions list 14 members rather than 15. It is declared after
       // WarehouseLicense, but its number places it between PresentTime and Deadline. It is 7 in
       // 5.14.3 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
       private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_TransportDoc;
       /// <summary>
       /// Реквизиты товаротранспортных накладных, представленных для помещения товаров на ВХ
       /// </summary>
       [WelvavioProperty("5.14.3", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.14.5", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.15.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.16.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.17.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.18.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.19.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.20.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.21.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.22.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.23.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.24.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.25.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [WelvavioProperty("5.26.0", "condr", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:ConfirmWHDocReg:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
       [Description("Реквизиты товаротранспортных накладных, представленных для помещения товаров на ВХ")]
       public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] TransportDoc
       {
           // Returns the array reference held by the field, not a copy. A caller that changes an
           // element of the returned array therefore changes this instance's contents too. The
           // field is null until set. An empty array and null are different values here, and the
           // class does not turn one into the other.
           get { return m_TransportDoc; }
           // Stores the caller's array reference itself, so later changes the caller makes to that
           // array, such as replacing an element, are visible through this property. Nothing
           // limits the array length or rejects null elements. A value can be assigned while a
           // version before 5.14.3 is intended, and it is kept regardless, since no accessor here
           // looks at a version.
           set { m_TransportDoc = value; }
       }
   		


       // Holds a string with declared bounds of 10 to 12 characters. It exists only in 5.21.0
       // through 5.26.0, always at slot 3 with the cat_ru prefix and the matching
       // CommonAggregateTypes namespace. In those versions it follows RefDocumentID and pushes
       // RegDate and every later member up by one, giving 5.21.0 16 members numbered 0 to 15.
       private string m_INNSign;
       /// <summary>
       /// ИНН владельца МЧД
       /// </summary>
       [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioMinLength(10)]
       [WelvavioMaxLength(12)]
       [Description("ИНН владельца МЧД")]
       public string INNSign
       {
           // Returns the stored string, or null if it was never set. No padding or trimming is
           // applied to bring it into the 10-to-12 range, so the returned length is whatever was
           // assigned.
           get { return m_INNSign; }
           // Stores the value even when its length falls outside 10 to 12. A 9-character or
           // 13-character string, for example, is kept unchanged, because the bounds exist only as
           // attributes. The content is not checked either, so letters are accepted just as digits
           // are. Setting it does not require or change MCD_ID.
           set { m_INNSign = value; }
       }
   		


       // Holds a string with declared bounds of 1 to 36 characters, present only in the five
       // versions 5.22.0 through 5.26.0, at slot 4 under cat_ru. It follows INNSign at 3. Its
       // arrival is why every member from RegDate onward is numbered one higher in 5.22.0 than in
       // 5.21.0: RegDate goes from 4 to 5, and WarehouseLicense from 15 to 16.
       private string m_MCD_ID;
       /// <summary>
       /// Единый регистрационный номер доверенности в формате МЧД
       /// </summary>
       [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
       [WelvavioMinLength(1)]
       [WelvavioMaxLength(36)]
       [Description("Единый регистрационный номер доверенности в формате МЧД")]
       public string MCD_ID
       {
           // Returns the stored identifier, or null until it is set. The getter does not depend on
           // INNSign being set, and it reads nothing but its own backing field.
           get { return m_MCD_ID; }
           // Stores any string, including one outside 1 to 36 characters. This class does not
           // require it to be set together with INNSign. Either can be set without the other, and
           // neither is cleared when the other changes. Assigning it while a version before 5.22.0
           // is intended is also not prevented here.
           set { m_MCD_ID = value; }
       }
   		

   }

   	
}
