/*
 * Describes a modified classification decision by pairing a short goods description string with a
 * reference to the decision's document details. Those details are an object from the v0.4.11
 * complex data objects namespace. Both properties only store and return what is assigned. The
 * AlbClass tag names the element CDEAUModifiedDocDetails, a string that is independent of the C#
 * class name, so renaming the class leaves that tag unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// компоненты, представляющие сведения об измененном
    /// решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUModifiedDocDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUModifiedDocDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUModifiedDocDetails")]
    public class CDEUModifiedDocDetailsType_85 : AlbModelBase
    {
        /// <summary>
        /// Backing field for GoodsDescriptionText at ordinal 1. The declared limits are 1 to 250,
        /// yet the setter stores any string, including null or an empty string.
        /// </summary>
        private string _GoodsDescriptionText;
        /// <summary>
        /// Описание товара в рубрикаторе информационного ресурса
        /// </summary>
        [Description("Описание товара в рубрикаторе информационного ресурса")]
        [AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string GoodsDescriptionText
        {
            get { return this._GoodsDescriptionText; }
            set { this._GoodsDescriptionText = value; }
        }


        /// <summary>
        /// Holds a reference to the document-details object, and the getter hands back that same
        /// instance, so edits made through it show up here. Its tags pair the ccdo prefix with the
        /// v0.4.11 namespace, unlike the casdo prefix on the text field. If that type moves, the
        /// type reference and all three tags must change together.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 _EAEUDocDetails;
        /// <summary>
        /// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.17.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 EAEUDocDetails
        {
            get { return this._EAEUDocDetails; }
            set { this._EAEUDocDetails = value; }
        }


    }
}
