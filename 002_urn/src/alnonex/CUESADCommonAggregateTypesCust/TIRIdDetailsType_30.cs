/*
 * Holds the series and number of a TIR carnet as two independent strings, with attributes that
 * describe how each is written for sixteen schema versions, 5.14.0 through 5.26.0. The getters and
 * setters only read and write private fields. The StringLength limits of 2 and 8 characters are
 * checked only by code that reads the DataAnnotations attributes. Both elements use the catESAD_cu
 * prefix and, for every version, the same namespace as the class. Adding a version therefore means
 * a matching line on the class and on each property, as there is now for all sixteen.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
   /// <summary>
   /// The version-to-namespace lines match those on DTMDocDetailsType_225 entry for entry; for
   /// example, version 5.25.0 is written under CUESADCommonAggregateTypesCust:5.24.0. Unlike that
   /// class, neither property here draws on the CommonAggregateTypes namespace.
   /// </summary>
   [Serializable]
   [Description("Регистрационный номер книжки МДП")]
   [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
   [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
   [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
   [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
   [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
   [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
   [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
   [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
   [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
   [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
   [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   public class TIRIdDetailsType_30 : LorvaVelBase
   {

      /// <summary>
      /// Backing field for TIRSeries. It is null until set, and the text is never trimmed or
      /// padded, so " A" keeps its leading space.
      /// </summary>
      private string m_TIRSeries;
      
      /// <summary>
      /// Backing field for TIRID. It is kept as text, so a number such as "00012345" keeps its
      /// leading zeros.
      /// </summary>
      private string m_TIRID;
      
      
      /// <summary>
      /// StringLength(2) bounds only the maximum: "AB" and "X" pass, "ABC" fails, and null and
      /// empty pass too because the minimum defaults to zero. Position 1 puts the series ahead of
      /// the number, which has position 2.
      /// </summary>
      [Description("Серия книжки МДП")]
      [StringLength(2)]
      [WelvavioProperty("5.14.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "TIRSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string TIRSeries
      {
         get
         {
            return this.m_TIRSeries;
         }
         // Stores the value even when it is longer than two characters; only a validator reading
         // StringLength would reject it.
         set
         {
            this.m_TIRSeries = value;
         }
      }
      
      
      /// <summary>
      /// StringLength(8) allows up to eight characters, with no lower bound and no pattern:
      /// "12345678" passes, "123456789" fails, and letters are not excluded. The namespace per
      /// version is the same one TIRSeries uses, for example CUESADCommonAggregateTypesCust:5.14.3
      /// for both 5.14.3 and 5.14.5.
      /// </summary>
      [Description("Номер книжки МДП")]
      [StringLength(8)]
      [WelvavioProperty("5.14.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "TIRID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string TIRID
      {
         // Returns null when no number has been set, since the field has no initializer.
         get
         {
            return this.m_TIRID;
         }
         // As with TIRSeries, the length limit is not enforced on assignment, so a nine-character
         // number is kept until a validator checks it.
         set
         {
            this.m_TIRID = value;
         }
      }
   }
}
