/*
 * Describes a customs official as plain string properties. Attributes record each property's XML
 * element name, prefix, namespace, position and value type separately for every release from
 * 5.18.0 to 5.26.0. There are two layouts. Releases 5.18.0 to 5.23.0 carry a full name, an LNP, a
 * signing date and, from 5.21.0, a customs code. Releases 5.24.0 to 5.26.0 split the name into
 * surname, name and middle name, and carry a signing date-time instead. The class has no logic of
 * its own: length, pattern and order rules exist only as attribute data for whatever code reads
 * them.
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
    /// Several releases share one namespace here: 5.19.0 and 5.20.0 use 5.18.0's, 5.23.0 uses
    /// 5.22.0's, and 5.25.0 and 5.26.0 use 5.24.0's. A member with no property attribute for a
    /// release has no mapping in that release. So LNP, SigningDate and CustomsCode exist only up to
    /// 5.23.0, and CustomsCode only from 5.21.0. LNP is limited to 1 to 4 characters. CustomsCode
    /// must be exactly 2, 5 or 8 digits: "10005" matches, while "1000" and "10005A" do not. A new
    /// release needs a class attribute plus property attributes on every member it keeps.
    /// </summary>
    [Serializable()]
    [WelvavioClass(release="5.18.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0")]
    [WelvavioClass(release="5.19.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0")]
    [WelvavioClass(release="5.20.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0")]
    [WelvavioClass(release="5.21.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0")]
    [WelvavioClass(release="5.22.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0")]
    [WelvavioClass(release="5.23.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0")]
    [WelvavioClass(release="5.24.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.25.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [WelvavioClass(release="5.26.0", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0")]
    [Description("Должностное лицо таможенного органа")]
    public class CustomsPersonType_174 : LorvaVelBase
    {
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [WelvavioProperty(release="5.18.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.19.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.20.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.21.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.22.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.23.0", pfx="cat_ru", name="PersonName", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("ФИО должностного лица таможенного органа")]
        public string PersonName { get; set; }

        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [WelvavioProperty(release="5.18.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.19.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.20.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.21.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.22.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.23.0", pfx="cat_ru", name="LNP", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [Description("ЛНП должностного лица таможенного органа")]
        public string LNP { get; set; }

        /// <summary>
        /// Дата направления требования
        /// </summary>
        [WelvavioProperty(release="5.18.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.19.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.20.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.21.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.22.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.23.0", pfx="reqop", name="SigningDate", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата направления требования")]
        public string SigningDate { get; set; }

        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [WelvavioProperty(release="5.21.0", pfx="cat_ru", name="CustomsCode", xmlns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.22.0", pfx="cat_ru", name="CustomsCode", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.23.0", pfx="cat_ru", name="CustomsCode", xmlns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// Surname exists only from 5.24.0 and takes position 1. That is why PersonName, which sits
        /// at position 1 under the cat_ru prefix and CommonAggregateTypes namespace through 5.23.0,
        /// moves to position 2 under the reqop prefix from 5.24.0. In 5.24.0 the element order is
        /// surname 1, name 2, middle name 3, signing date-time 4. In 5.18.0 it is name 1, LNP 2,
        /// signing date 3. Changing an ord value here without adjusting the others in the same
        /// release would give two elements the same position.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonSurname", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname { get; set; }

        /// <summary>
        /// Middle name is mapped only for 5.24.0 to 5.26.0, at position 3 between name and signing
        /// date-time. Like the other name parts it must be 1 to 150 characters. An empty string
        /// falls below the minimum. Position 3 was held by CustomsCode in 5.21.0 to 5.23.0, but
        /// those releases never overlap with these, so the two never collide.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="PersonMiddleName", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName { get; set; }

        /// <summary>
        /// Takes over from SigningDate in 5.24.0 to 5.26.0 at position 4. SigningDate itself sat at
        /// position 3 in 5.18.0 to 5.20.0 and moved to 4 in 5.21.0 to 5.23.0 when CustomsCode took
        /// position 3. The value is held as a string, and the DateTime tag in the metadata is the
        /// only type information. Nothing in this class parses or checks the text, so its format
        /// rests with whoever sets it.
        /// </summary>
        [WelvavioProperty(release="5.24.0", pfx="reqop", name="SigningDateTime", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.25.0", pfx="reqop", name="SigningDateTime", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(release="5.26.0", pfx="reqop", name="SigningDateTime", xmlns="urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", isNullable=false, ord=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата и время направления требования")]
        public string SigningDateTime { get; set; }
    }
}
