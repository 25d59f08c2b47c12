/*
 * Describes one processing operation on goods, as a serializable class derived from LorvaVelBase:
 * the operation's name, one or more descriptions of the method used, and the term for carrying it
 * out. The three properties are plain get/set wrappers over private fields, with no logic between
 * them. Their XML shape is declared through attributes keyed by schema version strings from 5.15.0
 * to 5.26.0. Each version row pairs the version with a namespace URN, so one class serves every
 * listed version.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    // Several versions share an earlier namespace: 5.17.0 uses the 5.16.0 URN, 5.19.0 uses the
    // 5.18.0 URN, and 5.25.0 and 5.26.0 use the 5.24.0 URN. For example, "5.19.0" resolves to the
    // namespace ending in 5.18.0. All three properties repeat this exact list of versions and
    // pairings. Any version added or changed here must be mirrored in every property's rows.
    [Serializable]
    [Description(@"Операции по переработке товаров и способы их совершения")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    public class ProcessingOperationsType_116 : LorvaVelBase
    {
        // Backing store for OperationName. It has no initializer, so it is null until assigned.
        private string m_OperationName;
        // Backing store for OperationMethod. It is an array because more than one method
        // description can be held, and it starts as null.
        private string[] m_OperationMethod;
        // Backing store for OperationTerm. It is a single string that starts as null.
        private string m_OperationTerm;

        // The length bounds here are 1 and 250. Each version row gives the element name
        // OperationName, the kind XmlElement, the type text "String" and the integer 1. The
        // integer rises to 2 and 3 on the following properties in declaration order, and it must
        // stay consistent across all twelve rows.
        [Description(@"Название операции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "catProc_ru", "OperationName", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationName
        {
            // Strings are immutable, so unlike the array properties, a caller cannot change this
            // object through the returned value.
            get { return m_OperationName; }
            // Stores the value as given, null included. The 1 to 250 bounds declared above are not
            // checked in this setter.
            set { m_OperationName = value; }
        }

        // This is the only array-typed property in the class, so its type text is "String[]"
        // rather than "String". Its length bounds are 1 and 250 and its integer argument is 2. The
        // version rows follow the same namespace pairing as the class.
        [Description(@"Описание технологического процесса (способ совершения операции)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.16.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.17.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.18.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.19.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.20.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", "catProc_ru", "OperationMethod", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] OperationMethod
        {
            // Returns the stored array reference, not a copy. Changing an element of the returned
            // array alters this object's data.
            get { return m_OperationMethod; }
            // Keeps the caller's array reference without copying or validation; null is accepted.
            set { m_OperationMethod = value; }
        }

        // Unlike the other two properties, this one has an upper length bound of 50 instead of
        // 250. Its lower bound is still 1. The type text is "String" and the integer argument is
        // 3, the last in order.
        [Description(@"Срок совершения операции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "catProc_ru", "OperationTerm", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationTerm
        {
            // Returns the stored string unchanged, which may be null when nothing has been
            // assigned.
            get { return m_OperationTerm; }
            // Assigns without enforcing the 1 to 50 bounds; any length, or null, is stored as is.
            set { m_OperationTerm = value; }
        }

    }
}
