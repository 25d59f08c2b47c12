/*
 * Holds the fields of a postal transfer form as a plain property bag whose mapping to XML is
 * described only by attributes. Every property is a private field behind a getter and setter that
 * store and return the value unchanged, so nothing here validates, converts or relates fields to
 * one another. Length, digit and type limits exist only as attribute metadata for whatever reads
 * it. For each supported format version from 5.15.0 to 5.26.0, the AlbClass and AlbProperty
 * attributes give the namespace, prefix, name, position and kind of the form and of each member. A
 * member with no attribute for a given version, such as INNSign before 5.21.0, has no mapping in
 * that version.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.CustomsCardDoc.MPOPostalTransfer
{
    /// <summary>
    /// Бланк почтового перевода по МПО Ф.112эп
    /// </summary>
    [Serializable]
    [Description("Бланк почтового перевода по МПО Ф.112эп")]
    [AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", "MPOPostalTransfer")]
    [AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", "MPOPostalTransfer")]
    [AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", "MPOPostalTransfer")]
    [AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", "MPOPostalTransfer")]
    [AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", "MPOPostalTransfer")]
    [AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", "MPOPostalTransfer")]
    [AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", "MPOPostalTransfer")]
    [AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", "MPOPostalTransfer")]
    [AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", "MPOPostalTransfer")]
    [AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", "MPOPostalTransfer")]
    [AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", "MPOPostalTransfer")]
    [AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", "MPOPostalTransfer")]
    public class MPOPostalTransferType_58 : AlbModelBase
    {
        /// <summary>
        /// Leaves every field at its initializer. DocumentModeID starts as the fixed code set on
        /// its field, and every other property starts null, so a new instance has none of the
        /// element members filled in. Beyond that, the only work done is the implicit call to the
        /// parameterless AlbModelBase constructor, which C# inserts because no explicit base call
        /// is written.
        /// </summary>
        public MPOPostalTransferType_58()
        {
        }

        /// <summary>
        /// Pre-filled with a fixed code so every instance carries it without the caller setting it;
        /// the setter can still overwrite it, even with null. It is the only member mapped as an
        /// XmlAttribute and the only one with an empty prefix. It holds position 0 in every
        /// version, ahead of the element members numbered from 1. Its namespace tracks the class's
        /// own AlbClass namespace version by version; for example, 5.17.0, 5.18.0 and 5.19.0 all
        /// map to the 5.16.0 namespace.
        /// </summary>
        private string m_DocumentModeID = "1040007E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get { return m_DocumentModeID; }
            // Stores the value as given, with no trimming or format check. No length or pattern
            // metadata is declared for this member, so any string, including an empty one, is
            // kept.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Declared as 1 to 36 characters, which a GUID in its 36-character hyphenated text form
        /// fills exactly. The setter does not check these bounds, so out-of-range values stay in
        /// the object until something reads the AlbMinLength and AlbMaxLength metadata. Mapped with
        /// the cat_ru prefix into the common aggregate namespace rather than this form's own.
        /// Versions 5.15.0 to 5.20.0 all point at CommonAggregateTypes 5.10.0; later versions point
        /// at 5.21.0, 5.22.0 (also used by 5.23.0) and 5.24.0 (also used by 5.25.0 and 5.26.0).
        /// Position 1 in every version.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get { return m_DocumentID; }
            // An empty string is accepted here even though it falls below the declared minimum
            // length of 1; null is also accepted and is the starting value.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Carries the same 1 to 36 length limits, cat_ru prefix and common aggregate namespace
        /// choices as DocumentID, and sits right after it at position 2 in every version. Nothing
        /// here ties the two identifiers together: either can be set, left null or made equal to
        /// the other without any check.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get { return m_RefDocumentID; }
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Payer's position shows how the per-version numbering shifts as members are added ahead
        /// of it. It is 3 in 5.15.0, and 5 in 5.16.0 to 5.20.0, where TPORegNumber and MPORegNum
        /// take 3 and 4. It is 6 in 5.21.0, where INNSign takes 3, and 7 from 5.22.0, where MCD_ID
        /// takes 4. Within each version, the positions of all mapped members form a gapless run
        /// from 0. Inserting a member therefore means renumbering every later member in the
        /// affected versions. Unlike the string members, no type-name argument is given.
        /// </summary>
        private PayerType_1 m_Payer;
        /// <summary>
        /// Плательщик (отправитель)
        /// </summary>
        [Description("Плательщик (отправитель)")]
        [AlbProperty("5.15.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "mpost", "Payer", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public PayerType_1 Payer
        {
            get { return m_Payer; }
            // Replaces the stored reference outright. Assigning null drops the payer from this
            // instance; it does not clear the fields of a previously assigned object.
            set { m_Payer = value; }
        }

        /// <summary>
        /// Typed from the RUSCommonAggregateTypes namespace, written out in full because that
        /// namespace is not imported here, yet mapped with the mpost prefix into this form's
        /// namespace. It always sits one position after Payer: 4 in 5.15.0, 6 in 5.16.0 to 5.20.0,
        /// 7 in 5.21.0 and 8 from 5.22.0. Like Payer, it stays null until assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsBankType_190 m_Payee;
        /// <summary>
        /// Получатель платежа
        /// </summary>
        [Description("Получатель платежа")]
        [AlbProperty("5.15.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "mpost", "Payee", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsBankType_190 Payee
        {
            get { return m_Payee; }
            set { m_Payee = value; }
        }

        /// <summary>
        /// Kept as a string, although every mapping names the schema type Decimal, so formatting is
        /// the caller's job. The facets allow at most 20 digits in total, with at most 2 after the
        /// point, which leaves up to 18 before it. For example, "1500.75" uses 6 digits, 2 of them
        /// fractional, while "10.125" has 3 fractional digits and exceeds the limit. Nothing here
        /// parses the text or applies a culture, so a comma used as the separator is stored just as
        /// given. Positions are 5, 7, 8 and 9 across the version groups.
        /// </summary>
        private string m_Amount;
        /// <summary>
        /// Общая сумма почтового перевода
        /// </summary>
        [Description("Общая сумма почтового перевода")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.15.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "mpost", "Amount", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            get { return m_Amount; }
            // Assigns without parsing, so empty or non-numeric text is stored exactly as passed
            // in.
            set { m_Amount = value; }
        }

        /// <summary>
        /// Declared as 1 to 150 characters. The limit counts string length, so a message of 151
        /// characters, or an empty one, is still stored by the setter and only the metadata marks
        /// it as out of range. Position 6 in 5.15.0, 8 in 5.16.0 to 5.20.0, 9 in 5.21.0 and 10 from
        /// 5.22.0, directly after Amount in every version.
        /// </summary>
        private string m_TextMessage;
        /// <summary>
        /// Текст сообщения
        /// </summary>
        [Description("Текст сообщения")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.15.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpost", "TextMessage", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TextMessage
        {
            get { return m_TextMessage; }
            // A 151-character message is kept as given; the 150 limit lives only in the
            // AlbMaxLength attribute above.
            set { m_TextMessage = value; }
        }

        /// <summary>
        /// Declared Boolean in the mappings but held as text, with the summary giving 0 for no and
        /// 1 for yes. Nothing here restricts the value to those two strings, and null means it has
        /// not been set. The five indicator and consent members that follow use the same pattern
        /// and take consecutive positions after TextMessage. This one is 7 in 5.15.0, 9 in 5.16.0
        /// to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        /// </summary>
        private string m_CODIndicator;
        /// <summary>
        /// Признак наложенного платежа (0 - нет, 1 - да)
        /// </summary>
        [Description("Признак наложенного платежа (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "CODIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CODIndicator
        {
            get { return m_CODIndicator; }
            // Any text is kept unchanged, so "1", "true" or "yes" all end up stored; which ones
            // are valid is left to later consumers of the value.
            set { m_CODIndicator = value; }
        }

        /// <summary>
        /// Sits one position after CODIndicator in every version: 8, 10, 11 and 12 across the
        /// version groups. It follows the same 0 or 1 text convention, and the setter does not
        /// check it.
        /// </summary>
        private string m_HomeDeliveryIndicator;
        /// <summary>
        /// Признак доставки на дом (0 - нет, 1 - да)
        /// </summary>
        [Description("Признак доставки на дом (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string HomeDeliveryIndicator
        {
            get { return m_HomeDeliveryIndicator; }
            set { m_HomeDeliveryIndicator = value; }
        }

        /// <summary>
        /// Numbered 9, 11, 12 and 13 across the version groups, immediately after
        /// HomeDeliveryIndicator. It is stored as text like the other indicators; null and any
        /// string are accepted.
        /// </summary>
        private string m_NotificationIndicator;
        /// <summary>
        /// Признак уведомления (0 - нет, 1 - да)
        /// </summary>
        [Description("Признак уведомления (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "NotificationIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string NotificationIndicator
        {
            get { return m_NotificationIndicator; }
            set { m_NotificationIndicator = value; }
        }

        /// <summary>
        /// Numbered 10, 12, 13 and 14 across the version groups. The consent is held as text with
        /// the 0 or 1 convention from the summary. A missing value stays null rather than
        /// defaulting to 0, because the field has no initializer.
        /// </summary>
        private string m_DataProcessingConsent;
        /// <summary>
        /// Cогласие на обработку данных (0 - нет, 1 - да)
        /// </summary>
        [Description("Cогласие на обработку данных (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "DataProcessingConsent", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DataProcessingConsent
        {
            get { return m_DataProcessingConsent; }
            set { m_DataProcessingConsent = value; }
        }

        /// <summary>
        /// Numbered 11, 13, 14 and 15 across the version groups, right after DataProcessingConsent.
        /// Nothing links this consent to a phone number held elsewhere in the object; the setter
        /// stores only this flag's text.
        /// </summary>
        private string m_ConsentReceiveInform;
        /// <summary>
        /// Cогласие на получение информации и подтверждение номера телефона (0 - нет, 1 - да)
        /// </summary>
        [Description("Cогласие на получение информации и подтверждение номера телефона (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "ConsentReceiveInform", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ConsentReceiveInform
        {
            get { return m_ConsentReceiveInform; }
            set { m_ConsentReceiveInform = value; }
        }

        /// <summary>
        /// Takes the last position in every version, so it also shows how many members each version
        /// maps. It is 12 in 5.15.0 (13 members, numbered 0 to 12) and 14 in 5.16.0 to 5.20.0 (15
        /// members). It is 15 in 5.21.0 (16 members) and 16 from 5.22.0 (17 members). Stored as 0
        /// or 1 text and unchecked, like the other indicators.
        /// </summary>
        private string m_Confirmation;
        /// <summary>
        /// Подтверждение того, что отправитель является должностным лицом, назначаемым Президентом или Правительством РФ  (0 - нет, 1 - да)
        /// </summary>
        [Description("Подтверждение того, что отправитель является должностным лицом, назначаемым Президентом или Правительством РФ  (0 - нет, 1 - да)")]
        [AlbProperty("5.15.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "mpost", "Confirmation", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Confirmation
        {
            get { return m_Confirmation; }
            set { m_Confirmation = value; }
        }

        /// <summary>
        /// Mapped only from 5.16.0 onward; 5.15.0 has no AlbProperty entry for it, so no mapping
        /// exists for this member in that version. It sits between the identifiers and Payer. It is
        /// 3 in 5.16.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, moving up each time INNSign and
        /// then MCD_ID are inserted before it.
        /// </summary>
        private TPORegNumberType_125 m_TPORegNumber;
        /// <summary>
        /// Справочный номер ТПО
        /// </summary>
        [Description("Справочный номер ТПО")]
        [AlbProperty("5.16.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "mpost", "TPORegNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public TPORegNumberType_125 TPORegNumber
        {
            get { return m_TPORegNumber; }
            set { m_TPORegNumber = value; }
        }

        /// <summary>
        /// Like TPORegNumber, mapped only from 5.16.0 onward, and always one position after it: 4
        /// in 5.16.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The two numbers are independent
        /// fields; setting one does not fill or check the other.
        /// </summary>
        private MPORegNumType_150 m_MPORegNum;
        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [Description("Регистрационный номер МПО")]
        [AlbProperty("5.16.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "mpost", "MPORegNum", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public MPORegNumType_150 MPORegNum
        {
            get { return m_MPORegNum; }
            set { m_MPORegNum = value; }
        }

        /// <summary>
        /// Mapped only from 5.21.0, with the cat_ru prefix, in the common aggregate namespace of
        /// that version group (5.21.0, 5.22.0 or 5.24.0). Declared as 10 to 12 characters
        /// inclusive, so a 9- or 13-character value falls outside the metadata range but is still
        /// stored. Position 3 in every version that maps it, right after RefDocumentID. This pushes
        /// TPORegNumber and all later members one place down.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get { return m_INNSign; }
            // No trimming or digit check is done, so a value with surrounding spaces is stored
            // with them, and those spaces count toward the declared length.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Mapped only from 5.22.0. It points at CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0,
        /// and at 5.24.0 for 5.24.0 to 5.26.0. Declared as 1 to 36 characters, the same bounds as
        /// DocumentID. Position 4, right after INNSign, in every version that maps it.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get { return m_MCD_ID; }
            // Nothing here relates this value to INNSign, so either one can be set without the
            // other; the setter stores the text as given.
            set { m_MCD_ID = value; }
        }

    }
}
