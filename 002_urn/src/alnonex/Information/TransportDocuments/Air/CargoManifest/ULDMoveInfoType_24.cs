/*
 * Holds the movement details of a container in an air cargo manifest as a plain data object with
 * two values: a one-character volume-availability code and an array of routing entries. Neither
 * property does any work on get or set; each reads or writes its own private field, so the class
 * adds storage and no logic. The attributes on the class and on both properties list 26 schema
 * versions. They pair each version with a namespace and, for the properties, an element name, so
 * the same object is described for several releases of the manifest format. There is no required
 * call order: either property can be set, replaced or left null on its own.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    #endregion

    // The description, in Russian, reads as container movement details. Several versions share a
    // namespace. For example, 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.9.0
    // points at 5.8.0, and 5.25.0 and 5.26.0 point at 5.24.0, while 5.9.1, 5.11.0 and 5.21.0
    // through 5.23.0 each have their own. Entries are in string order, which is why 5.8.0 and the
    // 5.9 versions come after 5.26.0. Versions absent from the list, such as 5.10.0 or 5.14.1,
    // have no entry here. The last argument is null on every entry.
    [Description("Сведения о перемещении контейнера")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
    [Serializable]
    public class ULDMoveInfoType_24 : AlbModelBase
    {
        // Backing store for ULDVolAvailCode. It is null until a value is set, and nothing in this
        // class trims it, checks its length or supplies a default.
        private string m_ULDVolAvailCode;

        // Backing store for ULDRoutingInfo. It has no initializer, so it stays null rather than an
        // empty array until set, and any code that reads the property must allow for null.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] m_ULDRoutingInfo;

        // StringLength(1) is only checked when DataAnnotations validation is run on the object,
        // for example through Validator.TryValidateObject. Under that check, null, an empty string
        // and a single character such as "A" pass, and "AB" fails. Every version entry uses the
        // element name ULDVolAvailCode, the prefix cgms, the kind XmlElement, the type hint
        // "String", false and 1. The versions and namespaces match the class list one for one, so
        // a version added in one place without the other two would leave the lists out of step.
        [Description("ULD Volume Available Code")]
        [StringLength(1)]
        [AlbProperty("5.11.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cgms", "ULDVolAvailCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ULDVolAvailCode
        {
            // Returns the stored value unchanged. Because the setter does no checking, this can be
            // null or a string longer than one character if validation was never run.
            get
            {
                return m_ULDVolAvailCode;
            }

            // Stores whatever is passed, including null, an empty string or a value such as "AB"
            // that breaks the length limit. Only a separate validation pass would report that.
            set
            {
                this.m_ULDVolAvailCode = value;
            }
        }

        // The description, in Russian, reads as container route information. Unlike
        // ULDVolAvailCode, this property has no length limit and its type hint is null rather than
        // "String". Its numeric argument is 2 instead of 1, and it is the same across all 26
        // versions. The element name ULDRoutingInfo, the prefix cgms, the kind XmlElement and the
        // namespace for each version match the class list exactly.
        [Description("Информация о маршруте контейнера")]
        [AlbProperty("5.11.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cgms", "ULDRoutingInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] ULDRoutingInfo
        {
            // Returns the stored array reference itself, not a copy. Replacing an element of the
            // returned array changes the routing data held by this object without going through
            // the setter.
            get
            {
                return m_ULDRoutingInfo;
            }

            // Keeps the caller's array reference as is. Changes the caller later makes to that
            // same array therefore show through this property. Null and an empty array are both
            // accepted and stay distinct: null means no array was set, while an empty array has
            // zero entries.
            set
            {
                this.m_ULDRoutingInfo = value;
            }
        }
    }
}
