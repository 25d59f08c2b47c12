/*
 * Holds two nested records about a representative who filled in a document: a register entry and a
 * contract with the declarant. AlbClass gives the element name GDCSignatoryRepresentativeDetails,
 * which does not match the C# class name, so renaming the class leaves that string unchanged. Each
 * accessor only stores or returns its field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCSignatoryRepresentativeDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType_165 : AlbModelBase
    {
        /// <summary>
        /// Order 1. It stays null until assigned, since the class has no constructor.
        /// </summary>
        RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;

        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о включении лица в реестр таможенных представителей")]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails
        {
            get { return m_RegisterDocumentIdDetails; }
            set { m_RegisterDocumentIdDetails = value; }
        }

        /// <summary>
        /// Order 2, typed with CADocBaseType_133. The accessor stores whatever instance or null it
        /// is given, without checks.
        /// </summary>
        CADocBaseType_133 m_RepresentativeContractDetails;

        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]
        public CADocBaseType_133 RepresentativeContractDetails
        {
            get { return m_RepresentativeContractDetails; }
            set { m_RepresentativeContractDetails = value; }
        }
    }
}
