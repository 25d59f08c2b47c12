/*
 * Adds three string-valued goods-item properties for customs adjustment type codes and an
 * additional-sheet number, each backed by its own field and read or written without conversion.
 * Attributes carry the XML mapping: every property has one AlbProperty entry per listed schema
 * version, giving the catEKTS_cu element name, a namespace URI, the XmlElement kind, a value type
 * name and an integer that changes between versions. All three properties list the same 26
 * versions, and within any one version their integers run in sequence, for example 33, 34, 35
 * under 5.8.0 and 48, 49, 50 from 5.20.0 on. Length and numeric limits appear only in attributes,
 * not in the accessors.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
  public partial class KTSout_CUGoodsItemType_189
  {
    /// <summary>
    /// Тип корректировки - блок 1
    /// 
    /// баз. тип: catEKTS_cu:Adjustment1TypeCodeType
    /// баз. тип: NMTOKEN
    /// длина: 1
    /// элемент: catEKTS_cu:Adjustment1TypeCode
    /// </summary>
    [System.ComponentModel.Description("Тип корректировки - блок 1")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbProperty(@"5.8.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.9.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.9.1", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.11.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.12.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.1", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.2", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.3", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.4", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.2", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.3", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.5", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.15.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.16.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.17.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.18.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.19.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.20.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.21.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.22.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.23.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.24.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.25.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.26.0", @"catEKTS_cu", @"Adjustment1TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Adjustment1TypeCode 
    {
      // The getter returns the stored code exactly as it was last set, so an item that never had
      // Adjustment1TypeCode assigned yields null rather than an empty string. Readers of this
      // value should treat null as "element not supplied" and handle it before comparing it with
      // any code letter.
      get
      {
        // No trimming or case change happens here, so a value such as "a" and a value such as "A"
        // stay distinct when they are read back.
        return this.m_Adjustment1TypeCode;
      }
      // The setter performs no validation. StringLength(1) caps the length at one character only
      // when a DataAnnotations validator is run over the object: "A" passes, "AB" fails, and null
      // passes because StringLength does not reject null. Code that assigns directly bypasses that
      // limit until validation runs.
      set
      {
        // Assignment replaces the previous value outright, and because strings are immutable the
        // stored reference cannot be changed later through the caller's variable.
        this.m_Adjustment1TypeCode = value;
      }
    }
    
    
    /// <summary>
    /// Тип корректировки - блок 3
    /// 
    /// баз. тип: catEKTS_cu:Adjustment3TypeCodeType
    /// баз. тип: NMTOKEN
    /// длина: 1
    /// элемент: catEKTS_cu:Adjustment3TypeCode
    /// </summary>
    [System.ComponentModel.Description("Тип корректировки - блок 3")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbProperty(@"5.8.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.9.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.9.1", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.11.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.12.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.1", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.2", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.3", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.13.4", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.2", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.3", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.14.5", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.15.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.16.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.17.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.18.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.19.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.20.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.21.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.22.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.23.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.24.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.25.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty(@"5.26.0", @"catEKTS_cu", @"Adjustment3TypeCode", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Adjustment3TypeCode 
    {
      // Adjustment3TypeCode mirrors Adjustment1TypeCode, with the same one-character limit and the
      // same string type. Its per-version integer is always one higher than Adjustment1TypeCode's
      // in the same version, for example 34 against 33 under 5.8.0 and 43 against 42 under 5.14.3,
      // so the two must not be swapped when version entries are edited.
      get
      {
        // Returns the stored field directly, which means null when nothing has been set, as with
        // the block 1 code.
        return this.m_Adjustment3TypeCode;
      }
      // Like the block 1 setter, this accepts any string, including an empty string or one longer
      // than one character. The one-character rule is enforced only where the StringLength
      // attribute is evaluated.
      set
      {
        // The backing field is the only state this property touches, so setting block 3 never
        // affects the block 1 value or the sheet number.
        this.m_Adjustment3TypeCode = value;
      }
    }
    
    
    /// <summary>
    /// Порядковый номер добавочного листа
    /// 
    /// всего разрядов: 5
    /// минимальное допустимое значение: 0
    /// разрядов после запятой: 0
    /// элемент: catEKTS_cu:AdditionalSheetNumber
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер добавочного листа")]
    [AlbTotalDigitsFacet(5)]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(0)]
    [AlbProperty(@"5.8.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.9.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.9.1", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 37, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.11.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 37, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.12.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.13.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.13.1", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.13.2", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.13.3", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.13.4", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.14.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 40, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.14.2", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 40, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.14.3", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 44, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.14.5", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 44, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.15.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 46, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.16.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 47, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.17.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 49, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.18.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 49, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.19.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 49, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.20.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.21.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.22.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.23.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.24.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.25.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty(@"5.26.0", @"catEKTS_cu", @"AdditionalSheetNumber", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 50, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string AdditionalSheetNumber 
    {
      // The number is kept as text even though every AlbProperty entry names "Decimal" as its
      // value type. The facets bound the value to at most five digits, no fractional digits and a
      // minimum of zero. Under those facets "0" and "99999" fit, "100000" exceeds the five-digit
      // total, "1.5" has a fractional digit and "-1" falls below the minimum.
      get
      {
        // The getter returns the text exactly as stored, without parsing it, so leading zeros or
        // surrounding spaces in the assigned string come back unchanged. Callers needing a number
        // must parse it themselves and handle null, which is returned when no value has been set.
        return this.m_AdditionalSheetNumber;
      }
      // No numeric check happens on assignment, so any string, including non-digits, is stored.
      // The digit, fraction and minimum facets describe the allowed range only as attribute data.
      // Any conversion to a decimal that relies on them has to handle text that does not parse.
      set
      {
        // Stores the string in the field that the getter returns. Its per-version integer is the
        // highest of the three properties in every listed version, for example 35 under 5.8.0 and
        // 50 from 5.20.0 onward, so any new version entry added to one property needs matching
        // entries on the other two.
        this.m_AdditionalSheetNumber = value;
      }
    }
  }
}
