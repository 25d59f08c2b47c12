/*
 * Describes one reconciliation act as a plain data class whose attributes map its properties onto
 * XML across seven schema versions, 5.20.0 through 5.26.0. The class has no logic of its own. Each
 * AlbProperty line gives, for one version, the prefix, node name, namespace, position in the
 * element sequence, node kind and a value type name. The AlbMinLength, AlbMaxLength and
 * digit-facet attributes add limits on text values. The only state is the property values:
 * DocumentModeID starts with a fixed default, and every other property starts as null.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation {
    /// <summary>
    /// The three AlbClass arguments pair a schema version with the namespace and root name used for
    /// it. Versions 5.23.0 and 5.25.0 reuse the namespace strings of 5.22.0 and 5.24.0 instead of
    /// their own. A document in either version therefore carries the earlier namespace. Each
    /// version listed here has a matching AlbProperty line on every property that exists in that
    /// version.
    /// </summary>
    [Serializable]
    [Description("Акт сверки/ Сводный акт сверки")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", "ActOfReconciliation")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", "ActOfReconciliation")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", "ActOfReconciliation")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", "ActOfReconciliation")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", "ActOfReconciliation")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", "ActOfReconciliation")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", "ActOfReconciliation")]
    public class ActOfReconciliationType_4 : LorvaVelBase
    {
        /// <summary>
        /// Sits at position 1 in every version, under the cat_ru prefix in the common aggregate
        /// namespace. For 5.20.0 that namespace is the 5.10.0 one, not 5.20.0. From 5.24.0 it stays
        /// at 5.24.0 for 5.25.0 and 5.26.0 too. The length limits allow 1 to 36 characters, so a
        /// 36-character identifier fits while an empty string falls below the minimum.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID { get; set; }

        /// <summary>
        /// Uses the same prefix, namespaces and 1 to 36 length range as DocumentID, at position 2
        /// in every version. These two identifiers therefore lead the element sequence whichever
        /// version is written, and nothing added in later versions goes ahead of them.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// The position moves with the version: 3 in 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on.
        /// This happens because INNSign takes position 3 from 5.21.0 and MCD_ID takes position 4
        /// from 5.22.0. Any new element inserted ahead of this one would need the same shift on
        /// every later property. The null type name matches the class-wide pattern: properties of a
        /// class or array type name none, while text-valued ones name String or Decimal.
        /// </summary>
        [Description("Реквизиты Акта")]
        [AlbProperty("5.20.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "ActDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ActDetailsType_204 ActDetails { get; set; }

        /// <summary>
        /// The value is held as a string even though the schema type name is Decimal, so no numeric
        /// conversion happens in this class. The digit facets state the limits: at most 20 digits
        /// in all, with at most 2 after the decimal point. For example, "1234567.89" has 9 digits,
        /// 2 of them fractional, and fits; "10.125" has three fractional digits and does not.
        /// Positions are 4, 5 and 6 by version, following the same shift as ActDetails.
        /// </summary>
        [Description("Остаток бюджетных ассигнований на 1-е число месяца, следующего за отчетным месяцем (на 1 -е января года, следующего за отчетным годом - для сводного Акта сверки)")]
        [AlbProperty("5.20.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aor", "RemainderAppNextMonth", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string RemainderAppNextMonth { get; set; }

        /// <summary>
        /// Array-valued, so the act can hold several declarant entries under this one element name.
        /// It follows RemainderAppNextMonth at positions 5, 6 and 7 across the 5.20.0, 5.21.0 and
        /// 5.22.0-onward groups. The rules for each entry live in DeclarantType_200 rather than in
        /// facet attributes here.
        /// </summary>
        [Description("Сведения о декларантах и суммах израсходованных ввозной таможенной пошлины, налога на добавленную стоимость и общей сумме таможенных платежей ")]
        [AlbProperty("5.20.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_200[] Declarant { get; set; }

        /// <summary>
        /// Follows Declarant at positions 6, 7 and 8 by version group. Like the other nested
        /// elements, its content rules live in TotalAmountType_52, and this property carries only
        /// naming, namespace and ordering.
        /// </summary>
        [Description("Итоговые суммы")]
        [AlbProperty("5.20.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public TotalAmountType_52 TotalAmount { get; set; }

        /// <summary>
        /// Sits between TotalAmount and ApprovedPerson at positions 7, 8 and 9. From 5.23.0 it uses
        /// the same earlier-namespace reuse as the rest of the aor elements.
        /// </summary>
        [Description("Реквизиты для перечисления управляющей компанией остатка неизрасходованных бюджетных ассигнованиях")]
        [AlbProperty("5.20.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public RecipientType_42 Recipient { get; set; }

        /// <summary>
        /// The last element of the sequence, at position 8, 9 or 10 depending on the version. Its
        /// type is written with the full namespace urn.alnonex.CommonAggregateTypes, so it resolves
        /// to the PersonBaseType_116 declared there regardless of this file's own namespace. The
        /// element itself still uses the aor prefix and the act's namespace. Being an array, it can
        /// list several people.
        /// </summary>
        [Description("Сведения о должностных лицах, согласовавших и утвердивших Акт сверки")]
        [AlbProperty("5.20.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "ApprovedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] ApprovedPerson { get; set; }

        /// <summary>
        /// Has no AlbProperty line for 5.20.0, so only 5.21.0 and later map it, at position 3. This
        /// is why every later element moves up one place from 5.21.0. The value must be 10 to 12
        /// characters long, so an 11-character value passes and a 9-character one does not.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign { get; set; }

        /// <summary>
        /// Mapped only from 5.22.0 onward, at position 4, which pushes ActDetails and everything
        /// after it up one more place. For 5.20.0 and 5.21.0 the property has no mapping line. Its
        /// length range of 1 to 36 matches the two document identifiers.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID { get; set; }

        /// <summary>
        /// The only member mapped as an XML attribute rather than an element. It has an empty
        /// prefix and position 0 in every version, outside the element positions numbered from 1
        /// above. The initializer puts the fixed value on every new instance, so it stays set
        /// unless a caller overwrites it, including with null.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get; set; } = "1002053E";
    }
}
