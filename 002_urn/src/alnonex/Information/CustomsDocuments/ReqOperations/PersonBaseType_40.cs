/*
 * Holds an official's surname, name and middle name as three string properties. Each is mapped to
 * an XML element in the reqop prefix and the 5.24.0 namespace for releases 5.24.0 to 5.26.0. There
 * is no behaviour here; the attributes carry element order and length limits as data.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReqOperations
{
    /// <summary>
    /// All three releases share the 5.24.0 namespace, so the element layout is identical across
    /// them. Adding a release means adding a class attribute and a property attribute on each
    /// member.
    /// </summary>
    [Serializable()]
    [WelvavioClass(release="5.24.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.25.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.26.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [Description("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
    public class PersonBaseType_40 : LorvaVelBase
    {
        /// <summary>
        /// Surname is the first element, position 1. It must be 1 to 150 characters.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname { get; set; }

        /// <summary>
        /// Name is position 2, between surname and middle name. It is limited to 1 to 150
        /// characters.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Имя")]
        public string PersonName { get; set; }

        /// <summary>
        /// Middle name is the last element, position 3. It has the same limit of 1 to 150
        /// characters, so an empty string is below the minimum.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName { get; set; }
    }
}
