/*
 * Holds one attached document record as six string values. Each value sits in a private field, and
 * its property's getter and setter do nothing but read and write that field. The AlbClass
 * attributes on the class, and one AlbProperty attribute per property, cover each schema version
 * from 5.21.0 to 5.26.0. Each AlbProperty gives an element name, a namespace prefix, a namespace
 * URI and a position from 1 to 6. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace URIs of
 * 5.22.0 and 5.24.0. Length limits appear only as attributes, and no code here applies them or
 * checks for null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ExpressArrive
{
   /// <summary>
   /// <p>Класс &quot;Прилагаемый документ&quot;.</p>
   /// <p>Сведения о прилагаемом документе.</p>
   /// </summary>
   [System.Serializable]
   [System.ComponentModel.Description(@"Прилагаемый документ")]
   [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", null)]
   [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   public class AttachedDocumentType_16 : LorvaVel.LorvaVelBase
   {
      /// <summary>
      /// Starts as null, like every field in this class, because no constructor or initialiser sets
      /// it, and the getter hands that null back as is.
      /// </summary>
      private string m_PrDocumentName;
      /// <summary>
      /// Document number text, which its attributes limit to 1 to 50 characters, a narrower range
      /// than the 1 to 250 allowed for the name.
      /// </summary>
      private string m_PrDocumentNumber;
      /// <summary>
      /// Kept as a string although its attributes name DateTime as the element type, so the text
      /// assigned comes back unchanged, with no parsing or date formatting done here.
      /// </summary>
      private string m_PrDocumentDate;
      /// <summary>
      /// Only this field is mapped under the RUScat_ru prefix and the RUSCommonAggregateTypes
      /// namespace; the first three use cat_ru and the last two use ea.
      /// </summary>
      private string m_DocKindCode;
      /// <summary>
      /// Store identifier, limited by its attributes to 1 to 36 characters, the same range as
      /// ArchDocID.
      /// </summary>
      private string m_ArchID;
      /// <summary>
      /// Document identifier within the store, mapped as a separate element at position 6, right
      /// after ArchID at position 5.
      /// </summary>
      private string m_ArchDocID;


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Наименование документа.</p>
      /// <p>Наименование документа. Длина строки: от 1 до 250 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Наименование документа")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(250)]
      [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string PrDocumentName
      {
         // Returns the stored reference without trimming or any default, so an unset name reads as
         // null.
         get
         {
            return this.m_PrDocumentName;
         }
         // Accepts any string, including null, an empty one or one over 250 characters; the
         // AlbMinLength and AlbMaxLength attributes above are not checked by this setter.
         set
         {
            this.m_PrDocumentName = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Номер документа.</p>
      /// <p>Номер документа. Длина строки: от 1 до 50 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Номер документа")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(50)]
      [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string PrDocumentNumber
      {
         // Its AlbProperty position is 2 in all six versions, after PrDocumentName at 1 and before
         // PrDocumentDate at 3.
         get
         {
            return this.m_PrDocumentNumber;
         }
         // No length check happens here: a 60-character number is stored as given, although its
         // attributes allow at most 50.
         set
         {
            this.m_PrDocumentNumber = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Дата документа.</p>
      /// <p>Дата документа.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Дата документа")]
      [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
      public string PrDocumentDate
      {
         // Returns the text last assigned; a caller that needs a date value has to parse it.
         get
         {
            return this.m_PrDocumentDate;
         }
         // Stores the text without checking that it forms a valid date.
         set
         {
            this.m_PrDocumentDate = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Код вида документа.</p>
      /// <p>Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании. Длина строки:  5 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
      [System.ComponentModel.DataAnnotations.StringLength(5)]
      [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string DocKindCode
      {
         // The only property in this class marked with the DataAnnotations StringLength attribute
         // instead of the AlbMinLength and AlbMaxLength pair.
         get
         {
            return this.m_DocKindCode;
         }
         // StringLength(5) sets only a maximum for the DataAnnotations validator, so a 3-character
         // code passes there and a 6-character one fails, while this setter stores any length.
         set
         {
            this.m_DocKindCode = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Идентификатор хранилища.</p>
      /// <p>Идентификатор хранилища электронных документов. Длина строки: от 1 до 36 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Идентификатор хранилища электронных документов")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(36)]
      [LorvaVel.AlbProperty("5.21.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "ArchID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string ArchID
      {
         // Returns the stored identifier. This property and ArchDocID use the ea prefix and the
         // class's own namespace, unlike the first three properties, which use cat_ru.
         get
         {
            return this.m_ArchID;
         }
         // Stores any value; the 36-character limit from the attributes is not applied here.
         set
         {
            this.m_ArchID = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Прилагаемый документ&quot;. Идентификатор документа.</p>
      /// <p>Идентификатор электронного документа в хранилище. Длина строки: от 1 до 36 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Идентификатор электронного документа в хранилище")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(36)]
      [LorvaVel.AlbProperty("5.21.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string ArchDocID
      {
         // Returns the stored identifier unchanged, or null when it was never set.
         get
         {
            return this.m_ArchDocID;
         }
         // Overwrites the previous identifier without checking the 1 to 36 range.
         set
         {
            this.m_ArchDocID = value;
         }
      }
   }
}
