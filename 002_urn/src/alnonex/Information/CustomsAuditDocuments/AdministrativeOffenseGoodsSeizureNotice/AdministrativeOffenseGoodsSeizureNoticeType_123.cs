/*
 * Holds one notice about customs operations on goods seized or arrested in an administrative
 * offence case, as a plain data object derived from AlbModelBase. Each property only reads or
 * writes its backing field, and the Alb attributes on it record its XML name, prefix, namespace,
 * position and kind for schema versions 5.23.0 to 5.26.0. Versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespaces, so those three share one XML shape, and only 5.23.0 differs. Positions run
 * from 0 to 12, with the mode identifier as the only XML attribute and everything else as elements
 * in field order. No setter validates, converts or copies its value.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice
{
  /// <summary>
  /// Уведомление о совершении таможенных операций в отношении изъятых
  /// (арестованных) по делу об административном правонарушении товаров
  /// </summary>
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", "AdministrativeOffenseGoodsSeizureNotice")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", "AdministrativeOffenseGoodsSeizureNotice")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", "AdministrativeOffenseGoodsSeizureNotice")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", "AdministrativeOffenseGoodsSeizureNotice")]
  [Serializable]
  [Description(@"Уведомление о совершении таможенных операций в отношении изъятых (арестованных) по делу об административном правонарушении товаров")]
  public class AdministrativeOffenseGoodsSeizureNoticeType_123: AlbModelBase
  {
    /// <summary>
    /// Preset mode code: a new instance carries this value, unlike every other field, which starts
    /// as null. The property maps it to an unprefixed XML attribute in the notice's own namespace,
    /// at position 0. Its setter will replace it with any string, including null, so code that
    /// builds a notice can leave this field alone. Code that reads a notice must not assume it
    /// still holds the preset value.
    /// </summary>
    private string m_DocumentModeID = "1006938E";
    /// <summary>
    /// Document identifier, mapped to a cat_ru element at position 1. Its namespace is
    /// CommonAggregateTypes 5.22.0 under schema 5.23.0 and 5.24.0 under the later three versions.
    /// The attributes declare a length of 1 to 36 characters, but the setter stores any string as
    /// is. For example, a 37-character value or an empty string is kept without complaint, and only
    /// a separate check against the declared limits would catch it.
    /// </summary>
    private string m_DocumentID;
    /// <summary>
    /// Identifier of the source document. It follows the same cat_ru namespaces and the same
    /// declared 1-to-36 length as DocumentID, at position 2, so it is written right after
    /// DocumentID. As with the other strings, nothing here ties its value to DocumentID or checks
    /// that the two differ.
    /// </summary>
    private string m_RefDocumentID;
    /// <summary>
    /// Tax-number field with a declared length of 10 to 12 characters, the only string here whose
    /// declared minimum is above 1. It maps to cat_ru at position 3. The setter accepts a 9- or
    /// 13-character value unchanged, so the declared range holds only where something else applies
    /// those limits.
    /// </summary>
    private string m_INNSign;
    /// <summary>
    /// Registration-number field at position 4 in cat_ru, with a declared length of 1 to 36. It is
    /// the last of the four cat_ru elements. Every element after it uses the aogsn prefix and the
    /// notice's own namespace.
    /// </summary>
    private string m_MCD_ID;
    /// <summary>
    /// Date kept as text although its property is tagged "DateTime". No parsing, formatting or
    /// range check happens in this class, so whatever string is assigned is kept and returned
    /// exactly as given. Any conversion to or from a date belongs to code that uses this value.
    /// </summary>
    private string m_DocumentDate;
    /// <summary>
    /// Official who drew up the document: an aogsn element at position 6, and null until assigned.
    /// Like the other object-valued fields, it holds a reference, so changes made through the
    /// returned object are seen by this notice as well.
    /// </summary>
    private CustomsPersonType_58 m_CustomsPerson = null;
    /// <summary>
    /// Offence-case details at position 7, null by default. The property stores the reference it is
    /// given, so one details object assigned to several notices is shared by all of them.
    /// </summary>
    private OffenceCaseInfoType_136 m_OffenceCaseInfo = null;
    /// <summary>
    /// Offender at position 8, null until set. Nothing in this class requires it to be filled in
    /// before the other parts.
    /// </summary>
    private OffenderType_177 m_Offender = null;
    /// <summary>
    /// Decision on the case at position 9, null by default. It is one object, unlike the seizure
    /// records that follow, which can hold several.
    /// </summary>
    private DocumentDecisionType_243 m_DocumentDecision = null;
    /// <summary>
    /// Seizure records, the only collection in the class, at position 10. A null array and a
    /// zero-length array are different states that this class does not merge. The getter returns
    /// the same array it stores, so replacing an element through the returned array also changes
    /// this notice. A caller that needs an independent list must copy it.
    /// </summary>
    private DocumentSeizedType_184[] m_DocumentSeized = null;
    /// <summary>
    /// Owner of the seized goods at position 11. It uses the same type as Keeper, so one instance
    /// can be assigned to both, and the class does not prevent that.
    /// </summary>
    private OwnerOrKeeperType_229 m_Owner = null;
    /// <summary>
    /// Keeper of the seized goods, at position 12, the last position. It is null by default and
    /// independent of Owner, so setting one leaves the other unchanged.
    /// </summary>
    private OwnerOrKeeperType_229 m_Keeper = null;

    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [AlbProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [Description(@"Идентификатор вида документа")]
    public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [Description(@"Уникальный идентификатор документа")]
    public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [Description(@"Уникальный идентификатор исходного документа")]
    public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [Description(@"ИНН владельца МЧД")]
    public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }

    /// <summary>
    /// Дата составления документа
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"DocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", @"aogsn", @"DocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", @"aogsn", @"DocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", @"aogsn", @"DocumentDate", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [Description(@"Дата составления документа")]
    public string DocumentDate { get { return m_DocumentDate; } set { m_DocumentDate = value; } }

    /// <summary>
    /// Должностное лицо таможенного органа, составившее документ
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"CustomsPerson", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"CustomsPerson", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"CustomsPerson", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"CustomsPerson", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Должностное лицо таможенного органа, составившее документ")]
    public CustomsPersonType_58 CustomsPerson { get { return m_CustomsPerson; } set { m_CustomsPerson = value; } }

    /// <summary>
    /// Сведения по делу об АП
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Сведения по делу об АП")]
    public OffenceCaseInfoType_136 OffenceCaseInfo { get { return m_OffenceCaseInfo; } set { m_OffenceCaseInfo = value; } }

    /// <summary>
    /// Субъект АП
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Субъект АП")]
    public OffenderType_177 Offender { get { return m_Offender; } set { m_Offender = value; } }

    /// <summary>
    /// Постановление (решение) по делу об АП
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"DocumentDecision", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"DocumentDecision", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"DocumentDecision", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"DocumentDecision", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Постановление (решение) по делу об АП")]
    public DocumentDecisionType_243 DocumentDecision { get { return m_DocumentDecision; } set { m_DocumentDecision = value; } }

    /// <summary>
    /// Протоколы изъятия (ареста) товаров
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"DocumentSeized", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"DocumentSeized", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"DocumentSeized", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"DocumentSeized", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Протоколы изъятия (ареста) товаров")]
    public DocumentSeizedType_184[] DocumentSeized { get { return m_DocumentSeized; } set { m_DocumentSeized = value; } }

    /// <summary>
    /// Владелец изъятых (арестованных) товаров
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"Owner", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"Owner", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"Owner", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"Owner", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Владелец изъятых (арестованных) товаров")]
    public OwnerOrKeeperType_229 Owner { get { return m_Owner; } set { m_Owner = value; } }

    /// <summary>
    /// Хранитель изъятых (арестованных) товаров
    /// </summary>
    [AlbProperty("5.23.0", @"aogsn", @"Keeper", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", @"aogsn", @"Keeper", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", @"aogsn", @"Keeper", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", @"aogsn", @"Keeper", @"urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
    [Description(@"Хранитель изъятых (арестованных) товаров")]
    public OwnerOrKeeperType_229 Keeper { get { return m_Keeper; } set { m_Keeper = value; } }
  }
}
