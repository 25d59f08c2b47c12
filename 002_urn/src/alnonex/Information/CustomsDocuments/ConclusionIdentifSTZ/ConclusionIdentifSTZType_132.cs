/*
 * Holds the data of one customs document as a serializable class derived from AlbModelBase; its
 * own summary describes the document as a conclusion on identifying foreign goods in finished
 * products, a request for documents, or a refusal to consider an application. Each property simply
 * passes through to a private field, so nothing is validated, converted or computed when a value
 * is set or read. The AlbClass and AlbProperty attributes carry metadata for each schema version
 * from 5.18.0 to 5.26.0: the XML name, prefix, namespace URN, an integer and a type name. Within
 * each version those integers run from 0 upward across the properties without gaps or repeats.
 * Some versions reuse an earlier URN: 5.19.0 points to the 5.18.0 namespace, and 5.25.0 and 5.26.0
 * point to the 5.24.0 one. Properties can be set in any order, and every field except
 * DocumentModeID starts out null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
  ///<summary>Заключение о возможности/невозможности идентификации иностранных товаров в готовой продукции/запрос на представление документов и сведений/решение об отказе в рассмотрении Заявления</summary>
  [Serializable]
  [Description("Заключение о возможности/невозможности идентификации иностранных товаров в готовой продукции/запрос на представление документов и сведений/решение об отказе в рассмотрении Заявления")]
  [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", @"ConclusionIdentifSTZ")]
  [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", @"ConclusionIdentifSTZ")]
  public class ConclusionIdentifSTZType_132 : AlbModelBase {
    
    ///<summary>Идентификатор вида документа</summary>
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    public string DocumentModeID {
      // Returns whatever was last stored. That is the preset code until a setter call replaces it,
      // so null comes back only if a caller assigned null.
      get { return m_DocumentModeID; }
      // Any string is stored, including null or an empty one. The XmlAttribute kind in its
      // metadata makes this the only property in the class mapped to an attribute; every other
      // property is mapped to an element.
      set { m_DocumentModeID = value; }
    }
    /// <summary>
    /// The initializer means a new instance already carries this code without any setter call.
    /// Every other field in the class starts null. There is one field and one initializer, so the
    /// same preset applies to every version listed in the attributes.
    /// </summary>
    private string m_DocumentModeID = "1006315E";
    
    ///<summary>Уникальный идентификатор документа</summary>
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string DocumentID {
      // Returns the stored identifier unchanged. No identifier is generated here, so a new object
      // yields null until a caller sets one.
      get { return m_DocumentID; }
      // The setter does not enforce the 1 to 36 length bounds from the attributes. An empty string
      // or a 37-character string is stored exactly as given.
      set { m_DocumentID = value; }
    }
    /// <summary>
    /// Mapped under the cat_ru prefix to the CommonAggregateTypes namespace, not to the document's
    /// own namespace. For 5.18.0 to 5.20.0 that namespace is the 5.10.0 one, 5.23.0 uses the 5.22.0
    /// one, and 5.25.0 and 5.26.0 use the 5.24.0 one.
    /// </summary>
    private string m_DocumentID;
    
    ///<summary>Уникальный идентификатор исходного документа</summary>
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string RefDocumentID {
      // Uses the same store-and-return pattern as DocumentID. The two identifiers are separate
      // fields, and nothing here links RefDocumentID to the DocumentID of any other object.
      get { return m_RefDocumentID; }
      // Null is accepted and is what a fresh instance holds. The 36-character upper bound in the
      // attributes applies here as it does to DocumentID, but the setter does not check it.
      set { m_RefDocumentID = value; }
    }
    /// <summary>
    /// Has position 2 in every listed version, right after DocumentID at 1. INNSign and MCD_ID,
    /// which appear in later versions, take positions after this one, so positions 0 to 2 never
    /// move.
    /// </summary>
    private string m_RefDocumentID;
    
    ///<summary>Вид документа:                     1 - Заключение о возможности идентификации;                    2 -  Заключение о невозможности идентификации;                   3 - Запрос на представление документов и сведений;         4 - Решение об отказе в рассмотрении Заявления           </summary>
    [Description(@"Вид документа:                     1 - Заключение о возможности идентификации;                    2 -  Заключение о невозможности идентификации;                   3 - Запрос на представление документов и сведений;         4 - Решение об отказе в рассмотрении Заявления           ")]
    [AlbMinInclusiveFacet("0")]
    [AlbTotalDigitsFacet(1)]
    [AlbFractionDigitsFacet(0)]
    [AlbProperty("5.18.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.19.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.20.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.21.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.22.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.23.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.24.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.25.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [AlbProperty("5.26.0", "ci_stz", "DocKind", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    public string DocKind {
      // Returns the kind as text, such as "1", not as a number, even though the metadata type name
      // is Decimal. Callers must therefore compare it as a string.
      get { return m_DocKind; }
      // The facets (minimum 0, one total digit, no fraction digits) admit only a single character
      // from "0" to "9". The setter still stores any string, so "12" or "x" passes through
      // unchanged.
      set { m_DocKind = value; }
    }
    /// <summary>
    /// The position shifts with the schema version: 3 in 5.18.0 to 5.20.0, 4 in 5.21.0 once INNSign
    /// takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Every property after this one shifts the
    /// same way, by one in 5.21.0 and by two from 5.22.0.
    /// </summary>
    private string m_DocKind;
    
    ///<summary>Сведения о таможенном органе</summary>
    [Description(@"Сведения о таможенном органе")]
    [AlbProperty("5.18.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
      // Returns the stored reference itself, not a copy. Changes a caller makes to the returned
      // CustomsType_148 object are therefore visible through this property too.
      get { return m_Customs; }
      // The element uses the ci_stz prefix and the conclusion's own namespace, although its type
      // comes from the CommonAggregateTypes namespace. Object-typed properties in this class all
      // pass null as the type name, while simple values pass a name such as String.
      set { m_Customs = value; }
    }
    /// <summary>
    /// Stays null until a caller assigns it, because nothing creates the object on first read. Code
    /// that reads Customs and then its members must check for null first.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    
    ///<summary>Сведения о Заявлении</summary>
    [Description(@"Сведения о Заявлении")]
    [AlbProperty("5.18.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "AppInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public AppInfoType_145 AppInfo {
      // A plain getter. The AppInfoType_145 instance is shared between this object and any other
      // code holding the same reference.
      get { return m_AppInfo; }
      // Assigning null clears the application details. The setter stores only this reference and
      // touches no other field, so DocKind is left as it was.
      set { m_AppInfo = value; }
    }
    /// <summary>
    /// Has position 5 in 5.18.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, following the
    /// one-then-two shift that every property from DocKind onward undergoes.
    /// </summary>
    private AppInfoType_145 m_AppInfo;
    
    ///<summary>Регистрационный номер Документа</summary>
    [Description(@"Регистрационный номер Документа")]
    [AlbProperty("5.18.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "ConclusionRegNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public RegNumType_241 ConclusionRegNumber {
      // Returns the stored RegNumType_241 reference unchanged.
      get { return m_ConclusionRegNumber; }
      // Accepts any instance or null. The number is not derived from Customs or any other field;
      // it holds only what a caller assigns.
      set { m_ConclusionRegNumber = value; }
    }
    /// <summary>
    /// This property is object-typed like Customs, so its attributes have no simple type name and
    /// no length facets, and no limit on its content is declared here.
    /// </summary>
    private RegNumType_241 m_ConclusionRegNumber;
    
    ///<summary>Лицо, выступающее декларантом готовой продукции</summary>
    [Description(@"Лицо, выступающее декларантом готовой продукции")]
    [AlbProperty("5.18.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 Declarant {
      // Returns the stored organization object by reference.
      get { return m_Declarant; }
      // Declarant and Applicant both have the type RUOrganizationBaseType_28, so one object can be
      // assigned to both. They would then share it, and an edit made through one property would
      // show through the other.
      set { m_Declarant = value; }
    }
    /// <summary>
    /// Declarant always sits one position before Applicant: 7 and 8 in 5.18.0 to 5.20.0, 8 and 9 in
    /// 5.21.0, and 9 and 10 from 5.22.0. Their relative order is the same in every version.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 m_Declarant;
    
    ///<summary>Лицо, подавшее Заявление</summary>
    [Description(@"Лицо, подавшее Заявление")]
    [AlbProperty("5.18.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 Applicant {
      // Returns its reference the same way Declarant does. The two fields are separate storage
      // even though their types match.
      get { return m_Applicant; }
      // Stores null or any instance as given. Nothing here copies Declarant into Applicant or the
      // reverse.
      set { m_Applicant = value; }
    }
    /// <summary>
    /// Maps to the Applicant element under ci_stz in the conclusion namespace, using the same
    /// RUSCommonAggregateTypes type as Declarant.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 m_Applicant;
    
    ///<summary>Способ идентификации иностранных товаров в готовой продукции</summary>
    [Description(@"Способ идентификации иностранных товаров в готовой продукции")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.19.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.20.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.21.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.22.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.23.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.24.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.25.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.26.0", "ci_stz", "IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] IdentificationMethod {
      // Returns the array itself, not a copy. Writing to an element of the result changes this
      // object's data.
      get { return m_IdentificationMethod; }
      // Keeps the caller's array reference, so later changes the caller makes to that array show
      // up here too. Null and an empty array are both stored as given and remain different values.
      set { m_IdentificationMethod = value; }
    }
    /// <summary>
    /// The type name String[] marks a repeated text element. The length attributes of 1 and 250 are
    /// declared on the property, but neither accessor checks the array or its items against them.
    /// </summary>
    private string[] m_IdentificationMethod;
    
    ///<summary>Нормы выхода готовой продукции</summary>
    [Description(@"Нормы выхода готовой продукции")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.19.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.20.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.21.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.22.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.23.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.24.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.25.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.26.0", "ci_stz", "OutputRates", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] OutputRates {
      // Returns the array by reference, as IdentificationMethod does.
      get { return m_OutputRates; }
      // Keeps a null item inside the array as it is. The setter neither trims nor filters the
      // entries.
      set { m_OutputRates = value; }
    }
    /// <summary>
    /// Has position 10 in 5.18.0 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. It always comes right
    /// after IdentificationMethod, so the two text lists keep the same relative order in every
    /// version.
    /// </summary>
    private string[] m_OutputRates;
    
    ///<summary>Срок применения Заключения</summary>
    [Description(@"Срок применения Заключения")]
    [AlbProperty("5.18.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.19.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.20.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.21.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.22.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.23.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", "ci_stz", "ConclusionTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string ConclusionTerm {
      // Returns the term as the same text that was set. No DateTime parsing or formatting happens
      // here, so the format is whatever the caller supplied.
      get { return m_ConclusionTerm; }
      // The metadata type name is DateTime, but the field is a string, so a value like "tomorrow"
      // is stored without error. Turning a DateTime into text before assigning it is left to the
      // caller.
      set { m_ConclusionTerm = value; }
    }
    /// <summary>
    /// One of three date-valued text fields, along with DeadlineDoc and ProlongTerm. All three hold
    /// their value as a string while their metadata names DateTime.
    /// </summary>
    private string m_ConclusionTerm;
    
    ///<summary>Причины отказа</summary>
    [Description(@"Причины отказа")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.19.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.20.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.21.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.22.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.23.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.24.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.25.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.26.0", "ci_stz", "RejectReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] RejectReason {
      // The same array-by-reference getter as the other list properties.
      get { return m_RejectReason; }
      // Stores the reasons array whatever DocKind currently holds. No field ties reasons to a
      // particular kind of document.
      set { m_RejectReason = value; }
    }
    /// <summary>
    /// Has position 12 in 5.18.0 to 5.20.0, moving to 13 and then 14 with the version shifts. It
    /// carries the same length attributes of 1 and 250 as the other text lists.
    /// </summary>
    private string[] m_RejectReason;
    
    ///<summary>Срок представления документов</summary>
    [Description(@"Срок представления документов")]
    [AlbProperty("5.18.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.19.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.20.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.21.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.22.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.23.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", "ci_stz", "DeadlineDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DeadlineDoc {
      // Returns the stored text. Null means no deadline has been set.
      get { return m_DeadlineDoc; }
      // Stores the value verbatim, treating a date-like string and any other string alike.
      set { m_DeadlineDoc = value; }
    }
    /// <summary>
    /// Sits between RejectReason and ProlongTerm, at positions 13, 14 and 15 across the three
    /// version groups.
    /// </summary>
    private string m_DeadlineDoc;
    
    ///<summary>Срок продления рассмотрения Заявления </summary>
    [Description(@"Срок продления рассмотрения Заявления ")]
    [AlbProperty("5.18.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.19.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.20.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.21.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.22.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.23.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", "ci_stz", "ProlongTerm", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string ProlongTerm {
      // Returns the text as set, without comparing it with DeadlineDoc or ConclusionTerm.
      get { return m_ProlongTerm; }
      // Accepts null to clear the term. The field is independent of ProlongReason, so either one
      // can be set without the other.
      set { m_ProlongTerm = value; }
    }
    /// <summary>
    /// Its attributes call it DateTime by name only; the backing field is a string, like the other
    /// two date fields.
    /// </summary>
    private string m_ProlongTerm;
    
    ///<summary>Основания продления срока рассмотрения </summary>
    [Description(@"Основания продления срока рассмотрения ")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.19.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.20.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.21.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.22.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.23.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.24.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.25.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.26.0", "ci_stz", "ProlongReason", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] ProlongReason {
      // An array getter that returns the stored reference.
      get { return m_ProlongReason; }
      // Stores the caller's array. Assigning a new array is the way to change the list while
      // leaving the old array untouched.
      set { m_ProlongReason = value; }
    }
    /// <summary>
    /// The last text list, at positions 15, 16 and 17 in the three version groups, just before the
    /// signature.
    /// </summary>
    private string[] m_ProlongReason;
    
    ///<summary>Подпись начальника таможенного органа</summary>
    [Description(@"Подпись начальника таможенного органа")]
    [AlbProperty("5.18.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ci_stz", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature {
      // Returns the PersonSignatureType_195 object by reference.
      get { return m_CustomsSignature; }
      // Nothing is produced or checked here; the setter stores the given object, or null.
      set { m_CustomsSignature = value; }
    }
    /// <summary>
    /// Holds the highest position in every version: 16 in 5.18.0 to 5.20.0, 17 in 5.21.0 and 18
    /// from 5.22.0. Those versions list 17, 18 and 19 properties respectively, so it is always the
    /// last one.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
    
    ///<summary>ИНН владельца МЧД</summary>
    [Description(@"ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string INNSign {
      // No AlbProperty attribute mentions this property for 5.18.0 to 5.20.0, yet the getter
      // behaves the same for them; the returned value does not depend on any version.
      get { return m_INNSign; }
      // The length attributes give 10 to 12 characters, but a shorter or longer string, or null,
      // is stored unchanged.
      set { m_INNSign = value; }
    }
    /// <summary>
    /// Listed only for 5.21.0 and later, at position 3 under cat_ru. Taking that position is what
    /// moves DocKind and every later property up by one in 5.21.0. For 5.23.0 its namespace is the
    /// 5.22.0 one, and for 5.25.0 and 5.26.0 it is the 5.24.0 one.
    /// </summary>
    private string m_INNSign;
    
    ///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string MCD_ID {
      // Like INNSign, it can be read and written whatever the version, even though the attributes
      // list it only from 5.22.0.
      get { return m_MCD_ID; }
      // The attributes bound it to 1 to 36 characters, the same as DocumentID, but the setter does
      // not apply those bounds.
      set { m_MCD_ID = value; }
    }
    /// <summary>
    /// Has position 4 from 5.22.0, between INNSign at 3 and DocKind at 5. This is the second shift,
    /// which puts CustomsSignature at 18 in those versions.
    /// </summary>
    private string m_MCD_ID;
  }
}
