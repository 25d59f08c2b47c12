/*
 * Holds the data of a request that, by its description, cancels previously submitted prior
 * information; it is a plain property bag built on LorvaVel.LorvaVelBase. Each property wraps one
 * private field and has no logic of its own. The LorvaVel attributes give, for every listed schema
 * version from 5.8.0 to 5.26.0, the namespace, prefix, element or attribute kind and position
 * number of each value, and several versions share one namespace. Callers may fill the properties
 * in any order, and nothing in this class enforces the declared length limits or presence. INNSign
 * and MCD_ID have attributes only for later versions, and adding them shifts the position numbers
 * of TIR_ID and PI_RegID.
 */
namespace urn.alnonex.Information.PriorInformation.ReqPI_Delete {
    using System.Xml.Serialization;
    using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;
    
    /// <summary>
    /// Запрос на аннулирование предварительной информации
    /// Версия : 5.26.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Запрос на аннулирование предварительной информации")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.23.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.22.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.21.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.20.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.16.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.15.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.4", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.3", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.12.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.11.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", "ReqPI_Delete")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", "ReqPI_Delete")]
    public class ReqPI_DeleteType_238 : LorvaVel.LorvaVelBase {
        
        // This is the only field with an initializer, so a new request already carries this
        // literal and a caller who never touches DocumentModeID still has a non-null value. The
        // setter can replace it with any string, including null, and nothing here restores the
        // literal afterwards. In the attribute data, for every listed version, it is the one value
        // marked XmlAttribute, with position 0, an empty prefix and the class's own namespace.
        private string m_DocumentModeID = "1006806E";
        
        // Backing store for DocumentID. It stays null until a caller assigns it, because no
        // initializer or constructor sets it. The attributes on the property allow 1 to 36
        // characters, but the field itself can hold any string, including an empty one or one of
        // 37 characters or more.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which its description calls the identifier of the
        // source document. It has the same 1 to 36 character limits as DocumentID in the attribute
        // data and, like it, stays null until assigned.
        private string m_RefDocumentID;
        
        // Holds the composite TIR_IDType_40 value rather than a string. That is why every
        // attribute on its property passes null as the last argument, where the string properties
        // pass "String". It is null until assigned.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TIR_IDType_40 m_TIR_ID;
        
        // Backing store for PI_RegID, which its description calls the identifier of the requested
        // prior information. It is null until set, and the attribute data allows 1 to 36
        // characters.
        private string m_PI_RegID;
        
