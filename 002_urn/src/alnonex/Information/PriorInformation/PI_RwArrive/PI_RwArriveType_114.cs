/*
 * Holds one prior notice of rail-borne goods arrival as a plain data object. It has nine private
 * fields, each exposed through a get/set property that reads or replaces the field with no checks,
 * no derived values and no calls between members. The stacked attributes carry the rest: the
 * class-level list ties each of twenty version labels, from 5.13.1 to 5.26.0, to a schema
 * namespace and the element name PI_RwArrive. Each property repeats that list with its own prefix,
 * element name, integer index, node kind and type name. Several labels share one namespace, and
 * two properties are listed only for later labels. The fields are independent, so properties may
 * be set in any order, and an untouched field keeps its default.
 */
using System;
using System.Xml.Serialization;

using LorvaVel;
using System.Xml;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PI_RwArrive
{
    /// <summary>
    /// Предварительное уведомление о прибытии товаров, перевозимых железнодорожным транспортом
    /// </summary>
    [Serializable()]
  [Description("Предварительное уведомление о прибытии товаров, перевозимых железнодорожным транспортом")]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1","PI_RwArrive")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1","PI_RwArrive")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3","PI_RwArrive")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4","PI_RwArrive")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0","PI_RwArrive")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0","PI_RwArrive")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3","PI_RwArrive")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3","PI_RwArrive")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0","PI_RwArrive")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0","PI_RwArrive")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0","PI_RwArrive")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0","PI_RwArrive")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0","PI_RwArrive")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0","PI_RwArrive")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0","PI_RwArrive")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0","PI_RwArrive")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0","PI_RwArrive")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0","PI_RwArrive")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0","PI_RwArrive")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0","PI_RwArrive")]
  public class PI_RwArriveType_114 : LorvaVelBase
  {
    // Starts preset to a fixed code, so a fresh instance already carries it without any caller
    // setting it. The setter can still overwrite it with any string or with null.
    private string m_DocumentModeID = "1006815E";
    // This field and the next two string fields start null. They take whatever string their
    // setters pass, including an empty one, even though their properties declare a length of 1 to
    // 36.
    private string m_DocumentID;
    private string m_RefDocumentID;
    // Holds the shipment URN string as given. Its property is the first whose index differs
    // between labels.
    private string m_PI_URN;
    // Stays null until Train is set; no default train is built.
    private TrainType_86 m_Train;
    // Stays null until BorderCustoms is set; no default office is assumed.
    private CUCustomsType_139 m_BorderCustoms;
    // Holds an array reference. Null and an empty array are both kept as given, and nothing in
    // this class treats them differently.
    private GoodsShipmentType_82[] m_GoodsShipment;
    // Only labels 5.21.0 onward list an entry for this field's property; for earlier labels it has
    // none.
    private string m_INNSign;
    // Listed only from 5.22.0 onward, one label later than m_INNSign.
    private string m_MCD_ID;

    // DocumentModeID is the one member marked XmlAttribute, with an empty prefix and index 0,
    // while every other member is an XmlElement indexed from 1. Its namespace follows the
    // class-level list label for label, for example 5.13.2 maps to the 5.13.1 namespace.
    [Description("Идентификатор вида документа")]
    [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the preset code until a setter call replaces it.
      get
      {
        // The getter never falls back to the preset: once null has been assigned, null is what
        // comes back.
        return m_DocumentModeID;
      }
      // The setter is a bare assignment: null is stored directly and discards the preset value.
      set
      {
        // Any string is accepted, including one different from the preset; nothing here ties the
        // value to the class or its labels.
        m_DocumentModeID = value;
      }
    }

    // The cat_ru entries point into the common aggregate types namespace, which has its own
    // numbering. 5.10.0 serves labels 5.13.1 through 5.20.0; 5.21.0 and 5.22.0 match their own
    // labels; 5.23.0 reuses 5.22.0; and 5.24.0 serves 5.24.0 through 5.26.0. DocumentID keeps
    // index 1 under every label.
    [Description("Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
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
    public string DocumentID
    {
      // Hands back the stored string, which is null until a value is assigned.
      get
      {
        return m_DocumentID;
      }
      // Stores whatever string arrives. Neither the 1 nor the 36 bound from the attributes is
      // checked here, so an empty or overlong value is kept as is.
      set
      {
        // Both branches leave the field equal to the incoming value: a non-null string is stored,
        // and null clears any earlier identifier.
        if ((value != null))
        {
          // The caller's string instance is kept. Strings are immutable, so the stored value
          // cannot change afterwards through another reference.
          m_DocumentID = value;
        }
        else
        {
          // Null lands here and returns the identifier to the state of a new instance.
          m_DocumentID = null;
        }
      }
    }

    // RefDocumentID uses the same cat_ru namespace mapping as DocumentID. Its index is 2 under
    // every label, always one above DocumentID's.
    [Description("Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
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
    public string RefDocumentID
    {
      // Returns the stored identifier of the source document, or null when none was set.
      get
      {
        return m_RefDocumentID;
      }
      // Same pass-through rule as DocumentID: the string is kept unchecked, and null clears it.
      set
      {
        if ((value != null))
        {
          m_RefDocumentID = value;
        }
        else
        {
          // Clearing with null leaves the same value that a fresh instance has.
          m_RefDocumentID = null;
        }
      }
    }

    // PI_URN's index moves between labels. It is 3 through 5.20.0, becomes 4 under 5.21.0 once
    // INNSign takes 3, and becomes 5 from 5.22.0 on once MCD_ID takes 4. Its pirwa namespace
    // follows the class-level mapping.
    [Description("Уникальный идентификатор товарной партии. Формат - URN")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.13.1", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "pirwa", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PI_URN
    {
      // Returns the stored string exactly as it was set; no URN format check happens here or in
      // the setter.
      get
      {
        return m_PI_URN;
      }
      // Accepts any string. The 1 to 36 length bounds declared above apply to this value too, but
      // this code does not test them.
      set
      {
        // The null test only chooses which branch assigns; it rejects nothing.
        if ((value != null))
        {
          m_PI_URN = value;
        }
        else
        {
          // Null removes a previously stored URN.
          m_PI_URN = null;
        }
      }
    }

    // Train's attributes give a null type name, as do those of the other two object-valued
    // members, whereas the string members name String. Its index climbs 4, 5, 6 in step with
    // PI_URN's 3, 4, 5.
    [Description("Транспорт (поезд)")]
    [WelvavioProperty("5.13.1", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pirwa", "Train", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TrainType_86 Train
    {
      // Returns the field as held, or null until a train is assigned.
      get
      {
        return m_Train;
      }
      // Stores the passed object or null; nothing inside the train object is examined.
      set
      {
        if ((value != null))
        {
          m_Train = value;
        }
        else
        {
          // Null drops the stored train, so the getter returns null again.
          m_Train = null;
        }
      }
    }

    // BorderCustoms shifts the same way as Train: index 5 through 5.20.0, 6 under 5.21.0, and 7
    // from 5.22.0 on, always one above Train.
    [Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств.")]
    [WelvavioProperty("5.13.1", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pirwa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CUCustomsType_139 BorderCustoms
    {
      // Returns null until a customs object has been assigned.
      get
      {
        return m_BorderCustoms;
      }
      // A non-null value replaces any earlier customs object without inspection, and null removes
      // it.
      set
      {
        if ((value != null))
        {
          m_BorderCustoms = value;
        }
        else
        {
          m_BorderCustoms = null;
        }
      }
    }

    // GoodsShipment holds the highest index each label uses: 6 through 5.20.0, 7 under 5.21.0, and
    // 8 from 5.22.0 on.
    [Description("Товарная партия")]
    [WelvavioProperty("5.13.1", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pirwa", "GoodsShipment", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentType_82[] GoodsShipment
    {
      // Returns the stored array itself rather than a copy, so writing to an element of the result
      // changes this notice.
      get
      {
        return m_GoodsShipment;
      }
      // Neither null nor an empty array is rejected, and the element count is not checked.
      set
      {
        // Assignment stores the caller's array reference without cloning it. Caller and object
        // then share one array, and an element change made through either is seen by both.
        if ((value != null))
        {
          m_GoodsShipment = value;
        }
        else
        {
          // After clearing, the property holds null, not an empty array, so readers must allow for
          // null.
          m_GoodsShipment = null;
        }
      }
    }

    // INNSign appears only for labels 5.21.0 to 5.26.0, always at index 3, which moves PI_URN and
    // every later member up by one. Its length bounds are 10 to 12, unlike the 1 to 36 of the
    // identifier members.
    [Description("ИНН владельца МЧД")]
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
      // Returns the stored value, or null for any instance never given one.
      get
      {
        return m_INNSign;
      }
      // Stores the value without checking its 10 to 12 length or its characters.
      set
      {
        if ((value != null))
        {
          m_INNSign = value;
        }
        else
        {
          // Null clears the value, leaving the field as a new instance has it.
          m_INNSign = null;
        }
      }
    }

    // MCD_ID joins at 5.22.0 with index 4, one label after INNSign. For 5.22.0 the indexes run
    // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, PI_URN 5, Train 6, BorderCustoms 7 and
    // GoodsShipment 8. As the shifts at 5.21.0 and 5.22.0 show, a member placed in the middle
    // moves every later index up by one for those labels.
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored string, or null when none was set.
      get
      {
        return m_MCD_ID;
      }
      // Same unchecked pass-through as the other setters: the 1 to 36 length bounds are not
      // tested, and null clears the field.
      set
      {
        if ((value != null))
        {
          m_MCD_ID = value;
        }
        else
        {
          // Null resets the field to its initial null.
          m_MCD_ID = null;
        }
      }
    }
  }
}
