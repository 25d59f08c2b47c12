/*
 * Models one customs decision to write off payment amounts that cannot be collected. It is a plain
 * data holder, and its XML shape for each schema version is declared in attributes rather than
 * computed. Each public property passes straight through to one private field declared at the end
 * of the class, with no validation, conversion, copying or side effects in any accessor. Length,
 * digit, order and namespace rules therefore exist only as attribute arguments, and nothing in
 * this class enforces them. INNSign and MCD_ID carry entries only for later version strings; the
 * other fifteen properties have one for each of the fifteen versions listed on the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionWriteOffPayments
{
    // The class-level entries pair each of fifteen version strings with a target namespace and the
    // root name DecisionWriteOffPayments. Versions do not map one-to-one to namespaces: 5.14.5
    // reuses the 5.14.3 namespace, 5.17.0 through 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and
    // 5.25.0 and 5.26.0 reuse 5.24.0. The fifteen versions thus resolve to eight distinct
    // namespaces. Every dwop-prefixed and attribute-kind property entry restates exactly the
    // namespace given here for the same version, so adding or remapping a version means changing
    // it on the class and on each of those entries together.
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2", "DecisionWriteOffPayments")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3", "DecisionWriteOffPayments")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3", "DecisionWriteOffPayments")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0", "DecisionWriteOffPayments")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0", "DecisionWriteOffPayments")]
    [Serializable]
    [Description("Решение таможенного органа о признании безнадежными к взысканию и списании сумм таможенных платежей, специальных, антидемпинговых, компенсацинонных пошлин, процентов и пеней")]
    public class DecisionWriteOffPaymentsType_13 : LorvaVelBase
    {
        // DocumentModeID is the only member mapped with the XmlAttribute kind. It has an empty
        // prefix and ordinal 0, while every other member uses XmlElement with ordinals starting at
        // 1. Its namespace per version tracks the class-level one exactly, including the later
        // version strings that reuse 5.14.3, 5.16.0, 5.22.0 and 5.24.0. Unlike the other text
        // members, it declares no length facets, so no bound is stated for the text it may hold.
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Служебный идентификатор вида документа.")]
        public string DocumentModeID {
            get {
                // Until a caller assigns it, this returns the constant from the field initializer
                // instead of null. That sets DocumentModeID apart from the other sixteen
                // properties, which all start out null.
                return this.m_DocumentModeID;
            }
            set {
              // Any string is stored as given, null and empty included. Assigning null discards
              // the preset value for this instance, and nothing in the class restores it
              // afterwards.
              this.m_DocumentModeID = value;
            }
        }

        // DocumentID declares length facets of 1 to 36 characters and the cat_ru prefix, so its
        // namespace is the shared CommonAggregateTypes one, not the document namespace. For 5.14.2
        // through 5.20.0 that namespace is the 5.10.0 one. From 5.21.0 it follows 5.21.0, then
        // 5.22.0 (also used for 5.23.0), then 5.24.0 (also used for 5.25.0 and 5.26.0). Its
        // ordinal is 1 in every version. A GUID written in the usual hyphenated form is 32 hex
        // digits plus 4 hyphens, exactly the 36-character upper bound.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns the stored reference, which is null until set. An empty string is
                // returned as is, even though the declared minimum length is 1.
                return this.m_DocumentID;
            }
            set {
              // The 1 to 36 range is not checked here: a 40-character value is stored unchanged,
              // as is an empty string.
              this.m_DocumentID = value;
            }
        }

        // RefDocumentID matches DocumentID in prefix, namespace per version and the 1 to 36 length
        // facets, and sits at ordinal 2 in every version. In 5.21.0 and later, INNSign takes
        // ordinal 3 right after it. That is why every member from DocDate on carries a higher
        // ordinal in those versions than in 5.20.0 and earlier.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns whatever was last assigned, independently of DocumentID. Nothing links
                // the two values or checks that they differ, so both may hold the same text.
                return this.m_RefDocumentID;
            }
            set {
              // Stored without trimming or case change, so " abc" and "abc" remain distinct
              // values.
              this.m_RefDocumentID = value;
            }
        }

        // DocDate's ordinal shows the version shift most plainly. It is 3 in 5.14.2 through
        // 5.20.0, 4 in 5.21.0 where INNSign occupies 3, and 5 from 5.22.0 where MCD_ID also takes
        // 4. The last attribute argument names DateTime, yet the property is a string, so this
        // class holds the date as text and does no parsing or formatting of it. No length facets
        // are declared.
        [WelvavioProperty("5.14.2", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dwop", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата документа")]
        public string DocDate {
            get {
                // Returns the text exactly as set. A value that is not a valid date comes back
                // unchanged, because no conversion happens on the way out.
                return this.m_DocDate;
            }
            set {
              // Nothing checks that the text is a date, so "2x" is stored as readily as a
              // well-formed date string.
              this.m_DocDate = value;
            }
        }

        // DocNumber allows 1 to 50 characters, the widest text bound in the class, and uses the
        // dwop prefix with the document namespace for each version. Its ordinal follows the same
        // shift as DocDate, always one higher: 4 up to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0
        // onward.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.2", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dwop", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Номер документа")]
        public string DocNumber {
            get {
                // Returns the stored text or null; the 50-character cap is not applied when
                // reading.
                return this.m_DocNumber;
            }
            set {
              // Stores the value as given, so a 51-character number passes through this setter
              // unchanged.
              this.m_DocNumber = value;
            }
        }

        // Customs is the first member whose last attribute argument is null. Each member typed as
        // another class rather than a string follows this pattern: Customs, Payer,
        // DecisionDocument, CustomsChief and Executor. Its ordinal is 5 up to 5.20.0, 6 in 5.21.0,
        // and 7 from 5.22.0, one above DocNumber in each case.
        [WelvavioProperty("5.14.2", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dwop", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the same object that was assigned, not a copy. Changes a caller makes to
                // that object are visible to everything else holding this instance.
                return this.m_Customs;
            }
            set {
              // The reference is kept as passed, so sharing one CustomsType_148 object between two
              // decisions means that editing it changes both. Assigning null clears the member.
              this.m_Customs = value;
            }
        }

        // Payer's type comes from RUSCommonAggregateTypes, unlike the other object-typed members,
        // whose types come from CommonAggregateTypes. Its ordinals are 6 up to 5.20.0, 7 in
        // 5.21.0, and 8 from 5.22.0, each one above Customs.
        [WelvavioProperty("5.14.2", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dwop", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о плательщике")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Payer {
            get {
                // As with Customs, this returns the stored reference itself, or null if none was
                // set.
                return this.m_Payer;
            }
            set {
              // There is no null check and no copy, so a partially filled SubjectDetailsType_227
              // is kept exactly as it stands when assigned.
              this.m_Payer = value;
            }
        }

        // Amount is one of five money members with identical facets: at most 20 digits in total,
        // at most 2 of them after the point. "1234.50" uses 6 digits with 2 after the point and
        // fits; "12.345" has 3 fractional digits and does not. The last argument names Decimal,
        // but the value is held as a string. No code in this class sums the four part amounts that
        // follow into Amount or compares them with it. Each is set on its own, so the parts and
        // the total can disagree.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dwop", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Общая сумма таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов, пеней, признанная безнадежной к взысканию и списанию, рубли")]
        public string Amount {
            get {
                // Returns the text unchanged, so formatting such as a comma decimal separator
                // survives the round trip through this property.
                return this.m_Amount;
            }
            set {
              // Any string is accepted, including "12.345" or "abc", even though the facets
              // declare at most 2 fractional digits.
              this.m_Amount = value;
            }
        }

        // CustomsPaymentAmount has the same 20-and-2 digit facets and Decimal type name as Amount
        // and always sits one ordinal after it: 8 up to 5.20.0, 9 in 5.21.0, and 10 from 5.22.0.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dwop", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Сумма таможенных платежей, признанная безнадежной к взысканию и списанию, рубли")]
        public string CustomsPaymentAmount {
            get {
                // The value is not normalised, so "100" and "100.00" come back exactly as written
                // and compare as different strings.
                return this.m_CustomsPaymentAmount;
            }
            set {
              // Null leaves the member unset rather than zero; a caller that means zero must pass
              // text such as "0".
              this.m_CustomsPaymentAmount = value;
            }
        }

        // PaymentsFeesAmount follows CustomsPaymentAmount in order: 9 up to 5.20.0, 10 in 5.21.0,
        // and 11 from 5.22.0. It has the same digit facets, so a value of twenty nines with no
        // point reaches the 20-digit limit exactly, and one more digit exceeds it.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dwop", "PaymentsFeesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Сумма специальных, антидемпинговых и компенсационных пошлин, признанная безнадежной к взысканию и списанию, рубли")]
        public string PaymentsFeesAmount {
            get {
                // Returns the stored text; no parsed decimal is kept alongside it.
                return this.m_PaymentsFeesAmount;
            }
            set {
              // Replaces the previous text outright; setting "10" twice leaves "10", not "20".
              this.m_PaymentsFeesAmount = value;
            }
        }

        // PenaltyAmount continues the run at ordinal 10 up to 5.20.0, 11 in 5.21.0, and 12 from
        // 5.22.0. It has the same 20-digit, 2-fraction facets as the other money members.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dwop", "PenaltyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Сумма пеней, признанная безнадежной к взысканию и списанию, рубли")]
        public string PenaltyAmount {
            get {
                // Returns null until assigned, which differs from an explicit "0". Callers that
                // want to treat the two alike must do so themselves.
                return this.m_PenaltyAmount;
            }
            set {
              // Negative text such as "-5.00" is stored as readily as a positive amount, since no
              // sign or range is checked here.
              this.m_PenaltyAmount = value;
            }
        }

        // PercentAmount is the last money member: ordinal 11 up to 5.20.0, 12 in 5.21.0, and 13
        // from 5.22.0. Its facets match the other four, so any change to the money rules has to be
        // made on all five together to keep them aligned.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.2", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dwop", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Сумма процентов, признанная безнадежной к взысканию и списанию, рубли")]
        public string PercentAmount {
            get {
                // Returns the stored text, with no rounding to the two fractional digits the facet
                // declares.
                return this.m_PercentAmount;
            }
            set {
              // A value like "0.005" keeps all three fractional digits, because the setter does no
              // rounding.
              this.m_PercentAmount = value;
            }
        }

        // DecisionDocument is the only array-typed member, so it can hold several
        // DocumentBaseType_214 entries. Its ordinals are 12 up to 5.20.0, 13 in 5.21.0, and 14
        // from 5.22.0. A null array and an empty array are distinct states, and this class does
        // not merge them into one.
        [WelvavioProperty("5.14.2", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dwop", "DecisionDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Документы, на основании которых принято решение")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DecisionDocument {
            get {
                // Returns the stored array itself, so writing to an element of the result, for
                // example result[0] = other, changes this object's contents without going through
                // the setter.
                return this.m_DecisionDocument;
            }
            set {
              // Keeps the caller's array rather than copying it. Later changes the caller makes to
              // that array show up here, and duplicate or null elements are stored as given.
              this.m_DecisionDocument = value;
            }
        }

        // CustomsChief follows DecisionDocument at ordinal 13 up to 5.20.0, 14 in 5.21.0, and 15
        // from 5.22.0, and holds a single CustomsPersonType_70 object rather than an array.
        [WelvavioProperty("5.14.2", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dwop", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Начальник таможенного органа/ уполномоченное лицо")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief {
            get {
                // Returns the reference assigned earlier, or null if none was set.
                return this.m_CustomsChief;
            }
            set {
              // Assignment stores the reference only; the person object is not cloned.
              this.m_CustomsChief = value;
            }
        }

        // Executor is the last member present in all fifteen versions: ordinal 14 up to 5.20.0, 15
        // in 5.21.0, and 16 from 5.22.0. In every version the element ordinals run without gaps
        // from 1 up to Executor's number. In 5.22.0 and later, for example, they run 1 through 16
        // with INNSign at 3 and MCD_ID at 4.
        [WelvavioProperty("5.14.2", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.2",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dwop", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionWriteOffPayments:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Исполнитель")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Executor {
            get {
                // Returns the stored PersonBaseType_116 reference, which is null until set.
                return this.m_Executor;
            }
            set {
              // As with CustomsChief, the object is kept by reference, so one person instance can
              // back both members if a caller assigns it to each.
              this.m_Executor = value;
            }
        }

        // INNSign has entries only for 5.21.0 through 5.26.0, always at ordinal 3 with the cat_ru
        // prefix, and none for 5.14.2 through 5.20.0. Its namespace follows CommonAggregateTypes
        // 5.21.0, then 5.22.0 (also for 5.23.0), then 5.24.0 (for 5.24.0 to 5.26.0). The length
        // facets allow 10 to 12 characters, so lengths 10, 11 and 12 all fall inside the declared
        // range. No pattern facet is declared, and nothing here checks that the characters are
        // digits.
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        public string INNSign {
            get {
                // The field keeps its value whatever version string is in play; the class itself
                // never clears it.
                return this.m_INNSign;
            }
            set {
              // A 9-character value is stored without complaint, even though it is below the
              // declared minimum of 10.
              this.m_INNSign = value;
            }
        }

        // MCD_ID has entries only for 5.22.0 through 5.26.0, at ordinal 4 directly after INNSign,
        // with the same 1 to 36 length facets as DocumentID. Its arrival in 5.22.0 is what moves
        // DocDate and every later member up by one more ordinal compared with 5.21.0.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the stored text, or null if it was never set.
                return this.m_MCD_ID;
            }
            set {
              // Stores the value unchanged. Nothing ties it to INNSign, so either can be set
              // without the other.
              this.m_MCD_ID = value;
            }
        }
        // Preset to a fixed code, so a new instance already carries a DocumentModeID without any
        // setter call. The constant appears nowhere else in the class.
        private string m_DocumentModeID = "1002040E";
        // Starts null. Because the class is marked Serializable, runtime serializers that honour
        // that attribute work on these private fields rather than on the properties above.
        private string m_DocumentID;
        private string m_RefDocumentID;
        // Holds the date as text, matching the string property, not the DateTime type named in its
        // attribute.
        private string m_DocDate;
        private string m_DocNumber;
        // This and the other object-typed fields start null and receive references exactly as
        // callers pass them.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Payer;
        // The five money fields from here to m_PercentAmount start null, not "0", so an untouched
        // instance reports no amount at all.
        private string m_Amount;
        private string m_CustomsPaymentAmount;
        private string m_PaymentsFeesAmount;
        private string m_PenaltyAmount;
        private string m_PercentAmount;
        // Starts as a null array, not an empty one; a caller must assign an array before indexing
        // the property's result.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DecisionDocument;
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Executor;
        // Only versions 5.21.0 and later declare an entry for this field's property, yet the field
        // exists in every instance and starts null.
        private string m_INNSign;
        // Only versions 5.22.0 and later declare an entry for this field's property; like the
        // rest, it starts null.
        private string m_MCD_ID;

    }
}