        // Backing store for INNSign. Its property has attributes only for versions 5.21.0 and
        // later, so an older version such as 5.20.0 has no mapping for it at all. Its declared
        // limits of 10 to 12 characters are narrower than those of any other string here.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which is mapped only from version 5.22.0 on. In version
        // 5.21.0, INNSign already has a mapping but this value does not, so the two fields do not
        // always appear together.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The namespaces named here match the class-level attributes version by version. For
            // example, 5.24.0, 5.25.0 and 5.26.0 all name the ReqPI_Delete 5.24.0 namespace, and
            // 5.17.0 to 5.19.0 all name the 5.17.0 one. That means a namespace version alone does
            // not tell which of those versions a value was mapped for.
            get {
                // Returns the stored value: the preset literal unless a caller replaced it, or
                // null if null was assigned.
                return this.m_DocumentModeID;
            }
            // No validation runs here, and the property carries no MinLength or MaxLength
            // attributes, unlike the other string properties.
            set {
                // Assigning null or an empty string removes the preset literal, and nothing in
                // this class puts it back.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // This element lives in the CommonAggregateTypes namespace under prefix cat_ru, not in
            // the class's own namespace. That namespace's version lags behind the class version:
            // it is 5.10.0 for 5.11.0 through 5.20.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.8.0 for
            // 5.8.0 through 5.9.1. So for version 5.20.0 the class maps to ReqPI_Delete 5.20.0,
            // while this element maps to CommonAggregateTypes 5.10.0.
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_DocumentID;
            }
            // The MinLength(1) and MaxLength(36) attributes are not consulted here, so a
            // 40-character value is stored as is. Only code that reads those attributes can reject
            // it.
            set {
                // Overwrites any earlier identifier. An empty string is stored as empty, not as
                // null, even though it is below the declared minimum of one character.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Its position is 2 in every listed version, so it always directly follows DocumentID
            // at position 1 in the attribute data, whatever elements were added later. Its
            // namespace and prefix follow the same per-version pattern as DocumentID.
            get {
                // Returns the stored reference, or null if the field was never assigned.
                return this.m_RefDocumentID;
            }
            // Like the DocumentID setter, it stores null, empty or over-long values unchanged, and
            // the 1 to 36 limits remain attribute data only.
            set {
                // This is independent of DocumentID: nothing here compares the two identifiers or
                // requires them to differ.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
        [LorvaVel.WelvavioProperty("5.26.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rpid", "TIR_ID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TIR_IDType_40 TIR_ID {
            // The position number of this element changes with the version, tracking what was
            // inserted ahead of it. It is 3 for 5.8.0 through 5.20.0. In 5.21.0 INNSign takes
            // position 3, so this becomes 4. From 5.22.0 on, MCD_ID takes position 4, so this
            // becomes 5. Unlike DocumentID, this element uses prefix rpid and the ReqPI_Delete
            // namespace of the matching version.
            get {
                // Returns the stored TIR_IDType_40 value, or null if none was assigned.
                return this.m_TIR_ID;
            }
            // Nothing here creates, fills or checks the parts of the TIR_IDType_40 value; whatever
            // the caller passes, including null, is kept.
            set {
                // Replaces any earlier value entirely; no fields of a previous value are merged
                // with the new one.
                this.m_TIR_ID = value;
            }
        }

        /// <summary>
        /// Идентификатор запрашиваемой предварительной информации.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор запрашиваемой предварительной информации.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rpid", "PI_RegID", "urn:alnonex:Information:PriorInformation:ReqPI_Delete:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID {
            // Its position always stays one above TIR_ID: 4 up to 5.20.0, 5 in 5.21.0, and 6 from
            // 5.22.0 on. In 5.26.0 the full sequence is DocumentModeID 0, DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, TIR_ID 5, PI_RegID 6. That sequence differs
            // from the order in which the properties are declared in this class, so the
            // declaration order does not reflect the numbers in the attributes.
            get {
                // Returns the stored identifier, or null if it was never assigned.
                return this.m_PI_RegID;
            }
            // Stores the value unchanged; the 1 to 36 limits exist only as attributes. Like
            // TIR_ID, this element uses prefix rpid and the class's own namespace.
            set {
                // Nothing links this value to TIR_ID; both can be set, and nothing here requires
                // either one.
                this.m_PI_RegID = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // This property has attributes only for 5.21.0 to 5.26.0, with position 3 in each,
            // prefix cat_ru and the CommonAggregateTypes namespace. That namespace is version
            // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns null until set.
                return this.m_INNSign;
            }
            // No length check happens here. A 9-character value and a 13-character value are
            // stored just like an 11-character one, even though only 10 to 12 characters fit the
            // declared limits.
            set {
                // A value assigned here has no attribute mapping for versions before 5.21.0,
                // although the field still holds it.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // This property is mapped for 5.22.0 to 5.26.0 only, always at position 4 with prefix
            // cat_ru. Its CommonAggregateTypes namespace is version 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0, the same as INNSign for those versions.
            get {
                // Returns the stored identifier, or null if it was never assigned.
                return this.m_MCD_ID;
            }
            // Stores the value as given. The 1 to 36 limits are not applied here, and nothing
            // requires INNSign to be set alongside this value.
            set {
                // For any version before 5.22.0, a value stored here has no mapping in the
                // attribute data for that version.
                this.m_MCD_ID = value;
            }
        }
    }
}
