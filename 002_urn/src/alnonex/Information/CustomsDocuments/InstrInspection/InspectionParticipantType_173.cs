/*
 * Describes a person present at a customs inspection by name, post and identity document, and is
 * the type OrgParticipantType_27 holds in its InspectionParticipant property. The string parts map
 * to elements of the cat_ru common namespace, while the identity document maps into this type's
 * own inspection namespace. The accessors only read and write their backing fields, so every rule
 * written in attributes applies only when something validates the object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection { 
    [Serializable()]
    [Description("Данные лица, присутствующее при досмотре (осмотре)")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    public class InspectionParticipantType_173 : AlbModelBase {

        /// <summary>
        /// The bounds of 1 to 150 come only from the AlbMinLength and AlbMaxLength attributes. The
        /// setter does not check them, so an empty or longer string is stored unchanged.
        /// </summary>
        string m_PersonSurname;
        [Description("Фамилия")]
        [AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get { return m_PersonSurname; }
            set { 
                m_PersonSurname = value;
            }
        }
    
        string m_PersonName;
        [Description("Имя")]
        [AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get { return m_PersonName; }
            set { 
                m_PersonName = value;
            }
        }
    
        /// <summary>
        /// Carries the same 1 to 150 bounds as the surname and given name. An empty string falls
        /// below the declared minimum of 1, whereas null simply leaves the field unset.
        /// </summary>
        string m_PersonMiddleName;
        [Description("Отчество")]
        [AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get { return m_PersonMiddleName; }
            set { 
                m_PersonMiddleName = value;
            }
        }
    
        /// <summary>
        /// The post allows up to 250 characters, more than the 150 declared for each name part.
        /// </summary>
        string m_PersonPost;
        [Description("Должность")]
        [AlbMinLength(1), AlbMaxLength(250)]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get { return m_PersonPost; }
            set { 
                m_PersonPost = value;
            }
        }
    
        /// <summary>
        /// Null until set. It is the only part whose AlbProperty names the inspection namespace
        /// with the ii prefix rather than cat_ru.
        /// </summary>
        urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_ParticipantDocs;
        [Description("Документ, удостоверяющий личность")]
        [AlbProperty("5.16.0", "ii", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 ParticipantDocs {
            get { return m_ParticipantDocs; }
            set { 
                m_ParticipantDocs = value;
            }
        }
    
    }
}
