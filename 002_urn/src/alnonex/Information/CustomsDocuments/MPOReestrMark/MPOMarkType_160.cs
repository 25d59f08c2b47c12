/*
 * Holds one customs decision record as a plain data class: a decision date, decision, reason and
 * recommendation codes with their texts, free comments, an inspection flag, a payment amount, two
 * registration references, the customs officer and a prolongation date. Each of the fourteen
 * properties is a direct get/set over its own private field, with no validation, conversion or
 * shared state, so the order in which they are assigned does not matter. The attributes carry the
 * schema metadata. For each version from 5.19.0 to 5.26.0 they give a prefix, an element name, a
 * namespace, a position from 1 to 14 and a type name, and mark every property as an XML element.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.MPOReestrMark {
    /// <summary>
    /// Serializable lets standard .NET serialization handle instances, and the Description reads
    /// "Decision on MPO". The eight version entries do not map one-to-one to namespaces. 5.23.0
    /// reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Each property
    /// below repeats a matching entry for all eight versions, so supporting another version means
    /// adding one line here and one on each of the fourteen properties.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Решение по МПО")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0")]
    public class MPOMarkType_160 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing text for DecisionDate. It is a string even though the attribute names DateTime,
        /// so no parsing or formatting happens anywhere in this class.
        /// </summary>
        private string m_DecisionDate;
        /// <summary>
        /// Backing text for DecisionCode. It is null until assigned, and no default code is
        /// supplied.
        /// </summary>
        private string m_DecisionCode;
        private string m_DecisionDescription;
        /// <summary>
        /// Backing text for ReasonCode. As a string it keeps leading zeros: "001" stays three
        /// characters, whereas as a number it would become 1.
        /// </summary>
        private string m_ReasonCode;
        private string m_ReasonDescription;
        private string m_RecommendationCode;
        private string m_RecomDescription;
        /// <summary>
        /// Backing array for Comments. The setter stores the caller's array reference and does not
        /// copy it, so later edits to that array are visible through this object.
        /// </summary>
        private string[] m_Comments;
        /// <summary>
        /// Backing text for InspectionSign. It is held as a string although the attribute names
        /// Boolean as its type.
        /// </summary>
        private string m_InspectionSign;
        /// <summary>
        /// Backing text for TotalAmount. It is held as a string although the attribute names
        /// Decimal, so digit limits are not checked here.
        /// </summary>
        private string m_TotalAmount;
        /// <summary>
        /// Reference to the other register entry. It shares its type with m_MPO_Registration but is
        /// a separate field, so the two can differ or be null independently.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_PrevMPOReestr;
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        /// <summary>
        /// Reference to the officer's details. It is null until set, and nothing here creates a
        /// default instance.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        /// <summary>
        /// Backing text for ProlongDate. This is the only field whose property is mapped under the
        /// MPOReestrMark namespace rather than MPOCommon.
        /// </summary>
        private string m_ProlongDate;
        
        /// <summary>
        /// Decision date and time, at position 1 in every version. For 5.19.0 the element is placed
        /// in the MPOCommon 5.17.0 namespace rather than a 5.19.0 one. The same shift applies to
        /// every mpco property in this class, while ProlongDate keeps 5.19.0.
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время решения ")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"DecisionDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DecisionDate {
            // Returns the stored text exactly as it was set, or null if nothing was assigned.
            get {
                return this.m_DecisionDate;
            }
            // Accepts any string, including null, an empty string or one that is not a valid
            // DateTime. Format checking, if any, is outside this class.
            set {
                this.m_DecisionDate = value;
            }
        }
        
        /// <summary>
        /// The Description lists two-digit decision codes from 10 to 41. Examples are 10 for
        /// registration of the MPO, 26 for suspended release of goods and 27 for an extended
        /// release period. The length bounds of 1 and 2 fit these: "27" has length 2, while a
        /// three-character value such as "100" would exceed the MaxLength of 2.
        /// </summary>
        [System.ComponentModel.Description(@"Решение: 10 - регистрация МПО; 11 - предварительное решение ""выпуск разрешен""; 12 - отказ в выпуске товаров, требуется предъявление МПО таможенному органу; 13 - отказ в регистрации МПО; 20 - выпуск товаров без уплаты таможенных платежей; 21 - выпуск разрешен, выдача при условии уплаты таможенных платежей; 22 - отказ в выпуске товаров, требуется уплата таможенных платежей; 23 - отказ в выпуске, товары не предъявлены; 24- отказ в автоматическом выпуске (см код причины); 25 - выпуск разрешен, платежи уплачены; 26 - выпуск товаров приостановлен; 27 - cрок выпуска товаров продлен; 29 - отказ в выпуске по решению должностного лица; 30 - выпуск с уплатой разрешен, выдача МПО разрешена; 40 - возврат разрешен; 41 - отказ в выпуске возвращаемых товаров ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"DecisionCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DecisionCode {
            // Returns the code text unchanged. Callers comparing against the listed codes compare
            // strings, so "10" and "010" are different values.
            get {
                return this.m_DecisionCode;
            }
            // Stores the value without checking it against the length bounds or the code list.
            // Those rules live only in the attributes.
            set {
                this.m_DecisionCode = value;
            }
        }
        
        /// <summary>
        /// Free text describing the decision, bounded by the attributes to between 1 and 250
        /// characters, at position 3.
        /// </summary>
        [System.ComponentModel.Description("Описание принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"DecisionDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DecisionDescription {
            get {
                return this.m_DecisionDescription;
            }
            set {
                // No trimming or truncation happens here. A 300-character text is stored whole,
                // even though the MaxLength attribute says 250.
                this.m_DecisionDescription = value;
            }
        }
        
        /// <summary>
        /// The Description lists three-character reason codes: 001 and 002 for registration
        /// problems, and 201 to 206 for release refusals, such as missing preliminary information
        /// or a repeated arrival notice. MaxLength 3 matches "201". Because the property is a
        /// string, "001" keeps its two leading zeros.
        /// </summary>
        [System.ComponentModel.Description(@"Код причины принятого решения: 001 -  МПО оформляется по  иному реестру МПО; 002 - не соблюдены условия регистрации, неполные сведения; 201 - не найдена предварительная информация по МПО; 202 - требуется предъявление МПО в ТО, отсутствуют результаты осмотра; 203 - отказ в выпуске МПО, неверный расчет таможенных платежей; 204 - истек срок уплаты таможенных платежей; 205 - истек срок предоставления уведомления о прибытии ; 206 - уведомление о фактическом прибытии подано повторно")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"ReasonCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ReasonCode {
            get {
                return this.m_ReasonCode;
            }
            set {
                // Stores the code as given. An empty string would still be accepted here even
                // though MinLength is 1.
                this.m_ReasonCode = value;
            }
        }
        
        /// <summary>
        /// Text explaining the reason, with the same 1 to 250 character bounds as the decision
        /// text, at position 5.
        /// </summary>
        [System.ComponentModel.Description("Описание причины принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ReasonDescription {
            get {
                return this.m_ReasonDescription;
            }
            set {
                this.m_ReasonDescription = value;
            }
        }
        
        /// <summary>
        /// Recommendation code, limited to 1 or 2 characters, at position 6. Unlike the decision
        /// and reason codes, its Description lists no code values.
        /// </summary>
        [System.ComponentModel.Description(@"Код рекомендации ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"RecommendationCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RecommendationCode {
            get {
                // Returns the stored code, or null if none was set.
                return this.m_RecommendationCode;
            }
            set {
                this.m_RecommendationCode = value;
            }
        }
        
        /// <summary>
        /// Recommendation text, at position 7. The element name is RecomDescription, matching the
        /// property name exactly, so renaming the property would not by itself change these
        /// attribute strings.
        /// </summary>
        [System.ComponentModel.Description("Описание рекомендации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"RecomDescription", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RecomDescription {
            get {
                return this.m_RecomDescription;
            }
            set {
                this.m_RecomDescription = value;
            }
        }
        
        /// <summary>
        /// Comment lines as a string array; the attributes give the type name String[] at position
        /// 8. The length attributes of 1 and 250 are placed on the array property as a whole.
        /// </summary>
        [System.ComponentModel.Description("Комментарии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"Comments", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] Comments {
            get {
                // Returns the same array instance that is held internally. Changing an element
                // through the returned array changes this object's comments.
                return this.m_Comments;
            }
            set {
                // Stores the reference as given. Null and zero-length arrays are both accepted,
                // and repeated entries are kept as they are.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Flag for whether customs inspection results must be supplied with the arrival notice. In
        /// XML Schema a boolean may be written as true, false, 1 or 0, and this class keeps
        /// whichever text it receives without normalising it.
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости предоставления с уведомлением о прибытии результатов таможенного осмотра")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"InspectionSign", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string InspectionSign {
            get {
                return this.m_InspectionSign;
            }
            set {
                // No conversion to bool happens here. "yes" would be stored as readily as "true".
                this.m_InspectionSign = value;
            }
        }
        
        /// <summary>
        /// Correctly calculated customs payment amount in roubles, at position 10. The facets allow
        /// 20 digits in total with 2 after the decimal point. For example, "12345.67" uses 7
        /// digits, 2 of them fractional, and fits. "0.125" has 3 fractional digits, one more than
        /// allowed, and the largest fitting value has 18 digits before the point.
        /// </summary>
        [System.ComponentModel.Description("Верно расчитанная сумма таможенных платежей в рублях")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"TotalAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TotalAmount {
            get {
                // Returns the amount text as stored. Arithmetic needs a parse by the caller, and
                // the decimal separator in that text is whatever was set.
                return this.m_TotalAmount;
            }
            set {
                // Stores the text with no digit or scale check. The facets above are metadata only
                // as far as this class is concerned.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Registration number of another MPO register that has the same MPO number. The last
        /// attribute argument is null here, unlike the typed text properties, since the value is a
        /// complex object.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер иного реестра МПО, с тем же номером МПО")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"PrevMPOReestr", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 PrevMPOReestr {
            get {
                // Returns the referenced object itself. Changes made to it through this getter
                // affect whatever else holds the same instance.
                return this.m_PrevMPOReestr;
            }
            set {
                // Stores the reference. Assigning the same instance to both PrevMPOReestr and
                // MPO_Registration makes them share one object.
                this.m_PrevMPOReestr = value;
            }
        }
        
        /// <summary>
        /// Registration number details of the MPO itself, at position 12, of the same type as
        /// PrevMPOReestr.
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере МПО")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"MPO_Registration", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration {
            get {
                return this.m_MPO_Registration;
            }
            set {
                // No null check, so a cleared registration is simply stored as null.
                this.m_MPO_Registration = value;
            }
        }
        
        /// <summary>
        /// Customs officer who made the decision, at position 13, as a PersonBaseType_116 reference
        /// with a null type name in the attributes.
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mpco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                // Stores the reference as given. The officer object is not copied, so later edits
                // to it show through this property.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Period for extending or suspending the release of goods, which matches the wording of
        /// decision codes 26 and 27. Its attributes differ from all the others: the prefix is mprk
        /// and the namespace is MPOReestrMark for the same version. For 5.19.0 it stays at 5.19.0
        /// rather than falling back to 5.17.0, while 5.23.0 and 5.25.0 to 5.26.0 follow the
        /// class-level reuse.
        /// </summary>
        [System.ComponentModel.Description("Срок продления/приостановки выпуска товаров")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"mprk", @"ProlongDate", @"urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ProlongDate {
            get {
                // Returns the stored date text. Like DecisionDate, it is text in whatever format
                // the setter received, even though the attribute names DateTime.
                return this.m_ProlongDate;
            }
            set {
                // Accepts null, so a record without a prolongation period simply leaves this
                // unset.
                this.m_ProlongDate = value;
            }
        }
    }
}
