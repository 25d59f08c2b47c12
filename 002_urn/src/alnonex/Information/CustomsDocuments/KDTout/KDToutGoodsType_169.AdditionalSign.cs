/*
 * Defines four one-character flag properties of the goods item type KDToutGoodsType_169, as one
 * part of a partial class that derives from LorvaVel.LorvaVelBase. Each property only reads and
 * writes its own m_ backing field. The mapping data sits in attributes: each WelvavioProperty line
 * ties one format version string to a prefix, an element name, a namespace, a position number, the
 * XmlElement kind and a CLR type name. Within every version the position numbers rise in the order
 * the properties are declared, while element names and prefix stay fixed. Length rules are
 * declared through StringLength and EachStringLength, and the accessors themselves never check
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  
  
  public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The WelvavioProperty lines are sorted by version string in descending text order, which puts
    /// 5.9.1, 5.9.0 and 5.8.0 ahead of 5.26.0. AdditionalSign has a line for every version listed.
    /// Its position is 13 from 5.8.0 through 5.14.2 and in 5.9.1, 17 from 5.14.3 on, and 16 in
    /// 5.15.0. The namespace version can trail the format version: 5.18.0 and 5.19.0 both use the
    /// 5.17.0 namespace, and 5.13.0 through 5.13.4 use 5.12.0. StringLength(1) sets a maximum of
    /// one character with a default minimum of zero, so an empty string or null passes it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AdditionalSign {
      // Returns whatever was last stored, without trimming or substituting a default, so a longer
      // string assigned earlier comes back unchanged.
      get {
        return this.m_AdditionalSign;
      }
      // Assigns without any length or content check. The one-character limit holds only when a
      // DataAnnotations validator evaluates the StringLength attribute, so code that assigns
      // directly can store text of any length.
      set {
        this.m_AdditionalSign = value;
      }
    }
    
    /// <summary>
    /// IntellectPropertySign sits directly after AdditionalSign in every listed version. It is at
    /// 14 where AdditionalSign is 13, at 18 where AdditionalSign is 17, and at 17 in 5.15.0, where
    /// AdditionalSign is 16. It uses the same namespace per version as AdditionalSign; for example,
    /// 5.25.0 and 5.26.0 both point at the 5.24.0 namespace. A change to one property's position
    /// for a version usually means checking the positions of the properties declared after it for
    /// that same version, because the four numbers form a rising sequence.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IntellectPropertySign {
      // Plain read of the backing field. A null value and an empty string each come back exactly
      // as stored; the getter does not tell them apart or normalise them.
      get {
        return this.m_IntellectPropertySign;
      }
      // The accessors hold a single value whatever the format version is. Every per-version
      // difference lives only in the attribute lines above, so changing the version cannot alter
      // or clear what is stored here.
      set {
        this.m_IntellectPropertySign = value;
      }
    }
    
    /// <summary>
    /// CIMSign has no WelvavioProperty line for 5.8.0 or 5.9.0, so those two versions carry no
    /// mapping for it, while 5.9.1 maps it at 15. In the other versions it follows
    /// IntellectPropertySign. It is 15 where that property is 14, and 19 where it is 18 in 5.14.3,
    /// 5.14.5 and 5.16.0. In 5.15.0 it is 18. From 5.17.0 on it is 20, which leaves 19 unused by
    /// these four properties in those versions. C# joins the two constant strings of the
    /// description into a single attribute value.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров к товарам, подлежащим маркировке контрольными (иденти" +
        "фикационными) знаками («М»). Гр.33 ДТ, второй подраздел")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CIMSign {
      // Returns the stored flag even on an object meant for 5.8.0 or 5.9.0, which have no mapping
      // line for this property. Nothing here ties the value to a version.
      get {
        return this.m_CIMSign;
      }
      // Stores the value unchecked, as the other scalar flags do. It also accepts a value for
      // versions where the property is unmapped, so code that serialises per version decides
      // whether the value appears.
      set {
        this.m_CIMSign = value;
      }
    }
    
    /// <summary>
    /// Restriction codes. The "String[]" kind marks this as a repeated element, so each array item
    /// maps to one occurrence of RestrictionSign. The EachStringLength(1) attribute on the array
    /// property holds each item to one character.
    /// The order is always the last of the four within a version: 15 where CIMSign is unmapped
    /// (5.8.0 and 5.9.0), and one past CIMSign elsewhere, for example 21 after 20 in 5.24.0 and 19
    /// after 18 in 5.15.0.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором." +
        " Для РК")]
    [AlbModel.EachStringLengthAttribute(1)]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] RestrictionSign {
      // Returns the stored array itself, not a copy, because C# arrays are reference types. A
      // caller that writes an element, for example arr[0] = "AB", changes this object's data
      // directly, skips the setter, and leaves the two-character item to be caught only by
      // EachStringLength validation. The namespace per version follows the same pattern as the
      // scalar flags, such as the 5.14.3 namespace for 5.14.5.
      get {
        return this.m_RestrictionSign;
      }
      // Keeps a reference to the caller's array rather than copying it. Any later change the
      // caller makes through that array shows up here. A null array and a zero-length array are
      // stored as given and remain distinct values.
      set {
        this.m_RestrictionSign = value;
      }
    }
  }
}
