/*
 * A plain data holder for three string values of a railway bill's transport-device block: the
 * owner railway code, the device mark and number, and the container kind text. Each value sits in
 * its own private field behind a get/set property, with no logic in between. Most of the file is
 * metadata: for each listed model version, the class and each property carry an AlbModel attribute
 * naming an XML namespace, the prefix rwb, an element name, a position number and a declared type.
 * Length limits are declared the same way. The properties can be set and read in any order, and
 * one that was never set reads back as null.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    #region Type level documentation
    /// <summary>
    ///	Класс: 		WorkToolType_61
    ///	Описание: 	Описание перевозочных приспособлений
    ///	Версия:		5.11.0
    /// </summary>
    #endregion
    #region Model level attributes
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    [global::System.ComponentModel.Description(@"Описание перевозочных приспособлений")]
    #endregion
    public class WorkToolType_61 : global::AlbModel.AlbModelBase {
        #region ATTRIBUTES
        // Backing store for RailwayCode and the only place that value lives. As a string field it
        // starts as null and stays null until the setter runs, so a reader sees null for an unset
        // code, not an empty string. The class is marked Serializable, so runtime serializers that
        // work on fields record this field by its name. Renaming it therefore changes the
        // serialized shape even though the public property name stays the same.
        private string m_RailwayCode;
        // Backing store for WorkToolID, read and written in this class only through that
        // property's accessors. It shares no state with the other two fields, so setting one never
        // clears or changes another. The object can hold any mix of set and unset values, for
        // example a device number with no railway code.
        private string m_WorkToolID;
        // Backing store for ContainerModeDescription, the longest of the three values: its
        // attributes allow up to 250 characters, against 40 for WorkToolID and 4 for RailwayCode.
        // Like the others, it holds whatever string was last assigned, null included.
        private string m_ContainerModeDescription;
        #endregion
        // ==============================
        #region PROPERTIES

        #region Property: RailwayCode
        /// <summary>
        /// Код железнодорожной дороги-владельца перевозочного приспособления. Не указывается, если перевозочное приспособление не принадлежит железным дорогам
        /// </summary>
        #region Property model level attributes
        [global::AlbModel.AlbProperty("5.11.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(2)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::System.ComponentModel.Description(@"Код железнодорожной дороги - владельца перевозочного приспособления. Не указывается, если приспособление не принадлежит железным дорогам")]
        #endregion
        public string RailwayCode {
            // The getter returns the stored code unchanged, with no fallback, so callers that
            // format or compare the code must handle null themselves. The attributes above give it
            // position 1 of the three elements, with WorkToolID at 2 and ContainerModeDescription
            // at 3. Under every listed version it keeps the same element name, RailwayCode, and
            // the prefix rwb.
            get {
                // Hands back the same string reference the setter last stored. Strings are
                // immutable in .NET, so a caller cannot alter the stored code through the returned
                // value.
                return this.m_RailwayCode;
            }
            // The setter does no checking: AlbMinLength(2) and AlbMaxLength(4) are declarations
            // only, and nothing in this accessor reads them. For example, "A" (1 character, below
            // the minimum of 2) and "ABCDE" (5 characters, above the maximum of 4) are both stored
            // as given. The same holds for null or an empty string.
            set {
                    // A plain assignment with no change notification or side effect. Overwriting
                    // an earlier value leaves no trace of it, and assigning the same value twice
                    // has the same result as assigning it once.
                    this.m_RailwayCode = value;
            }
        }
        #endregion
        #region Property: WorkToolID
        /// <summary>
        /// Знак и номер перевозочного приспособления
        /// </summary>
        #region Property model level attributes
        [global::AlbModel.AlbProperty("5.11.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "rwb", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::System.ComponentModel.Description(@"Знак и номер перевозочного приспособления")]
        #endregion
        public string WorkToolID {
            // Getter for the device mark and number, returning the stored string as it is, or null
            // when never set. Its attributes map several model versions to one namespace: 5.12.0
            // through 5.13.3 all point at the namespace ending in 5.12.0, and 5.11.0 points at the
            // one ending in 5.10.0. The version string and the namespace version are therefore not
            // always the same.
            get {
                // Returns the field directly, with no trimming or case change, so leading or
                // trailing spaces assigned to the device number come back unchanged.
                return this.m_WorkToolID;
            }
            // Accepts any string, because the declared range of 1 to 40 characters is not applied
            // here. An empty string has length 0, below AlbMinLength(1), yet it is kept, and a
            // 41-character value is kept as well. The limits exist only as attribute metadata on
            // this property.
            set {
                    // Overwrites the previous device number outright and leaves the other two
                    // fields untouched. Changing the device does not reset its railway code or its
                    // container description.
                    this.m_WorkToolID = value;
            }
        }
        #endregion
        #region Property: ContainerModeDescription
        /// <summary>
        /// Описание вида контейнера
        /// </summary>
        #region Property model level attributes
        [global::AlbModel.AlbProperty("5.11.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description(@"Описание вида контейнера")]
        #endregion
        public string ContainerModeDescription {
            // Getter for the container kind text, null until assigned. In its attributes the
            // namespace changes only at some versions: 5.13.4, 5.14.0 and 5.14.2 share the
            // namespace ending in 5.13.4, and 5.14.3 and 5.14.5 share 5.14.3. Likewise 5.24.0,
            // 5.25.0 and 5.26.0 share 5.24.0, the same pairing used on the class and on the other
            // two properties.
            get {
                // Returns exactly what was stored, so a description longer than the declared 250
                // characters reads back in full if it was assigned.
                return this.m_ContainerModeDescription;
            }
            // The setter has the same pass-through shape as the other two: no null check, no
            // length check against the 1 to 250 range, and no conversion. A 300-character
            // description, for instance, is stored in full.
            set {
                    // Stores the reference in the backing field. This is the only statement in the
                    // class that writes m_ContainerModeDescription.
                    this.m_ContainerModeDescription = value;
            }
        }
        #endregion
        #endregion
    }
}
