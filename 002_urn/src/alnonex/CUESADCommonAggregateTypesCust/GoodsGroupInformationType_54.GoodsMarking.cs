/*
 * Adds two string properties to a goods-group record: an article number and a standard
 * designation. Each property is held in its own backing field, and its accessors only read or
 * write that field. The attributes above each property carry everything else. They give a length
 * range of 1 to 50 characters. They also hold a table of 45 AlbProperty entries, each pairing a
 * version string with an element name, a namespace, an integer and the XML element kind. Both
 * properties list the same 45 version strings. For every one of them, the GoodsStandard integer is
 * exactly one more than the GoodsMarking integer.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
public partial class GoodsGroupInformationType_54 {
    /// <summary>
    /// The Description text calls this value the goods' article number. The AlbProperty entries
    /// below are in plain string order, not numeric version order. For example, 5.0.10 sits before
    /// 5.0.5, and 5.11.0 before 5.4.0, so the position of an entry in the list says nothing about
    /// how recent its version is. The third argument is always GoodsMarking, and the fifth is
    /// always false. Only the version, the namespace and the integer change from one entry to the
    /// next.
    /// </summary>
    [Description("Артикул товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.0.10", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.11", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.12", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.13", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.14", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.15", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.16", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.5", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.6", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.7", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.8", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.9", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.1.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.1", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.2", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.3", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.1", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "catESAD_cu", "GoodsMarking", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsMarking {
        // Several versions reuse an earlier namespace instead of getting one of their own.
        // Versions 5.0.8 through 5.0.16 all point at the 5.0.7 namespace. Version 5.0.5 points at
        // 5.0.3, and 5.13.0 through 5.13.4 point at 5.12.0. A version string missing from the
        // list, such as 5.10.0 or 5.14.1, has no entry for this property at all.
        get {
            // The getter returns the stored string unchanged, with no trimming, defaulting or
            // conversion on read. The integer in the entries above follows the version. It is 5
            // for the 5.0.x to 5.13.x lines and for 5.4.x to 5.9.x. It is 6 for 5.14.x and 5.15.0,
            // 8 for 5.16.0, 9 for 5.17.0 to 5.19.0, and 10 from 5.20.0 to 5.26.0.
            return this.m_GoodsMarking;
        }
        // The setter applies no length check. AlbMinLength(1) and AlbMaxLength(50) are only
        // attribute data here. An empty string, null, or a 60-character string is stored exactly
        // as given. Such values can only be rejected by code that reads those attributes.
        set {
            // Each assignment replaces the previous value outright. No event is raised and no flag
            // is set on change. A caller that needs to know whether the value changed must compare
            // the old and new strings itself.
            this.m_GoodsMarking = value;
        }
    }
    /// <summary>
    /// The Description text names a standard and lists in brackets the standard abbreviations this
    /// value may refer to. The length range of 1 to 50 and the 45 version strings are the same as
    /// for GoodsMarking. For each version, the integer here is one more than GoodsMarking's. For
    /// example, 5.16.0 gives 8 for GoodsMarking and 9 here, and 5.20.0 gives 10 and 11. If either
    /// property's integer is changed for a version, that gap of one no longer holds unless the
    /// other is changed with it.
    /// </summary>
    [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.0.10", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.11", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.12", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.13", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.14", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.15", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.16", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.5", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.6", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.7", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.8", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.9", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.1.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.1", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.2", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.3", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.1", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "catESAD_cu", "GoodsStandard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsStandard {
        // Like GoodsMarking, this getter hands back the backing field as stored. The same
        // namespace reuse applies to the later versions. Versions 5.14.2 and 5.14.5 point at
        // 5.14.0 and 5.14.3 respectively, and 5.18.0 and 5.19.0 point at 5.17.0. Version 5.23.0
        // points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0.
        get {
            // The integer for this property runs as follows. It is 6 for the 5.0.x to 5.13.x lines
            // and for 5.4.x to 5.9.x. It is 7 for 5.14.x and 5.15.0, 9 for 5.16.0, 10 for 5.17.0
            // to 5.19.0, and 11 from 5.20.0 to 5.26.0. Both properties jump by two at 5.16.0, and
            // by one at 5.14.0, 5.17.0 and 5.20.0.
            return this.m_GoodsStandard;
        }
        // The setter takes any string, including null or one longer than 50 characters, without
        // complaint. The bounds declared above take effect only where some other code reads the
        // attributes and acts on them.
        set {
            // The assignment stores the value directly, with no normalisation. Leading or trailing
            // spaces, and letter case, are kept exactly as supplied. Two inputs that differ only
            // in such details therefore stay distinct when later read back.
            this.m_GoodsStandard = value;
        }
    }
}
}
