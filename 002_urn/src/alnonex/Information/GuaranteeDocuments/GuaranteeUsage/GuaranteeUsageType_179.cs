/*
 * Carries one guarantee-usage message, described as a request to reserve funds or a report on use
 * of a guarantee. Each value sits in a private field, read and written through a property that
 * does nothing beyond the field access. Attributes on the class and on every property pair a
 * format version string with an XML namespace, a prefix, a name, a position number and a type
 * hint, so one object covers 26 listed versions whose element layouts differ. Scalar values are
 * kept as strings whatever their hint says, and nested parts use other aggregate types. No member
 * depends on another, calls may come in any order, and the only value set at construction is the
 * DocumentModeID default.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage
{
    /// <summary>
    /// Запрос на резервирование денежных средств/Сведения по использованию гарантии
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Запрос на резервирование денежных средств/Сведения по использованию гарантии")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", "GuaranteeUsage")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", "GuaranteeUsage")]
    public class GuaranteeUsageType_179 : global::LorvaVel.LorvaVelBase
    {
        
        // Starts out holding a fixed literal, so a freshly constructed object already carries a
        // document-mode identifier without any assignment, while every other string and array
        // field starts as null. The literal is kept as written and is not interpreted or checked
        // anywhere in this class. The setter below can replace it with any string, null included,
        // so code that builds a message cannot count on the default surviving if something else
        // assigns first.
        private string m_DocumentModeID = "1050003E";
        // In all 26 versions this member has an empty prefix, position 0 and the XmlAttribute
        // kind; it is the only member not tagged XmlElement, and the numbered elements start at
        // DocumentID with 1. Its namespace follows the class namespace version by version: 5.11.0
        // to 5.13.0 point at the 5.10.0 namespace, and 5.9.1 points at 5.9.0. The rows are listed
        // in ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0; the same
        // order holds on every property that maps those versions.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Hands back the current text, which is the initial literal until the setter replaces
            // it; no lookup or computation is involved.
            get
            {
                return this.m_DocumentModeID;
            }
            // Overwrites the value outright, including with null or an empty string. The initial
            // literal is not restored afterwards, so an object reused for several messages keeps
            // whatever was last set here.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Holds the document's own identifier as a string, null until assigned because it has no
        // initializer. It is element position 1 in every listed version, which makes it a fixed
        // anchor when comparing layouts across versions.
        private string m_DocumentID;
        // Unlike the members tagged grn_cl, this one uses the cat_ru prefix and a
        // CommonAggregateTypes namespace whose version lags the class's own. The mapping is 5.8.0
        // for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, and 5.21.0 for 5.21.0. It then
        // uses 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So under 5.13.2
        // the class namespace is 5.13.2 while this element's namespace is 5.10.0. The length
        // facets declare 1 to 36 characters.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged; no trimming or case folding is applied, so
            // two values that differ only by surrounding spaces stay different.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value with no length check, so an empty string or a 40-character one is
            // kept even though the facets above declare 1 to 36 characters. Keeping those bounds
            // is left to whoever fills or reads the object.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Holds the identifier of the source document this one refers to; null until assigned, and
        // nothing in this class ties it to DocumentID or requires the two to differ.
        private string m_RefDocumentID;
        // Mapped exactly like DocumentID: same cat_ru prefix, same lagging CommonAggregateTypes
        // namespace in each version and same 1-to-36 length facets. The only difference is
        // position 2, which never moves. Row for row, the two members differ only in name and
        // position number, so comparing them side by side is a quick way to spot a namespace that
        // went out of step.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            // As with DocumentID, no facet is checked on assignment; null and an empty string are
            // stored as readily as a well-formed identifier.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // Keeps the creation date and time as text rather than as a DateTime, so no parsing,
        // culture or time-zone handling and no format check happens on assignment; the text given
        // is the text returned.
        private string m_DocumentDateTime;
        // Position 3 through 5.20.0, then 4 in 5.21.0, where INNSign is inserted at 3, and 5 from
        // 5.22.0 on, where MCD_ID also takes 4. The type hint stays DateTime in every row while
        // the field is a string. Its namespace comes from the GuaranteeUsage family, so 5.14.2
        // reuses 5.14.0, 5.17.0 to 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Дата и время формирования электронного документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "DocumentDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDateTime
        {
            // Returns the exact text last assigned; since no DateTime value is ever built, nothing
            // between set and get can reformat it.
            get
            {
                return this.m_DocumentDateTime;
            }
            // Accepts any text, so a value that is not a valid date-time is stored without error,
            // and assigning null clears it.
            set
            {
                this.m_DocumentDateTime = value;
            }
        }
        
        // Stores the document-kind code as a string, including in the versions whose hint is
        // Decimal, so the same property serves both hint styles without conversion.
        private string m_DocumentSign;
        // The facets declare a minimum of 0, one total digit and no fraction digits, which
        // together leave the single digits 0 to 9; the description names codes 1 to 6. For example
        // "4" fits, "12" has two digits and "-1" is below the minimum. The hint is Decimal through
        // 5.22.0 and String from 5.23.0 on. Its position follows DocumentDateTime by one: 4 until
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Признак документа: 1 - запрос на резервирование; 2 - уведомление об использовании; 3 - продление срока; 4 - завершение использования; 5 - прекращение обеспеченного обязательства; 6 - уведомление о внесении сведений о банковских гарантиях")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "DocumentSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentSign
        {
            get
            {
                return this.m_DocumentSign;
            }
            // Takes any string; a value such as "7" satisfies the digit facets yet is outside the
            // codes the description lists, and nothing here tells the two cases apart.
            set
            {
                this.m_DocumentSign = value;
            }
        }
        
        // Holds the planned end date for use of the security as text; the DateTime hint on its
        // rows is not enforced by the field type.
        private string m_DateLimit;
        // Position 5 through 5.15.0, 6 from 5.16.0 when Number is inserted at 5, 7 in 5.21.0 and 8
        // from 5.22.0. Each step of one tracks a member placed ahead of it in that version:
        // Number, then INNSign, then MCD_ID. The same three steps appear on every later member,
        // which is a quick check when adding a version.
        [global::System.ComponentModel.DescriptionAttribute("Планируемый срок завершения использования обеспечения.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "DateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateLimit
        {
            get
            {
                return this.m_DateLimit;
            }
            // Takes the text as given; whether it lies after DocumentDateTime is not compared
            // anywhere in this class.
            set
            {
                this.m_DateLimit = value;
            }
        }
        
        // Typed as CustomsType_148 from CommonAggregateTypes, which differs from the
        // CUCustomsType_139 used by BorderCustoms and DeliveryCustoms, so the three customs-office
        // members do not share one shape and cannot be copied into one another directly.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        // Position 6 through 5.15.0. In 5.13.2 it stays at 6 because BorderCustoms and
        // DeliveryCustoms are inserted after it at 7 and 8. It is 7 from 5.16.0, 8 in 5.21.0 and 9
        // from 5.22.0. The type hint is null, as on every member whose type is another aggregate;
        // every string member carries a non-null hint.
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "CustomsOffice", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice
        {
            get
            {
                return this.m_CustomsOffice;
            }
            // Replaces the stored value in one step; no notification or check accompanies the
            // assignment, and the other customs members are left as they were.
            set
            {
                this.m_CustomsOffice = value;
            }
        }
        
        // Refers to the customs official, typed as CustomsPersonType_70 from CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsOfficial;
        // Shows the jump caused by the transit members: position 7 through 5.13.1, then 9 from
        // 5.13.2, skipping two numbers because BorderCustoms (7) and DeliveryCustoms (8) come
        // ahead of it in that version. It then moves to 10 from 5.16.0, 11 in 5.21.0 and 12 from
        // 5.22.0. In 5.13.1 the namespace is already 5.13.1 yet the old position 7 still applies,
        // so the namespace version alone does not predict the layout.
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо ТО")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "CustomsOfficial", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsOfficial
        {
            get
            {
                return this.m_CustomsOfficial;
            }
            // Stores the value without looking at CustomsOffice, so an official and an office from
            // unrelated sources can be combined in one object.
            set
            {
                this.m_CustomsOfficial = value;
            }
        }
        
        // Identifies the customs procedure the reservation or use falls under, as a
        // CustomsGuaranteeDocType_67. That is the same element type that GuaranteeDocument holds
        // in an array, so a single value here and a list there share one shape.
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67 m_CustomsDocument;
        // Position 8 through 5.13.1, 10 from 5.13.2, 11 from 5.16.0, 12 in 5.21.0 and 13 from
        // 5.22.0. Each is one place after CustomsOfficial in the same version (7/8, 9/10, 10/11,
        // 11/12, 12/13), so the two always appear as a pair in that order.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор таможенной процедуры, в рамках которой осуществляется резервирование/использование обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "CustomsDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67 CustomsDocument
        {
            get
            {
                return this.m_CustomsDocument;
            }
            // Assigns the procedure reference with no link to GuaranteeDocument; an entry in that
            // array may equal this value or not, and nothing here compares them.
            set
            {
                this.m_CustomsDocument = value;
            }
        }
        
        // Holds the guarantee documents as an array, so there may be none, one or many. Null and a
        // zero-length array are both accepted and stay distinct values to the getter.
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67[] m_GuaranteeDocument;
        // Position 9 through 5.13.1, 11 from 5.13.2, 12 from 5.16.0, 13 in 5.21.0 and 14 from
        // 5.22.0, directly after CustomsDocument in every version. From 5.15.0 on GoodsResAmount
        // follows it, so it sits between the procedure reference and the per-goods amounts.
        [global::System.ComponentModel.DescriptionAttribute("Информация о документе обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "GuaranteeDocument", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67[] GuaranteeDocument
        {
            // Returns the stored array itself; a caller that changes an element of the returned
            // array changes this object's content.
            get
            {
                return this.m_GuaranteeDocument;
            }
            // Keeps the passed array reference rather than copying its elements, so later changes
            // through the caller's own reference also show here. Assigning null removes the list,
            // while a zero-length array keeps an empty one.
            set
            {
                this.m_GuaranteeDocument = value;
            }
        }
        
        // Holds the total amount to reserve, typed as AmountType_76 from
        // GuaranteeCommonAggregateTypesCust. Per-goods amounts live in GoodsResAmount from 5.15.0
        // on, and nothing here keeps the two consistent or sums one into the other.
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_ReservationAmount;
        // Position 10 through 5.13.1, then 12 from 5.13.2 to 5.14.5. It is 13 at 5.15.0 because
        // GoodsResAmount takes 12, then 14 from 5.16.0, 15 in 5.21.0 and 16 from 5.22.0. The
        // 5.15.0 step is the mark of a member placed after GoodsResAmount; members before it, such
        // as GuaranteeDocument at 11, keep their number in that version.
        [global::System.ComponentModel.DescriptionAttribute("Резервируемая сумма денежных средств")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "ReservationAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 ReservationAmount
        {
            get
            {
                return this.m_ReservationAmount;
            }
            // Stores the amount as given; neither its sign nor its size is checked against
            // anything else in the object.
            set
            {
                this.m_ReservationAmount = value;
            }
        }
        
        // Holds the liable foreign-trade participant as a CUOrganizationType_252, the older of two
        // shapes for the LiableTrader element; LiableTrader__1 carries the SubjectDetailsType_227
        // shape.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_LiableTrader;
        // Mapped for 12 versions: 5.8.0 to 5.14.2. From 5.14.3 on the element name LiableTrader is
        // mapped to LiableTrader__1 instead, and the two version lists do not overlap, so in any
        // one version at most one of the two properties has a row. Position 11 through 5.13.1 and
        // 13 from 5.13.2 to 5.14.2, after the two transit customs members were inserted.
        [global::System.ComponentModel.DescriptionAttribute("Участник ВЭД, несущий обязательства по обеспечению")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 LiableTrader
        {
            get
            {
                return this.m_LiableTrader;
            }
            // The setter accepts a value regardless of version. No row above covers 5.14.3 or
            // later, so for those versions the participant is carried by LiableTrader__1.
            set
            {
                this.m_LiableTrader = value;
            }
        }
        
        // Holds why use of the security ended, as a ReasonType_147. The type name is unqualified,
        // so it resolves in this namespace or an enclosing one, as do ObligationInfoType_248,
        // GoodsResAmountType_248 and SOLNOLIARegistryIdType_123.
        private ReasonType_147 m_Reason;
        // Reason holds position 12 through 5.13.1, 14 from 5.13.2, 15 at 5.15.0, 16 from 5.16.0,
        // 17 in 5.21.0 and 18 for 5.22.0 and 5.23.0. It moves to 19 from 5.24.0 because
        // SOLNOLIARegistryId takes 18.
        [global::System.ComponentModel.DescriptionAttribute("Причина, по которой завершено использование обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "Reason", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonType_147 Reason
        {
            get
            {
                return this.m_Reason;
            }
            // Accepts a reason for any version; this property has rows for all 26 versions, so a
            // value set here has a position whichever version is chosen.
            set
            {
                this.m_Reason = value;
            }
        }
        
        // Holds information on obligation kinds as an ObligationInfoType_248, a distinct type from
        // GoodsResAmountType_248 despite the shared number suffix.
        private ObligationInfoType_248 m_ObligationInfo;
        // Position 13 through 5.13.1, 15 from 5.13.2, 16 at 5.15.0 and 17 from 5.16.0. It is 18 in
        // 5.21.0, 19 in 5.22.0 and 5.23.0, and 20 from 5.24.0. It sits right after Reason in every
        // version, so the two move together, including the extra step at 5.24.0 when
        // SOLNOLIARegistryId is placed before Reason.
        [global::System.ComponentModel.DescriptionAttribute("Информация о видах обязательств")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "grn_cl", "ObligationInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObligationInfoType_248 ObligationInfo
        {
            get
            {
                return this.m_ObligationInfo;
            }
            // Stores the value without regard to DocumentSign or Reason; which kinds of message
            // carry obligation data is not decided here.
            set
            {
                this.m_ObligationInfo = value;
            }
        }
        
        // Departure customs office, typed as CUCustomsType_139, the same shape as DeliveryCustoms.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
        // Mapped from 5.13.2 on, 19 versions in all; 5.8.0 to 5.13.1 have no row, so in those
        // versions this value has no position. Position 7 until 5.15.0, 8 from 5.16.0, 9 in 5.21.0
        // and 10 from 5.22.0. It always comes directly after CustomsOffice (6/7, 7/8, 8/9, 9/10).
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "BorderCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms
        {
            get
            {
                return this.m_BorderCustoms;
            }
            // Assigns independently of DeliveryCustoms; nothing requires both or either to be set.
            set
            {
                this.m_BorderCustoms = value;
            }
        }
        
        // Destination customs office in the same CUCustomsType_139 shape as BorderCustoms; nothing
        // in this class links the two values.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DeliveryCustoms;
        // Covers the same 19 versions as BorderCustoms and always takes the next position: 8, then
        // 9 from 5.16.0, 10 in 5.21.0 and 11 from 5.22.0. Together the pair sits between
        // CustomsOffice and CustomsOfficial in every version that has them.
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган назначения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "DeliveryCustoms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DeliveryCustoms
        {
            get
            {
                return this.m_DeliveryCustoms;
            }
            // Stores the value as given; a destination equal to the departure office is accepted.
            set
            {
                this.m_DeliveryCustoms = value;
            }
        }
        
        // Transit registration date, kept as text under a DateTime hint.
        private string m_TransitDate;
        // Mapped from 5.13.2. Position 16 until 5.14.5, 17 at 5.15.0, 18 from 5.16.0, 19 in
        // 5.21.0, 20 in 5.22.0 and 5.23.0, and 21 from 5.24.0. These numbers come after
        // ObligationInfo, so the transit dates are placed late in the element sequence. They are
        // not beside BorderCustoms and DeliveryCustoms, which sit before CustomsOfficial.
        [global::System.ComponentModel.DescriptionAttribute("Дата оформления транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "TransitDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitDate
        {
            get
            {
                return this.m_TransitDate;
            }
            // Accepts any text; nothing checks that it is a date or that the customs offices above
            // are also set.
            set
            {
                this.m_TransitDate = value;
            }
        }
        
        // Customs transit deadline as text; nothing compares it with TransitDate or checks that it
        // falls later.
        private string m_TransitDateLimit;
        // Same version range as TransitDate and always one position higher: 17, 18 at 5.15.0, 19
        // from 5.16.0, 20 in 5.21.0, 21 in 5.22.0 and 5.23.0, and 22 from 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "TransitDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitDateLimit
        {
            get
            {
                return this.m_TransitDateLimit;
            }
            // Stores the text unchanged; a deadline earlier than TransitDate is kept without
            // complaint.
            set
            {
                this.m_TransitDateLimit = value;
            }
        }
        
        // Certificate validity date as text with a DateTime hint.
        private string m_SertifDateLimit;
        // Mapped from 5.13.2 and one position after TransitDateLimit in each version: 18, 19, 20,
        // 21, 22, then 23 from 5.24.0. In the 5.13.2 layout the sequence ends here at 18; members
        // added in later versions follow it.
        [global::System.ComponentModel.DescriptionAttribute("Cрок действия сертификата")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "SertifDateLimit", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SertifDateLimit
        {
            get
            {
                return this.m_SertifDateLimit;
            }
            // Takes the text as given, with no date check.
            set
            {
                this.m_SertifDateLimit = value;
            }
        }
        
        // Transit completion code kept as text even though every row hints Decimal.
        private string m_TransitCloseState;
        // Mapped from 5.13.3 rather than 5.13.2, so 5.13.2 has no position for it. The facets
        // match DocumentSign: minimum 0, one digit, no fraction. The description names codes 1 and
        // 2, so "1" and "2" fit both while "0" fits the facets only. Unlike DocumentSign, the hint
        // stays Decimal from 5.23.0 on. Position 19, 20 at 5.15.0, 21 from 5.16.0, 22 in 5.21.0,
        // 23 in 5.22.0 and 5.23.0, and 24 from 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Код типа завершения транзита  : 1 - штатное завершение, 2 - завершение с оговорками")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "TransitCloseState", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransitCloseState
        {
            get
            {
                return this.m_TransitCloseState;
            }
            // Accepts any string; a code outside 1 and 2, or a non-numeric one, is stored as is.
            set
            {
                this.m_TransitCloseState = value;
            }
        }
        
        // Date and time the transit was completed, as text.
        private string m_TransitCloseDateTime;
        // Mapped from 5.13.4, one version after TransitCloseState and two after the other transit
        // members. It always follows TransitCloseState: 20, 21 at 5.15.0, 22 from 5.16.0, 23 in
        // 5.21.0, 24 in 5.22.0 and 5.23.0, and 25 from 5.24.0. In 5.13.4 to 5.14.3 it is the last
        // element.
        [global::System.ComponentModel.DescriptionAttribute("Дата и время завершения транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "TransitCloseDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitCloseDateTime
        {
            get
            {
                return this.m_TransitCloseDateTime;
            }
            // Stores the text unchanged; it may be set without TransitCloseState and the other way
            // round.
            set
            {
                this.m_TransitCloseDateTime = value;
            }
        }
        
        // Holds the liable participant in the SubjectDetailsType_227 shape from
        // RUSCommonAggregateTypes, the only member whose type comes from that namespace. The
        // suffix exists only in the C# name: every row below gives the element name as
        // LiableTrader, the same name the older property's rows give.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_LiableTrader__1;
        // LiableTrader__1 holds position 13 for 5.14.3 and 5.14.5, the same position LiableTrader
        // held in 5.13.2 to 5.14.2. It then moves to 14 at 5.15.0, 15 from 5.16.0, 16 in 5.21.0
        // and 17 from 5.22.0. From 5.24.0 on it is followed by SOLNOLIARegistryId at position 18.
        [global::System.ComponentModel.DescriptionAttribute("Участник ВЭД, несущий обязательства по обеспечению")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "LiableTrader", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 LiableTrader__1
        {
            get
            {
                return this.m_LiableTrader__1;
            }
            // Accepts a value whatever the version; for 5.8.0 to 5.14.2 no row maps this property,
            // and the older LiableTrader carries the participant there.
            set
            {
                this.m_LiableTrader__1 = value;
            }
        }
        
        // Temporary import or export flag held as text. The hint is Boolean but any string is
        // accepted, and null, an empty string and "false" are three distinct values to the getter.
        private string m_TempImExPV;
        // Mapped from 5.14.5 and last in the sequence in every version that has it: 21, 22 at
        // 5.15.0, 23 from 5.16.0, 24 in 5.21.0, 25 in 5.22.0 and 5.23.0, and 26 from 5.24.0. That
        // is the highest position in the class. In 5.24.0 the positions run without a gap from 0
        // (DocumentModeID) to 26 here.
        [global::System.ComponentModel.DescriptionAttribute("Признак временного ввоза (вывоза) ТСЛП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "TempImExPV", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TempImExPV
        {
            get
            {
                return this.m_TempImExPV;
            }
            // Stores whatever text arrives; no conversion to or from a bool takes place.
            set
            {
                this.m_TempImExPV = value;
            }
        }
        
        // Per-goods reserved amounts as an array of GoodsResAmountType_248; null and an empty
        // array are distinct, and the setter keeps the caller's array instead of copying it.
        private GoodsResAmountType_248[] m_GoodsResAmount;
        // Mapped from 5.15.0 at position 12, which pushes ReservationAmount from 12 to 13 in that
        // version, so the per-goods list comes before the total amount. It is 13 from 5.16.0, 14
        // in 5.21.0 and 15 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Резервируемая сумма денежных средств по товарам")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "GoodsResAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsResAmountType_248[] GoodsResAmount
        {
            get
            {
                return this.m_GoodsResAmount;
            }
            // Assigns the array reference as given; elements changed later through that reference
            // change what the getter returns.
            set
            {
                this.m_GoodsResAmount = value;
            }
        }
        
        // Reservation sequence number within the document, as text under a Decimal hint.
        private string m_Number;
        // The facets declare at most 5 digits and a minimum of 1, so "1" to "99999" fit while "0"
        // and "100000" do not; unlike DocumentSign, no fraction-digit facet is given. Mapped from
        // 5.16.0 at position 5, just after DocumentSign. That is why DateLimit and every member
        // after it move up one in that version. It is 6 in 5.21.0 and 7 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер резервирования по документу")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "Number", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            // Stores the text as given; leading zeros or a value outside the declared range are
            // not caught here.
            set
            {
                this.m_Number = value;
            }
        }
        
        // Held as text, with 10 to 12 characters declared by the facets below; the setter checks
        // neither length nor content.
        private string m_INNSign;
        // Mapped from 5.21.0 with the cat_ru prefix and a CommonAggregateTypes namespace, like
        // DocumentID. It takes position 3, right after RefDocumentID, in every version that has
        // it. That insertion is what moves DocumentDateTime and every later member up by one in
        // 5.21.0; for example TempImExPV goes from 23 to 24.
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(10)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            // Stores the value unchecked; a 9-character or 13-character string is kept just like
            // one within the declared 10 to 12.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // Registration number of the power of attorney as text, declared 1 to 36 characters, the
        // same bounds as DocumentID.
        private string m_MCD_ID;
        // Mapped from 5.22.0 at position 4, after INNSign, again with cat_ru and
        // CommonAggregateTypes; 5.23.0 reuses the 5.22.0 namespace. Its insertion is the second
        // shift in a row: members from DocumentDateTime on move up one in 5.22.0 after moving up
        // one in 5.21.0, so DocumentDateTime goes 3, 4, 5 across 5.20.0, 5.21.0 and 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the text without checking length; MCD_ID and INNSign are set independently
            // and nothing requires one with the other.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        // SOLNOLIARegistryId is mapped only from 5.24.0 on and holds an SOLNOLIARegistryIdType_123
        // reference, null until set.
        private SOLNOLIARegistryIdType_123 m_SOLNOLIARegistryId;
        // SOLNOLIARegistryId holds position 18 in 5.24.0 to 5.26.0, between LiableTrader__1 at 17 and
        // Reason at 19. Its insertion is why Reason, ObligationInfo and all the transit members
        // move up by one from 5.24.0 while the members before it do not.
        [global::System.ComponentModel.DescriptionAttribute("Сведения из реестра уполномоченных экономических операторов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "grn_cl", "SOLNOLIARegistryId", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "grn_cl", "SOLNOLIARegistryId", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "grn_cl", "SOLNOLIARegistryId", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SOLNOLIARegistryIdType_123 SOLNOLIARegistryId
        {
            // Returns the stored reference unchanged; the getter builds no default object.
            get
            {
                return this.m_SOLNOLIARegistryId;
            }
            // Accepts a value for any version; only the three rows above, 5.24.0 to 5.26.0, give
            // it a position, so under earlier versions a stored value has no place in the layout.
            set
            {
                this.m_SOLNOLIARegistryId = value;
            }
        }
    }
}
