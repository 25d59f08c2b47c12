/*
 * Holds one deferred-payment record as eight properties on a LorvaVelBase subclass, with 45
 * WelvavioClass attributes tying version strings to CUESADCommonAggregateTypesCust namespace urns,
 * several versions often sharing one urn. The WelvavioProperty attributes split the properties
 * into three layouts. Versions 5.0.5 to 5.13.4 use payment mode code, document number, document
 * date and payment date. The four 5.14 versions put a document mode code and a document name ahead
 * of the number. From 5.15.0 on, the payment mode code is followed by an end date and schedule
 * details. Every accessor just reads or writes its private field, with no checks, conversion or
 * required call order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
  /// <summary>
  ///Отсрочка платежей гр.48
  ///</summary>
  [Serializable()]
  [Description("Отсрочка платежей гр.48")]
  [WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  [WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
  [WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
  [WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
  [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
  [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
  [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
  [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
  [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
  [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
  [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
  [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
  public class CUDelayPaymentsType_21 : LorvaVelBase
  {
    
    // Backing field for PaymentModeCode, the one property mapped in all 45 version strings on the
    // class, with the number 1 in each, so it leads every layout. Its WelvavioMinLength(1) and
    // WelvavioMaxLength(4) sit on the property. Nothing in this class applies them, so a value
    // like "12345" or "" is stored unchanged. For every version, the urn in its property attribute
    // equals the urn that the matching WelvavioClass attribute gives. For example, 5.13.2 points
    // to the 5.12.0 urn in both places.
    private string m_PaymentModeCode;
    
    /// <summary>
    ///Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
    ///</summary>
    [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4)]
    [WelvavioProperty("5.0.16", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.6", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.13", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.12", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.11", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.10", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.8", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.15", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.14", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.9", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.7", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.1.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.6.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.6.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PaymentModeCode
    {
      // Gives back whatever the field holds. That is null on a new instance, because the
      // constructor assigns nothing.
      get
      {
        // No trimming, defaulting or copying to a new string happens here, so an empty string
        // stored earlier comes back empty, not null.
        return m_PaymentModeCode;
      }
      // Takes any string, null included. The 1-to-4 length bounds on the property are not checked
      // here, so a too-long code is caught, if at all, only by whatever reads the Welvavio
      // attributes.
      set
      {
        // Replaces the previous code outright. Assigning twice keeps only the second value, and
        // nothing is raised or recorded on change.
        m_PaymentModeCode = value;
      }
    }
    
    // Backing field for DelayDocumentNumber, mapped in 33 version strings from 5.0.5 up to 5.14.5
    // and absent from 5.15.0 through 5.26.0. Its number is 2 in versions before 5.14.0, right
    // after PaymentModeCode. In 5.14.0, 5.14.2, 5.14.3 and 5.14.5 it is 4, because
    // DelayDocumentModeCode and DelayDocumentName take 2 and 3 there. In every layout the mapped
    // properties are numbered from 1 with no gaps, so moving a property shifts the numbers that
    // follow it.
    private string m_DelayDocumentNumber;
    
    /// <summary>
    ///Номер документа, на основании которого предоставлена отсрочка 
    ///</summary>
    [Description("Номер документа, на основании которого предоставлена отсрочка ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.0.16", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.6", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.5", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.13", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.12", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.11", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.10", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.8", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.15", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.14", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.9", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.0.7", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.1.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.1", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.2", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.4.3", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.6.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.6.1", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "DelayDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DelayDocumentNumber
    {
      // Returns the stored document number unchanged, or null if it was never assigned. Reading it
      // for a 5.15-or-later layout still works, since the field exists whatever version is in use.
      get
      {
        // The value is not checked against the WelvavioMinLength(1) and WelvavioMaxLength(50)
        // attributes when read, so an out-of-range number set earlier comes back as it was.
        return m_DelayDocumentNumber;
      }
      // Stores any string, including null, empty, or longer than 50 characters. Nothing here looks
      // at which version the record targets, so setting it on a record meant for 5.15.0 or later
      // is accepted.
      set
      {
        // Plain overwrite of the field. No other property is updated alongside it, so the document
        // date must be set on its own.
        m_DelayDocumentNumber = value;
      }
    }
    
    // Backing field for DelayDocumentDate, mapped in the same 33 versions as the document number.
    // Its number is 3 before 5.14.0 and 5 in the four 5.14 versions. The attributes give
    // "DateTime" as the last argument, yet the field is a string and this class neither parses nor
    // formats it. Unlike the other strings it has no length attributes, so any length, including
    // empty, passes here.
    private string m_DelayDocumentDate;
    
    /// <summary>
    ///Дата документа, на основании которого предоставлена отсрочка 
    ///</summary>
    [Description("Дата документа, на основании которого предоставлена отсрочка ")]
    [WelvavioProperty("5.0.16", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.6", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.5", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.13", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.12", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.11", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.10", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.8", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.15", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.14", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.9", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.7", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.1.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.1", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.2", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.3", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.6.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.6.1", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.11.0", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "DelayDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DelayDocumentDate
    {
      // Returns the stored text exactly as it was set. No DateTime conversion happens on the way
      // out, despite the "DateTime" label in the attributes.
      get
      {
        // Null until assigned. A caller that expects a date must parse this text itself and handle
        // null or text that is not a date.
        return m_DelayDocumentDate;
      }
      // Accepts any text. A value such as "abc" is stored without complaint, because the
      // "DateTime" label in the attributes is not acted on in this class.
      set
      {
        // Overwrites the previous text. The format the caller used is kept as is, so two records
        // may hold the same date written differently.
        m_DelayDocumentDate = value;
      }
    }
    
    // Backing field for DelayDate, the payment date, mapped in the same 33 versions as the
    // document number and date. Its number is 4 before 5.14.0 and 6 in the 5.14 versions, which
    // puts it last in both of those layouts. Like DelayDocumentDate it holds a string under a
    // "DateTime" label and has no length attributes. None of the versions from 5.15.0 on maps it.
    private string m_DelayDate;
    
    /// <summary>
    ///Дата уплаты
    ///</summary>
    [Description("Дата уплаты")]
    [WelvavioProperty("5.0.16", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.6", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.5", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.13", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.12", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.11", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.10", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.8", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.15", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.14", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.9", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.0.7", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.1.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.1", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.2", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.4.3", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.6.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.6.1", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.11.0", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "DelayDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DelayDate
    {
      // Returns the stored payment date text, or null when unset. No relation to DelayDocumentDate
      // or EndDate is checked, such as one preceding the other.
      get
      {
        // The text comes back exactly as stored, so comparing it with another date means parsing
        // it first.
        return m_DelayDate;
      }
      // Any string is accepted, including null and empty. Nothing compares it with the document
      // date.
      set
      {
        // Replaces the stored text. The field stays independent of EndDate, which 5.15.0 and later
        // versions map instead of this one.
        m_DelayDate = value;
      }
    }
    
    // Mapped only for 5.14.0, 5.14.2, 5.14.3 and 5.14.5, with the number 2. Its length limit uses
    // StringLength(5) from DataAnnotations rather than the Welvavio length attributes the other
    // strings use. A DataAnnotations validator therefore sees this limit, while a check that reads
    // only the Welvavio attributes does not. StringLength bounds only the maximum, so an empty
    // string passes it.
    private string m_DelayDocumentModeCode;
    
    /// <summary>
    ///Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
    ///</summary>
    [Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
    [StringLength(5)]
    [WelvavioProperty("5.14.2", "catESAD_cu", "DelayDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "DelayDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "DelayDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "DelayDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DelayDocumentModeCode
    {
      // Returns the stored mode code or null. The StringLength(5) bound is not applied on read, so
      // a longer value set earlier comes back intact.
      get
      {
        // No normalization or padding is done. A code set as "1" is returned as "1", not widened
        // to five characters.
        return m_DelayDocumentModeCode;
      }
      // Any string is stored, even one longer than five characters. A StringLength(5) check, if
      // made, happens outside this setter.
      set
      {
        // Plain overwrite. Setting this does not fill DelayDocumentName, which is mapped in the
        // same four 5.14 versions right after it, with number 3.
        m_DelayDocumentModeCode = value;
      }
    }
    
    // Backing field for DelayDocumentName, mapped in 5.14.0, 5.14.2, 5.14.3 and 5.14.5 only, each
    // with the number 3. There it sits between DelayDocumentModeCode (2) and DelayDocumentNumber
    // (4). Its 1-to-250 length bounds use WelvavioMinLength and WelvavioMaxLength, unlike the mode
    // code above, which uses StringLength. A Welvavio-based check would therefore reject an empty
    // name but let an over-long mode code through.
    private string m_DelayDocumentName;
    
    /// <summary>
    ///Наименование документа
    ///</summary>
    [Description("Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.14.2", "catESAD_cu", "DelayDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_cu", "DelayDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "DelayDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "DelayDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DelayDocumentName
    {
      // Returns the stored name or null. For versions other than the four 5.14 ones, the
      // attributes give this property no mapping, yet the value can still be read.
      get
      {
        // Read back unchanged, with no trimming or length check against the 250-character bound.
        return m_DelayDocumentName;
      }
      // Takes any string, null, empty or over 250 characters alike. The length attributes are not
      // consulted here.
      set
      {
        // Overwrites the previous name. No other field changes with it.
        m_DelayDocumentName = value;
      }
    }
    
    // Backing field for EndDate, mapped in the twelve versions 5.15.0 to 5.26.0, each with the
    // number 2, directly after PaymentModeCode. No 5.14 or earlier version maps it. A record built
    // for one of those versions therefore carries the end date only in this field, while a
    // 5.15-or-later record has no mapped document number, document date or payment date. Like the
    // other dates it is a string under a "DateTime" label, with no length attributes.
    private string m_EndDate;
    
    /// <summary>
    ///Последний день срока отсрочки уплаты платежа
    ///</summary>
    [Description("Последний день срока отсрочки уплаты платежа")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "EndDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDate
    {
      // Returns the stored end date text, or null if unset. No check ties it to DelayDate or to
      // the schedule details.
      get
      {
        // Returned exactly as stored. A caller must parse it to use it as a date and handle null
        // or text that is not a date.
        return m_EndDate;
      }
      // Accepts any text, null included. Nothing checks whether the version in use maps this
      // property.
      set
      {
        // Plain overwrite, with no parsing, so a badly formed date is kept as given.
        m_EndDate = value;
      }
    }
    
    // Backing field for PaymentSheduleDetails, mapped in the same twelve versions as EndDate, each
    // with the number 3, which makes it last in the 5.15-and-later layout. Its attributes give
    // null as the last argument, where the string properties give "String" or "DateTime". It is
    // the one property here whose type is not string. No length attributes apply to it.
    private PaymentSheduleDetailsType_66 m_PaymentSheduleDetails;
    
    /// <summary>
    ///Сведения об этапе рассрочки уплаты платежа
    ///</summary>
    [Description("Сведения об этапе рассрочки уплаты платежа")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentSheduleDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentSheduleDetailsType_66 PaymentSheduleDetails
    {
      // Returns the stored schedule details object, or null when none was assigned. No instance is
      // created on demand, so callers must check for null before using its members.
      get
      {
        // Hands back the object held in the field, with no wrapping or conversion.
        return m_PaymentSheduleDetails;
      }
      // Stores whatever is passed, null included, which clears the schedule details. No check ties
      // the object to EndDate or to the version in use.
      set
      {
        // Replaces the previous object in the field. Changes made later through the caller's
        // reference are not tracked by this class.
        m_PaymentSheduleDetails = value;
      }
    }
    // Creates an empty record: every field stays null, and the parameterless LorvaVelBase
    // constructor runs first. Since no property depends on another, callers may set them in any
    // order and may leave out the ones their target version does not map.
    public CUDelayPaymentsType_21()
    {
    }
  }
}
