/*
 * Holds one group of fields of a customs inspection act as get/set properties over private backing
 * fields, with no conversion or checking in the accessors. Each property carries one
 * WelvavioPropertyAttribute per schema version it belongs to. That attribute gives the version,
 * prefix, element name, namespace URI, an integer that varies by version, the XmlElement kind and
 * a type name. Most properties list versions from 5.19.0 or later, while SecExempDate and
 * SecExempTime list only 5.8.0 and 5.9.0. Values the attributes type as Boolean or DateTime are
 * still stored as strings, so the object keeps whatever text is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System;
    
    
    /// <summary>
    /// Акт таможенного досмотра (осмотра)
    /// </summary>
    public partial class ActInspectionType_184 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Set by the field initializer on every new instance, before any constructor body runs; it is
    /// private and no property exposes it, so nothing outside the class can change it.
    /// </summary>
    private string m_DocumentModeID = "1006033E";

        /// <summary>
        /// Single-character movement code, 1 for export and 2 for import by its description.
        /// StringLength(1) only records a maximum as metadata: the setter accepts any string, null
        /// or longer text included, and the limit matters only when a DataAnnotations validator is
        /// run. The integer argument shifts with the version: 7 for 5.19.0 and 5.20.0, 8 for
        /// 5.21.0, and 9 from 5.22.0 on. Versions 5.25.0 and 5.26.0 give the 5.24.0 namespace URI,
        /// so all three share one namespace for this element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Направление перемещения: 1 - вывоз, 2 - ввоз")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Direction", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Direction {
            get {
                return this.m_Direction;
            }
            set {
                this.m_Direction = value;
            }
        }

        /// <summary>
        /// Officials of the customs body who sent the second copy of the act, held as an array of
        /// CustomsPersonType_70. The type-name argument is null here, while the simple-valued
        /// properties give String, Boolean or DateTime. The integer runs 41, 42, 43 for 5.19.0 to
        /// 5.21.0, then stays 44.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо ТО, направившее второй экземпляр акта с МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ATD_MPOCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] ATD_MPOCustomsPerson {
            // Returns the stored array reference itself, not a copy, so changing an element
            // through the returned array changes this object's data.
            get {
                return this.m_ATD_MPOCustomsPerson;
            }
            set {
                // Stores the caller's array as is; later edits the caller makes to that array are
                // seen through this property too.
                this.m_ATD_MPOCustomsPerson = value;
            }
        }

        /// <summary>
        /// Flag for use of technical means of customs control, 0 for no and 1 for yes by its
        /// description, with Boolean named as the type. The property still holds a string, so the
        /// text is exactly what the caller assigned, for example "1", and nothing here maps it to
        /// true or false. The integer rises by one per version from 44 at 5.19.0 to 47 at 5.22.0,
        /// then stays 47.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак применения технические средства таможенного контроля: 0 - нет, 1 - да")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "UseTMCCSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UseTMCCSign {
            get {
                return this.m_UseTMCCSign;
            }
            set {
                this.m_UseTMCCSign = value;
            }
        }

        /// <summary>
        /// Date and time the notice of customs inspection was sent, listed from 5.20.0 onward.
        /// Typed DateTime in the attributes but held as a string; no parsing or formatting happens
        /// in these accessors. The integer goes 18, 19, then 20 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время направления уведомления о проведении таможенного досмотра ")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "NotifInspectionReqGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NotifInspectionReqGoods {
            get {
                return this.m_NotifInspectionReqGoods;
            }
            set {
                this.m_NotifInspectionReqGoods = value;
            }
        }

        /// <summary>
        /// INN of the owner of the MCD, per its description. Unlike the ActInspection elements, it
        /// uses the cat_ru prefix and the CommonAggregateTypes namespace, with the integer fixed at
        /// 3 for every version. The 10 to 12 character limits are attribute metadata only; the
        /// setter accepts any length. Listed from 5.21.0; 5.23.0 points to the 5.22.0 URI, and
        /// 5.25.0 and 5.26.0 to the 5.24.0 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Registration number of the power of attorney in MCD form, 1 to 36 characters by its
        /// attributes, again not enforced by the setter. Listed from 5.22.0, one version later than
        /// INNSign, in the CommonAggregateTypes namespace with the integer fixed at 4; 5.23.0 maps
        /// to the 5.22.0 URI and 5.25.0 and 5.26.0 to the 5.24.0 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Date the second copy was received, listed only for 5.8.0 and 5.9.0, so it has no entry
        /// for any of the 5.19.0 to 5.26.0 versions the other properties use. Date and time are
        /// separate elements, this one with integer 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата получения второго экземпляра")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
            get {
                return this.m_SecExempDate;
            }
            set {
                this.m_SecExempDate = value;
            }
        }

        /// <summary>
        /// Time the second copy was received, listed for the same two versions as SecExempDate with
        /// integer 11, next after the date's 10. Nothing here links the two strings, so a caller
        /// setting both keeps them consistent itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время получения второго экземпляра")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime {
            get {
                return this.m_SecExempTime;
            }
            set {
                this.m_SecExempTime = value;
            }
        }
    }
}
