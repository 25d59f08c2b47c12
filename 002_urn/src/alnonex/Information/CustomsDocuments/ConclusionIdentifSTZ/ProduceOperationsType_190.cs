/*
 * Pairs output-rate text with an array of FinishProductDocType_244 records, so one instance can
 * hold several document records, each with its own sequence number, name, number and date. It is a
 * plain data class on AlbModelBase whose accessors only read and write fields. Its AlbClass and
 * AlbProperty attributes use the same version table as the neighbouring classes: nine versions,
 * with 5.19.0 on the 5.18.0 namespace and 5.25.0 and 5.26.0 on the 5.24.0 namespace. They also use
 * the ci_stz prefix, the XmlElement kind and positions 1 and 2. Because each class repeats the
 * table separately, a version added to one class does not appear in the others unless it is
 * repeated there.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
    /// <summary>
    /// Сведения об операциях, совершаемых в отношении иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, при изготовлении готовой продукции
    /// </summary>
    [Serializable]
    [Description("Сведения об операциях, совершаемых в отношении иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, при изготовлении готовой продукции ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class ProduceOperationsType_190 : AlbModelBase
    {
        /// <summary>
        /// Both fields are arrays that stay null until assigned. The setters store the caller's
        /// array without copying it, so editing its elements afterwards changes what this object
        /// holds. OutputRates is named String[] and carries 1 to 250 length facets on the property.
        /// FinishProductDoc has a null type name in AlbProperty, the same as Packing in
        /// OtherInfoType_217. This class computes no ordering: the items keep the array order they
        /// are given in, and each one carries its own Position text of at most 3 digits.
        /// </summary>
        private string[] m_OutputRates; private FinishProductDocType_244[] m_FinishProductDoc;
        /// <summary>
        /// Нормы выхода готовой продукции
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Нормы выхода готовой продукции")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] OutputRates { get { return m_OutputRates; } set { m_OutputRates = value; } }
        /// <summary>
        /// Документы, содержащие сведения о готовой продукции, составе, нормах выхода
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ci_stz", "FinishProductDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Документы, содержащие сведения о готовой продукции, составе, нормах выхода ")]
        public FinishProductDocType_244[] FinishProductDoc { get { return m_FinishProductDoc; } set { m_FinishProductDoc = value; } }
    }
}
