/*
 * Holds the data for sending a customs audit decision by post as a plain property bag of thirteen
 * fields, each exposed through a property. Attributes map each property to an XML element for each
 * schema version from 5.13.4 to 5.26.0. No member transforms data: each getter returns its backing
 * field and each setter stores the value it is given, with no checks. The per-version attributes
 * fix the element name, namespace alias, namespace and position. Several versions share one
 * namespace. From 5.18.0 on, only six of the thirteen properties carry attributes, and PostAddress
 * and Date move from positions 12 and 13 to positions 5 and 6.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    // The class-level AlbClass attributes list seventeen schema versions, each paired with a
    // namespace, but the pairing is not one-to-one. Version 5.14.2 points at the 5.14.0 namespace,
    // 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 both at 5.24.0. A property with no AlbProperty entry
    // for a given version has no element mapping declared for it. When a version is added here,
    // each property meant to appear in it needs a matching entry.
    [Description(@"Направление документа по почте")]
    [AlbClass(version = "5.13.4"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4"
        , alias = null
    )]
    [Serializable]
    [AlbClass(version = "5.14.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0"
        , alias = null
    )]
    [AlbClass(version = "5.14.2"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0"
        , alias = null
    )]
    [AlbClass(version = "5.14.3"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3"
        , alias = null
    )]
    [AlbClass(version = "5.14.5"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3"
        , alias = null
    )]
    [AlbClass(version = "5.15.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0"
        , alias = null
    )]
    [AlbClass(version = "5.16.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0"
        , alias = null
    )]
    [AlbClass(version = "5.17.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0"
        , alias = null
    )]
    [AlbClass(version = "5.18.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0"
        , alias = null
    )]
    [AlbClass(version = "5.19.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0"
        , alias = null
    )]
    [AlbClass(version = "5.20.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0"
        , alias = null
    )]
    [AlbClass(version = "5.21.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0"
        , alias = null
    )]
    [AlbClass(version = "5.22.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0"
        , alias = null
    )]
    [AlbClass(version = "5.23.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0"
        , alias = null
    )]
    [AlbClass(version = "5.24.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0"
        , alias = null
    )]
    [AlbClass(version = "5.25.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0"
        , alias = null
    )]
    [AlbClass(version = "5.26.0"
        , ns = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0"
        , alias = null
    )]
    public class DirectionByPostType_240 : AlbModelBase
    {
        #region Public instance constructors
        
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public DirectionByPostType_240() {}
        #endregion

        // Backing store for PersonSurname. It is null after construction because the parameterless
        // constructor assigns nothing. The attributes bound it to 1 to 150 characters, but the
        // field holds whatever the setter passes in.
        private string m_PersonSurname;
        // Backing store for PersonName. Its declared bound is 1 to 150 characters, and it is
        // mapped in all seventeen versions as element order 2 under the cat_ru alias.
        private string m_PersonName;
        // Backing store for PersonMiddleName. It is null until set, has the same 1 to 150
        // character bound as the other name parts, and is declared at order 3 in every version.
        private string m_PersonMiddleName;
        // Backing store for PersonPost. Its declared maximum of 250 characters is wider than the
        // 150 allowed for the name parts, and it is mapped in all seventeen versions.
        private string m_PersonPost;
        // Holds a nested CustomsType_148 object rather than text, so it has no length attributes.
        // It is mapped only for versions 5.13.4 through 5.17.0.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
        // Backing store for Phone, kept as text with a declared bound of 1 to 24 characters. It is
        // mapped only up to 5.17.0.
        private string m_Phone;
        // Backing store for PersonCustomsID, kept as text with a declared bound of 1 to 50
        // characters. Like the other dca text fields before PostAddress, it is mapped only up to
        // 5.17.0.
        private string m_PersonCustomsID;
        // Backing store for Department, with a declared bound of 1 to 250 characters and a mapping
        // only through 5.17.0.
        private string m_Department;
        // Backing store for Rank, with a declared bound of 1 to 150 characters and a mapping only
        // through 5.17.0.
        private string m_Rank;
        // Backing store for LNP. Its declared maximum of 4 characters is the tightest length bound
        // in the class.
        private string m_LNP;
        // Backing store for Note, with a declared bound of 1 to 250 characters and a mapping only
        // through 5.17.0.
        private string m_Note;
        // Holds a nested RUAddressType_225 object. Besides Date, it is the only dca-alias field
        // mapped in every version, and its declared position changes at 5.18.0.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PostAddress;
        // Holds the dispatch date as a string. The attributes tag it with DataType DateTime, but
        // the field itself is plain text, and nothing in this class converts it.
        private string m_Date;

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description(@"Фамилия")]
        [AlbProperty(version = "5.13.4", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.2", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.3", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.5", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.15.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.16.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.17.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.18.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.19.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.20.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.21.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.24.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="cat_ru", Name="PersonSurname", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=1, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonSurname
        {
            // Returns the stored surname unchanged, or null if it was never set. In every version
            // it is declared as the first element (Order 1) under the cat_ru alias. Its namespace
            // comes from the common-types schema rather than this document's own: versions 5.13.4
            // through 5.20.0 all point at the 5.10.0 common namespace.
            get
            {
                return m_PersonSurname;
            }
            // Stores the value as given. Nothing here trims it, rejects null, or checks it against
            // the AlbMinLength(1) and AlbMaxLength(150) bounds, so a 151-character surname is kept
            // whole. Any check against those attributes is not made in this setter.
            set
            {
                m_PersonSurname = value;
            }
        }
        

        /// <summary>
        /// Имя
        /// </summary>
        [Description(@"Имя")]
        [AlbProperty(version = "5.13.4", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.2", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.3", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.5", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.15.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.16.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.17.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.18.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.19.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.20.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.21.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.24.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="cat_ru", Name="PersonName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=2, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonName
        {
            // Returns the stored given name. From 5.21.0 its namespace follows newer common-types
            // versions: 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 both use 5.22.0, and 5.24.0 through
            // 5.26.0 use 5.24.0. The surname, middle name and post properties take the same steps.
            get
            {
                return m_PersonName;
            }
            // Overwrites the field with the new value, null included. The declared isNullable =
            // false and minimum length of 1 describe the expected data, but this assignment does
            // not enforce them.
            set
            {
                m_PersonName = value;
            }
        }
        

        /// <summary>
        /// Отчество
        /// </summary>
        [Description(@"Отчество")]
        [AlbProperty(version = "5.13.4", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.2", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.3", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.5", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.15.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.16.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.17.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.18.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.19.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.20.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.21.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.24.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="cat_ru", Name="PersonMiddleName", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=3, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonMiddleName
        {
            // Returns the stored middle name. It keeps Order 3 in every version, so its position
            // stays the same when 5.18.0 stops declaring the dca elements between PersonPost and
            // PostAddress.
            get
            {
                return m_PersonMiddleName;
            }
            // A 150-character middle name is the longest value within the declared bound, and a
            // zero-length value falls below AlbMinLength(1). The setter stores either one
            // unchanged.
            set
            {
                m_PersonMiddleName = value;
            }
        }
        

        /// <summary>
        /// Должность
        /// </summary>
        [Description(@"Должность")]
        [AlbProperty(version = "5.13.4", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.2", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.3", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.14.5", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.15.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.16.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.17.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.18.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.19.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.20.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [AlbProperty(version = "5.21.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [AlbProperty(version = "5.24.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="cat_ru", Name="PersonPost", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=4, DataType="String", ns="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PersonPost
        {
            // Returns the stored post. It sits at Order 4 in every version, the last cat_ru
            // element. In 5.13.4 through 5.17.0 the dca element CustomsDept follows it at Order 5;
            // from 5.18.0 PostAddress takes that position.
            get
            {
                return m_PersonPost;
            }
            // Stores the value directly. Changing it has no effect on any other property, because
            // no member in this class reads another member's field.
            set
            {
                m_PersonPost = value;
            }
        }
        

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description(@"Таможенный орган")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="CustomsDept", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept
        {
            // Returns the nested customs-office object held in the field, or null if none was set.
            // Unlike the name properties, it uses the dca alias and this document's own namespace.
            // It has AlbProperty entries only for 5.13.4 through 5.17.0, at Order 5.
            get
            {
                return m_CustomsDept;
            }
            // For 5.18.0 and later there is no AlbProperty entry on this property, so a value
            // assigned here has no element mapping declared for those versions. The Order 5
            // position it holds in earlier versions goes to PostAddress from 5.18.0.
            set
            {
                m_CustomsDept = value;
            }
        }
        

        /// <summary>
        /// Телефон
        /// </summary>
        [Description(@"Телефон")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="Phone", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        public string Phone
        {
            // Returns the stored phone number as text. It is declared as Order 6 in the versions
            // that map it, 5.13.4 through 5.17.0. For 5.14.2 and 5.14.5, the namespaces given are
            // the 5.14.0 and 5.14.3 ones, matching the class-level pairing.
            get
            {
                return m_Phone;
            }
            // The declared maximum is 24 characters, so a 25-character value exceeds it by one.
            // The setter keeps it anyway, because it performs no length check.
            set
            {
                m_Phone = value;
            }
        }
        

        /// <summary>
        /// Номер служебного удостоверения
        /// </summary>
        [Description(@"Номер служебного удостоверения")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="PersonCustomsID", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=7, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PersonCustomsID
        {
            // Returns the stored value as text, declared as Order 7 with a bound of 1 to 50
            // characters. Because it is a string, leading zeros or separators in the value stay
            // exactly as entered.
            get
            {
                return m_PersonCustomsID;
            }
            // Assigning replaces the previous value outright. This setter keeps no earlier value
            // and raises no notification.
            set
            {
                m_PersonCustomsID = value;
            }
        }
        

        /// <summary>
        /// Подразделение
        /// </summary>
        [Description(@"Подразделение")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="Department", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=8, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Department
        {
            // Returns the stored department text, declared as Order 8. Its maximum of 250
            // characters is the same as PersonPost and Note.
            get
            {
                return m_Department;
            }
            // Stores null, or a string of any length, as given. Only versions 5.13.4 through
            // 5.17.0 declare a mapping for this property, so the value has no declared element in
            // 5.18.0 and later.
            set
            {
                m_Department = value;
            }
        }
        

        /// <summary>
        /// Звание
        /// </summary>
        [Description(@"Звание")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="Rank", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=9, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string Rank
        {
            // Returns the stored rank, declared as Order 9 with a maximum of 150 characters, the
            // same bound as the three name parts.
            get
            {
                return m_Rank;
            }
            // Stores the value without checks. Like the other dca text properties from Phone to
            // Note, it has AlbProperty entries only through 5.17.0.
            set
            {
                m_Rank = value;
            }
        }
        

        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [Description(@"ЛНП должностного лица таможенного органа")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="LNP", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=10, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string LNP
        {
            // Returns the stored LNP value, declared as Order 10. At a maximum of 4 characters
            // this is the tightest bound in the class: a 4-character value fits, and a 5-character
            // value exceeds it by one.
            get
            {
                return m_LNP;
            }
            // Because the value is a string, digits keep any leading zeros. The setter does not
            // pad, trim or check the length.
            set
            {
                m_LNP = value;
            }
        }
        

        /// <summary>
        /// Примечание
        /// </summary>
        [Description(@"Примечание")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="Note", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=11, DataType="String", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Note
        {
            // Returns the stored note, declared as Order 11 with a maximum of 250 characters. In
            // 5.13.4 through 5.17.0 it is the last element before PostAddress at 12.
            get
            {
                return m_Note;
            }
            // Stores the value as given. With no mapping declared after 5.17.0, a note set on an
            // object used with a later version has no element of its own in that version's
            // attributes.
            set
            {
                m_Note = value;
            }
        }
        

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [Description(@"Почтовый адрес")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=12, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbProperty(version = "5.18.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
        [AlbProperty(version = "5.19.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
        [AlbProperty(version = "5.20.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
        [AlbProperty(version = "5.21.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
        [AlbProperty(version = "5.24.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="dca", Name="PostAddress", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=5, ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PostAddress
        {
            // Returns the nested address object, or null if none was set. Its Order drops from 12
            // to 5 at 5.18.0. In 5.17.0 it follows Note at Order 11; in 5.18.0 it follows
            // PersonPost at Order 4 directly, because positions 5 to 11 are no longer declared.
            get
            {
                return m_PostAddress;
            }
            // Stores the object as given. Like CustomsDept, it carries no length attributes,
            // because it holds a nested type rather than text.
            set
            {
                m_PostAddress = value;
            }
        }
        

        /// <summary>
        /// Дата направления по почте
        /// </summary>
        [Description(@"Дата направления по почте")]
        [AlbProperty(version = "5.13.4", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [AlbProperty(version = "5.14.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.2", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [AlbProperty(version = "5.14.3", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.14.5", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [AlbProperty(version = "5.15.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [AlbProperty(version = "5.16.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [AlbProperty(version = "5.17.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=13, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [AlbProperty(version = "5.18.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
        [AlbProperty(version = "5.19.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
        [AlbProperty(version = "5.20.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
        [AlbProperty(version = "5.21.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
        [AlbProperty(version = "5.22.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
        [AlbProperty(version = "5.23.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
        [AlbProperty(version = "5.24.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [AlbProperty(version = "5.25.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [AlbProperty(version = "5.26.0", alias="dca", Name="Date", isNullable = false, Kind=AlbPropertyAttributeKind.XmlElement, Order=6, DataType="DateTime", ns="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        public string Date
        {
            // Returns the date as the same text that was set. The DataType value DateTime in the
            // attributes is the only sign of its format here; this property does no parsing or
            // formatting.
            get
            {
                return m_Date;
            }
            // Date is the last declared element in both layouts: Order 13 after PostAddress at 12
            // up to 5.17.0, and Order 6 after PostAddress at 5 from 5.18.0. The setter stores the
            // text unchanged, null included.
            set
            {
                m_Date = value;
            }
        }
        
    }
}
