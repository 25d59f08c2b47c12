/*
 * Holds one goods item's descriptive data (text identifiers, a commodity code, three lists of text
 * lines, a cost value and a materials list) in fourteen fields, each behind a get/set property
 * that stores and returns exactly what it is given. The class-level AlbClass attributes tie the
 * type to thirteen schema versions, 5.14.5 through 5.26.0, and each version is paired with a
 * namespace that is not always its own: 5.17.0 to 5.19.0 use the 5.16.0 namespace, 5.23.0 uses
 * 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Every property repeats that version-to-namespace table
 * in its AlbProperty attributes, adding the prefix "dpo", its element name and a position number
 * that runs from 1 to 14 in declaration order. Length limits and the code pattern exist only as
 * attributes, so they take effect only where other code reads those attributes. The accessors here
 * never consult them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о товаре")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
    public class GoodsType_151
        : LorvaVelBase
    {
        #region Поля, входящие в состав класса

        // Backing field for GoodsName. Nothing in the class initializes it, so it stays null until
        // the setter runs. Its property declares a length range of 1 to 500 and takes position 1
        // in every version entry.
        private string m_GoodsName;
        // Backing field for GoodsFirmName, null until assigned. Its property declares the same
        // 1–500 range as GoodsName and takes position 2.
        private string m_GoodsFirmName;
        // Backing field for Purpose, null until assigned. This is the first field whose property
        // declares a maximum of 250 rather than 500, and it takes position 3.
        private string m_Purpose;
        // Backing field for Kind, null until assigned. It has a declared range of 1–250 and takes
        // position 4.
        private string m_Kind;
        // Backing field for Mark, null until assigned. It has a declared range of 1–250 and takes
        // position 5.
        private string m_Mark;
        // Backing field for Model, null until assigned. It has a declared range of 1–250 and takes
        // position 6.
        private string m_Model;
        // Backing field for Article, null until assigned. It has a declared range of 1–250 and
        // takes position 7.
        private string m_Article;
        // Backing field for OtherInformation, null until assigned. It is the last of the 1–250
        // string fields and takes position 8.
        private string m_OtherInformation;
        // Backing field for TNVEDCode, null until assigned. Its property has no length attributes;
        // a digit pattern is declared in their place. It takes position 9.
        private string m_TNVEDCode;
        // Backing field for PackageDescription. It holds whatever array reference was last
        // assigned, which is null at first, and the array is shared with the caller rather than
        // copied. It takes position 10.
        private string[] m_PackageDescription;
        // Backing field for CommercialPurpose. It holds the caller's array reference as is and
        // takes position 11.
        private string[] m_CommercialPurpose;
        // Backing field for MakingProcessDescription. It holds the caller's array reference as is
        // and takes position 12.
        private string[] m_MakingProcessDescription;
        // Backing field for Amount. It starts at the default value of its type because no
        // initializer is given. The property's AlbProperty entries pass a null type string here,
        // and it takes position 13.
        private RUSCommonAggregateTypes.AmountType_12 m_Amount;
        // Backing field for GoodsMaterials, null until assigned. It holds the caller's
        // MaterialType_236 array reference as is and takes position 14, the last position.
        private MaterialType_236[] m_GoodsMaterials;

        #endregion

        #region Свойства для доступа к полям

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "GoodsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName
        {
            // Returns the stored value with no default, trimming or fallback, so reading an unset
            // object yields null. The attributes above map a document handled as version 5.18.0 to
            // the 5.16.0 namespace and one handled as 5.20.0 to the 5.20.0 namespace. The getter
            // is the same for all versions.
            get
            {
                // Reads the field directly, so repeated reads with no assignment in between return
                // the same string instance.
                return this.m_GoodsName;
            }
            // Accepts any string, including null, "" or text longer than 500 characters.
            // AlbMinLength(1) and AlbMaxLength(500) are not checked here, so assigning a
            // 600-character name succeeds. Only code that reads those attributes would reject it.
            set
            {
                // This is a plain assignment with no side effect or notification. A later
                // assignment overwrites an earlier one, so the last value set is the one kept.
                this.m_GoodsName = value;
            }
        }

        /// <summary>
        /// Фирменное наименование товара (товарный знак)
        /// </summary>
        [System.ComponentModel.Description("Фирменное наименование товара (товарный знак)")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "GoodsFirmName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFirmName
        {
            // Follows the same pattern as GoodsName: it returns whatever was last assigned, or
            // null if nothing was. The position number 2 places it directly after GoodsName in all
            // thirteen version entries.
            get
            {
                // Returns the field unchanged. There is no fallback to GoodsName when this value
                // is unset.
                return this.m_GoodsFirmName;
            }
            // Performs no check. An empty string passes this setter even though the declared
            // minimum length is 1, so enforcing that bound depends on code that reads the
            // attributes.
            set
            {
                // Overwrites the previous value unconditionally, so assigning null clears it.
                this.m_GoodsFirmName = value;
            }
        }

        /// <summary>
        /// Назначение товара
        /// </summary>
        [System.ComponentModel.Description("Назначение товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Purpose
        {
            // Returns the stored value unchanged. From this property through OtherInformation, the
            // declared maximum drops from 500 to 250 characters. A 300-character value therefore
            // fits the declared limit of the two name properties but not this one.
            get
            {
                return this.m_Purpose;
            }
            // There is no length check. The 250 limit is metadata only, so assigning a
            // 251-character string succeeds here.
            set
            {
                // Stores the reference as given. Strings are immutable, so the stored text cannot
                // be altered afterwards through the caller's variable.
                this.m_Purpose = value;
            }
        }

        /// <summary>
        /// Сорт товара
        /// </summary>
        [System.ComponentModel.Description("Сорт товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Kind
        {
            // Uses the same accessor pattern as Purpose, with the same declared range of 1–250. It
            // returns null until a value is assigned.
            get
            {
                return this.m_Kind;
            }
            // Accepts any value, null included. The declared limits apply only where the
            // attributes are read.
            set
            {
                // Replaces the previous value. The class has no history or dirty flag.
                this.m_Kind = value;
            }
        }

        /// <summary>
        /// Марка товара
        /// </summary>
        [System.ComponentModel.Description("Марка товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the stored text for position 5. The accessor is unchanged from the other
            // 1–250 properties.
            get
            {
                return this.m_Mark;
            }
            // Stores any string without checking length or content.
            set
            {
                // Simple overwrite. The last assignment wins.
                this.m_Mark = value;
            }
        }

        /// <summary>
        /// Модель товара
        /// </summary>
        [System.ComponentModel.Description("Модель товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            // Returns the stored value for position 6. The position is a literal in each
            // attribute, so moving this property elsewhere in the class body leaves its number at
            // 6. Changing its position means editing all thirteen AlbProperty lines.
            get
            {
                return this.m_Model;
            }
            // No validation. An empty string is kept even though AlbMinLength(1) is declared.
            set
            {
                // Overwrites the field. Assigning null makes the getter return null again.
                this.m_Model = value;
            }
        }

        /// <summary>
        /// Артикул товара
        /// </summary>
        [System.ComponentModel.Description("Артикул товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "Article", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Article
        {
            // Returns the stored text for position 7, or null if nothing was assigned.
            get
            {
                return this.m_Article;
            }
            // Accepts any string. The 1–250 range is declared above but not applied here.
            set
            {
                // Plain assignment with no side effects.
                this.m_Article = value;
            }
        }

        /// <summary>
        /// Другие сведения о товаре, позволяющие его идентифицировать
        /// </summary>
        [System.ComponentModel.Description("Другие сведения о товаре, позволяющие его идентифицировать")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "OtherInformation", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherInformation
        {
            // Returns the stored text for position 8. This is the last property with the 1–250
            // range; the next one, TNVEDCode, declares a pattern instead of lengths.
            get
            {
                return this.m_OtherInformation;
            }
            // Stores the value without checking it against the declared 1–250 range.
            set
            {
                // Replaces any earlier value. The last assignment wins.
                this.m_OtherInformation = value;
            }
        }

        /// <summary>
        /// Код ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [AlbProperty("5.14.5", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dpo", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode
        {
            // Unlike the other text properties, this one has no AlbMinLength or AlbMaxLength. Its
            // format is declared by a DataAnnotations RegularExpression of \d{4,10}. That
            // attribute requires the match to cover the whole value, so the pattern alone bounds
            // the length to 4–10 digit characters.
            get
            {
                // Returns the code exactly as stored. Leading zeros are kept because the value is
                // a string, not a number.
                return this.m_TNVEDCode;
            }
            // Stores the code without applying the pattern. Traced against \d{4,10}: "8471" (4
            // digits) and "8471300000" (10 digits) match, while "847" (3 digits), "84713000001"
            // (11 digits) and "8471 30" (contains a space) do not. RegularExpressionAttribute
            // treats null and empty values as valid, so an unset code passes that check.
            set
            {
                // Assigns the field directly. Any pattern check happens only where DataAnnotations
                // validation is run against this object.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Описание упаковки
        /// </summary>
        [System.ComponentModel.Description("Описание упаковки")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpo", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageDescription
        {
            // Returns the array held in the field, not a copy. Code that changes an element of the
            // returned array therefore changes this object's data as well. Returns null until an
            // array is assigned.
            get
            {
                // Hands out the same array instance on every read, so two callers share one set of
                // lines.
                return this.m_PackageDescription;
            }
            // Keeps a reference to the caller's array, so later edits the caller makes to that
            // array show through this property. Null and zero-length arrays are stored as given.
            // The attributes carry the same 1–500 pair as GoodsName, and their type argument is
            // "String[]" rather than "String".
            set
            {
                // Replaces the whole array reference. Assigning a new array does not merge it with
                // the old one.
                this.m_PackageDescription = value;
            }
        }

        /// <summary>
        /// Коммерческое назначение и другая дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Коммерческое назначение и другая дополнительная информация")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpo", "CommercialPurpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommercialPurpose
        {
            // Returns the stored array for position 11. Like PackageDescription, it is shared
            // rather than copied, so element edits made through the result affect this object.
            get
            {
                // Direct read of the field. Null is returned until an array is assigned.
                return this.m_CommercialPurpose;
            }
            // Stores the caller's array reference unchanged. A null element inside the array is
            // kept, since nothing here inspects the elements.
            set
            {
                // Overwrites the previous reference. The last array assigned is the one returned.
                this.m_CommercialPurpose = value;
            }
        }

        /// <summary>
        /// Описание технологического процесса изготовления товара
        /// </summary>
        [System.ComponentModel.Description("Описание технологического процесса изготовления товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpo", "MakingProcessDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MakingProcessDescription
        {
            // Returns the stored array for position 12, the last of the three string-array
            // properties. It has the same declared attributes and the same sharing behaviour as
            // the other two.
            get
            {
                // Hands back the field's array instance itself.
                return this.m_MakingProcessDescription;
            }
            // Accepts null, an empty array or any number of lines. Neither the element count nor
            // the element text is checked.
            set
            {
                // Replaces the reference. Earlier arrays are no longer held by this object.
                this.m_MakingProcessDescription = value;
            }
        }

        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.Description("Стоимость товара")]
        [AlbProperty("5.14.5", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "dpo", "Amount", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RUSCommonAggregateTypes.AmountType_12 Amount
        {
            // Returns the Amount value as last assigned. The AlbProperty entries for this property
            // and GoodsMaterials pass a null type string where the text properties pass "String"
            // or "String[]", and neither property has length attributes.
            get
            {
                // Reads the field directly. Nothing here builds a default Amount when it is unset.
                return this.m_Amount;
            }
            // Stores what the caller passes without inspection. The shown code does no checks on
            // the value's contents.
            set
            {
                // Plain assignment at position 13. Later assignments overwrite it.
                this.m_Amount = value;
            }
        }

        /// <summary>
        /// Материалы, из которых изготовлен товар
        /// </summary>
        [System.ComponentModel.Description("Материалы, из которых изготовлен товар")]
        [AlbProperty("5.14.5", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "dpo", "GoodsMaterials", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public MaterialType_236[] GoodsMaterials
        {
            // Returns the materials array itself, not a copy, at position 14, the last position in
            // every version entry. Changing an element of the result changes this object's data.
            get
            {
                // Returns null until an array is assigned, since no empty array is created by
                // default.
                return this.m_GoodsMaterials;
            }
            // Keeps the caller's MaterialType_236 array by reference. Null, zero-length and
            // null-containing arrays are all stored as given.
            set
            {
                // Replaces the whole array reference. This is the last field written by any setter
                // in the class.
                this.m_GoodsMaterials = value;
            }
        }

        #endregion
    }
}
