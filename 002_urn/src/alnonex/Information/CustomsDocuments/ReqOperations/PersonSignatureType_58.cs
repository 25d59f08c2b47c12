/*
 * Holds a signature: the signer's surname, name and middle name, plus a signing date. It maps them
 * to XML elements in the reqop prefix and the 5.24.0 namespace for releases 5.24.0 to 5.26.0. The
 * three name properties repeat those of PersonBaseType_40 with the same metadata rather than
 * inheriting from it. A change to name limits or order therefore has to be made in both classes.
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
    /// Releases 5.24.0 to 5.26.0 all resolve to the 5.24.0 namespace. The four elements keep the
    /// same order, 1 to 4, in each of them.
    /// </summary>
    [Serializable()]
    [WelvavioClass(release="5.24.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.25.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.26.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [Description("Подпись")]
    public class PersonSignatureType_58 : LorvaVelBase
    {
        /// <summary>
        /// Surname is position 1 and must be 1 to 150 characters.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname { get; set; }

        /// <summary>
        /// Name is position 2 and must be 1 to 150 characters.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Имя")]
        public string PersonName { get; set; }

        /// <summary>
        /// Middle name is position 3 and must be 1 to 150 characters.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName { get; set; }

        /// <summary>
        /// The signing date, described as the date the requirement was received, is the last
        /// element at position 4. It sits where CustomsPersonType_174 places SigningDateTime in the
        /// same releases. It is held as a string, and the DateTime tag in its metadata is the only
        /// type information. No parsing or format check happens in this class.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="IssueDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="IssueDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="IssueDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата подписания (получения требования)")]
        public string IssueDate { get; set; }
    }
}
