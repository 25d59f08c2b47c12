/*
 * Holds one entry of seals or identification marks for a transport document: a count kept as text
 * and a free-text description, both as plain auto-properties of a class derived from LorvaVelBase.
 * The class carries no logic of its own; its AlbClass and AlbProperty attributes bind the type and
 * its two properties to XML elements under the "catTrans_cu" prefix for each of 26 listed version
 * strings. Several versions share one namespace: "5.8.0" to "5.9.1" map to the 5.8.0 namespace,
 * "5.11.0" to "5.20.0" to 5.10.0, "5.21.0" to itself, "5.22.0" and "5.23.0" to 5.22.0, and
 * "5.24.0" to "5.26.0" to 5.24.0. The facet attributes record value limits next to each property.
 */
namespace urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust
{
    /// <summary>
    /// Пломбы или опознавательные знаки (число, идентификация)
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Пломбы или опознавательные знаки (число, идентификация)")]
    [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null
        )]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", null
        )]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", null
        )]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", null
        )]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null
        )]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null
        )]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null
        )]
    [global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
    [global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
    [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
    public class IdentityMarkType_80 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Количество
        /// </summary>
        [global::System.ComponentModel.Description("Количество")]
        [global::LorvaVel.AlbProperty("5.11.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.12.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.1", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.2", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.3", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.4", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.2", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.3", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.8.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.9.0", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.9.1", "catTrans_cu", "IdentityNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbTotalDigitsFacet(5)]
        [global::LorvaVel.AlbMinInclusiveFacet("1")]
        public string IdentityNumber
        {
            // IdentityNumber is declared as string while every AlbProperty entry labels it
            // "Decimal", so the getter returns exactly the text that was stored, for example
            // "00012" stays "00012" and is never turned into a number here. For each version the
            // element name and namespace match the class-level AlbClass entry, so version "5.23.0"
            // places IdentityNumber in the CUTransportCommonAgregateTypesCust 5.22.0 namespace. On
            // a new instance the getter returns null until something assigns a value.
            get;
            // The setter stores any string, null included, and checks nothing itself. The limits
            // exist only as AlbTotalDigitsFacet(5) and AlbMinInclusiveFacet("1") on the property:
            // read as the XML Schema totalDigits and minInclusive facets they mean, for a whole
            // number, "1" to "99999" fit, "0" is below the minimum and "123456" has six digits.
            // Text that is not a number at all, such as "abc", is accepted by this setter just the
            // same. When a new version string is added, it needs an AlbProperty entry here with
            // the same namespace as its AlbClass entry, as every listed version already has one.
            set;
        }

        /// <summary>
        /// Описание и идентификация 
        /// </summary>
        [global::System.ComponentModel.Description("Описание и идентификация ")]
        [global::LorvaVel.AlbProperty("5.11.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.8.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", "catTrans_cu", "MarkDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0"
            , false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        public string MarkDescription
        {
            // MarkDescription is marked "String" for every listed version, and its element name
            // and namespace follow the same version-to-namespace pairs as the class, for example
            // "5.9.1" uses the 5.8.0 namespace. It is listed with 2 in the position where
            // IdentityNumber has 1, and that number matches the order in which the two properties
            // are declared. Like IdentityNumber, the getter returns null on a new instance until
            // the property is assigned.
            get;
            // The setter accepts any string without trimming or checking length. AlbMinLength(1)
            // and AlbMaxLength(250) record the allowed length: a 250-character description fits,
            // 251 characters exceed the maximum, and the empty string "" falls below the minimum
            // even though it is not null. A null value has no length at all, so these two
            // attributes alone do not show how a missing description is treated. A new version
            // string needs an AlbProperty entry here as well, with the same namespace as its
            // AlbClass entry, which keeps MarkDescription listed for every version that
            // IdentityNumber and the class list.
            set;
        }
    }
}
