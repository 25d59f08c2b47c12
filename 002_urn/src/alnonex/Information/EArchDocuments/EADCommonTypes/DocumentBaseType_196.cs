/*
 * Holds a document's name, number and date as three string properties. Each property is a plain
 * get/set over a private field, in a class derived from LorvaVel.LorvaVelBase. The class and each
 * property carry one attribute per listed schema version, from 5.11.0 to 5.26.0. For a given
 * property, every entry has the same element name, the "ct" prefix, the XmlElement kind and the
 * index 1, 2 or 3; only the version and namespace change. Several versions share a namespace:
 * 5.12.0 and 5.13.0 use the 5.12.0 namespace, 5.13.1 through 5.21.0 use 5.13.1, and 5.22.0 through
 * 5.26.0 use 5.22.0. Adding a version means adding a matching entry to the class and to all three
 * properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.EADCommonTypes {
   /// <summary>
   /// Базовый класс для указания документов. Наименование, номер, дата
   /// </summary>
   [Description("Базовый класс для указания документов. Наименование, номер, дата")]
   [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", null )]
   [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", null )]
   [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", null )]
   [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null )]
   [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null )]
   [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null )]
   [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null )]
   [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null )]
   [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null )]
   [Serializable]
   public class DocumentBaseType_196 : LorvaVel.LorvaVelBase {

      /// <summary>
      /// Наименование документа
      /// </summary>
      [Description("Наименование документа")]
      [LorvaVel.AlbMinLength(1) ]
      [LorvaVel.AlbMaxLength(250) ]
      [LorvaVel.AlbProperty("5.11.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.12.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.1", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.4", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.5", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.15.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.16.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.17.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.18.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.19.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.20.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.21.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; }  }
      // Backing store for PrDocumentName. It is null until the setter runs, and the setter stores
      // any value, including null or an empty string, without checking the declared length of 1 to
      // 250 characters. Because the class is marked [Serializable], runtime serialization records
      // this private field under its own name, so renaming it changes the serialized form. The XML
      // element name comes from the AlbProperty entries above and stays PrDocumentName whatever
      // the field is called.
      private string m_PrDocumentName;
      /// <summary>
      /// Номер документа
      /// </summary>
      [Description("Номер документа")]
      [LorvaVel.AlbMinLength(1) ]
      [LorvaVel.AlbMaxLength(50) ]
      [LorvaVel.AlbProperty("5.11.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.12.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.1", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.13.4", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.14.5", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.15.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.16.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.17.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.18.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.19.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.20.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.21.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; }  }
      // Backing store for PrDocumentNumber, which also reads as null until it is assigned. Its
      // declared bounds are 1 to 50 characters, tighter than the name's 250, and the setter does
      // not check them here either: a 60-character number is stored and returned unchanged. Its
      // AlbProperty entries use index 2, while the name uses 1 and the date uses 3. Keep these
      // indexes distinct when entries are added or copied for a new schema version.
      private string m_PrDocumentNumber;
      /// <summary>
      /// Дата документа
      /// </summary>
      [Description("Дата документа")]
      [LorvaVel.AlbProperty("5.11.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.12.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.13.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.13.1", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.13.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.13.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.13.4", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.14.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.14.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.14.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.14.5", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.15.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.16.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.17.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.18.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.19.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.20.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.21.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.22.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.23.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.24.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.25.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.26.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; }  }
      // Backing store for PrDocumentDate, kept as a string. Its AlbProperty entries carry the type
      // tag "DateTime", but the accessors neither parse nor format, so the getter returns exactly
      // the text last assigned, or null if nothing was. Unlike the name and number, this property
      // declares no minimum or maximum length, so no length bounds are attached to it at all.
      private string m_PrDocumentDate;
   }
}
