/*
 * Holds the details of one person found ill, or suspected of being ill, on board a vessel, as
 * fourteen private fields, and each field has a public property that reads or writes it with no
 * conversion or checking. The WelvavioClass attributes on the class and the WelvavioProperty
 * attributes on every property list the same fourteen version labels, from 5.14.3 to 5.26.0. Each
 * entry gives the sp prefix, a namespace and an element ordinal from 1 to 14. Some versions reuse
 * an earlier namespace: 5.18.0 and 5.19.0 point at the 5.17.0 one. Values whose attributes say
 * Boolean, DateTime or TimeSpan are still stored as plain strings.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
    {
    	/// <summary>
    	/// Сведения о лице, у которого выявлено заболевание или обнаружено подозрение на заболевание
    	/// </summary>
    	[Serializable]
        [Description(@"Сведения о лице, у которого выявлено заболевание или обнаружено подозрение на заболевание")]
        [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
        [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
        [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
        [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
        [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
        [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
        [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
        [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
        [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
        [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
        [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
        [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
        [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
        [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
        public class DiseasedPersonDetailsType_143: LorvaVel.LorvaVelBase
        {
            // Backing store for Person. It is typed as the shared PersonBaseType_116 aggregate
            // instead of a string, so its content is set by that type's own members. Like every
            // field here, it starts as null and stays null until the setter runs. Its
            // WelvavioProperty entries give ordinal 1 and, like the two place-detail properties,
            // carry no type label.
            private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;  // [Min: 1, Max: 1] ФИО лица
            // Holds the role code as text. The StringLength(1) attribute on RoleCode caps it at
            // one character, so "1" and "2" fit and "12" fails a DataAnnotations check. "3" also
            // fits, because no pattern limits which character is used. A null value passes
            // StringLength, so the attribute alone does not make the code required.
            private string m_RoleCode;  // [Min: 1, Max: 1] Кодовое обозначение роли лица (1 - член экипажа; 2 - пассажир)
            // Holds the citizenship code. RegularExpressionAttribute needs the whole value to
            // match, so "RU", "00" and "99" pass. "Ru" fails on case, "RUS" fails on length and
            // "09" fails because the digit alternatives need two equal digits. A null or empty
            // value passes that attribute.
            private string m_NationalityCode;  // [Min: 1, Max: 1] Кодовое обозначение страны гражданства
            // Optional boarding-place data, null when absent. It shares
            // EmbarkationPlaceDetailsType_244 with m_ArrivalPort, so a change to that type's
            // members changes both properties together. Ordinal 4 puts it after the three required
            // identity properties.
            private EmbarkationPlaceDetailsType_244 m_EmbarkationPlaceDetails;  // [Min: 0, Max: 1] Сведения о месте и дате посадки на борт транспортного средства
            // Disembarkation data, kept in the same EmbarkationPlaceDetailsType_244 as the
            // boarding data, so both have the same shape. Ordinal 5 puts it right after
            // EmbarkationPlaceDetails. It is optional and stays null unless it is set.
            private EmbarkationPlaceDetailsType_244 m_ArrivalPort;  // [Min: 0, Max: 1] Сведения о месте и дате высадки с борта транспортного средства
            // Age kept as a string, although its WelvavioProperty entries carry the TimeSpan
            // label. Nothing in this class parses or formats it, so whatever text is assigned is
            // what the getter returns. It is optional, with ordinal 6.
            private string m_AgeDuration;  // [Min: 0, Max: 1] Возрат
            // Sex code as text, capped at one character by StringLength(1). "F" and "M" fit and
            // "MF" fails. A lower-case "f" or any other single character still passes, because
            // there is no pattern attribute here, unlike NationalityCode.
            private string m_SexCode;  // [Min: 0, Max: 1] Пол: F - женский; M- мужской
            // Confirmation flag kept as a string, although its attributes carry the Boolean label.
            // The property has no length or pattern attribute, so "0", "1", "true" or any other
            // text is stored unchanged. Only the field note limits it to 0 and 1.
            private string m_DiseaseConfirmCode;  // [Min: 1, Max: 1] Подтверждение заболевания (0 -нет; 1- да)
            // Free-text description of the illness. WelvavioMinLength(1) and
            // WelvavioMaxLength(4000) on the property carry the bounds 1 and 4000: a
            // 4001-character text lies past the upper figure and an empty string lies below the
            // lower one. The setter itself applies neither bound.
            private string m_DiseaseDescription;  // [Min: 1, Max: 1] Описание характера болезани
            // Date the symptoms appeared, stored as a string, although its attributes carry the
            // DateTime label. No parsing happens here, so a value such as "not known" is kept
            // exactly as assigned. Ordinal 10 places it between the description and the treatment
            // text.
            private string m_DiseaseDate;  // [Min: 1, Max: 1] Дата проявления симптомов болезни
            // Treatment and medication text. It has the same 1 and 4000 bounds as
            // m_DiseaseDescription, through the same two WelvavioMinLength and WelvavioMaxLength
            // attributes. Ordinal 11 keeps it after DiseaseDate.
            private string m_TreatmentDescriptionText;  // [Min: 1, Max: 1] Описание лечения и назначенных лекарственных средств
            // Optional flag, null when it is not set, kept as a string under the Boolean label
            // like m_DiseaseConfirmCode. With ordinal 12 it is the only optional property after
            // ordinal 7. Ordinals 8 through 14 are otherwise all noted as required.
            private string m_InformationIndicator;  // [Min: 0, Max: 1] Информирование врача в порту  (0 - нет; 1 - да)
            // Outcome code as text, capped at one character by StringLength(1). "1", "2" and "3"
            // fit, but so do "4" and "x", since no pattern restricts the value. "13" fails the
            // length check.
            private string m_DiseaseOutcomeCode;  // [Min: 1, Max: 1] Код исхода болезни: 1 - больной выздоровел; 2 - больной продолжает болеть; 3 - больной умер
            // Location code with ordinal 14, the last element in every listed version. It has the
            // same one-character cap as m_DiseaseOutcomeCode: "2" fits and "21" fails. Nothing
            // limits it to the three values the note lists.
            private string m_DiseasedPersonLocationCode;  // [Min: 1, Max: 1] Код места нахождения больного: 1 - больной находится на борту судна; 2 - больной покинул судно; 3 - погребен в море 
            
        	/// <summary>
        	/// ФИО лица
        	/// </summary>
        	[Description(@"ФИО лица")]
        	[WelvavioProperty("5.14.3", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.14.5", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.15.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.16.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.17.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.18.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.19.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.20.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.21.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.22.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.23.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.24.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.25.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.26.0", "sp", "Person", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
        	{
                 // Returns the stored Person object as it is. It is null until assigned; the
                 // getter creates no default instance, so callers must test for null before
                 // reading nested members.
                 get { return m_Person; } 
                 // Replaces the stored Person with the given value, null included. Nothing here
                 // checks that the field note's required cardinality is met, so an object with
                 // Person unset can still be built and passed on.
                 set { m_Person = value; } 
        	}
        	
        	/// <summary>
        	/// Кодовое обозначение роли лица (1 - член экипажа; 2 - пассажир)
        	/// </summary>
        	[Description(@"Кодовое обозначение роли лица (1 - член экипажа; 2 - пассажир)")]
        	[StringLength(1)]
        	[WelvavioProperty("5.14.3", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "RoleCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string RoleCode
        	{
                 // Returns the role code text exactly as it was last assigned, or null if it was
                 // never set. No trimming or normalisation takes place.
                 get { return m_RoleCode; } 
                 // Stores the role code without applying StringLength(1). A two-character value is
                 // kept and is caught only if DataAnnotations validation is run over the object
                 // later.
                 set { m_RoleCode = value; } 
        	}
        	
        	/// <summary>
        	/// Кодовое обозначение страны гражданства
        	/// </summary>
        	[Description(@"Кодовое обозначение страны гражданства")]
        	[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        	[WelvavioProperty("5.14.3", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string NationalityCode
        	{
                 // Returns the citizenship code as stored. Case is preserved, so a lower-case
                 // value that was assigned comes back lower-case and would then fail the pattern.
                 get { return m_NationalityCode; } 
                 // Stores the citizenship code without testing it against the regular expression
                 // on the property. "RUS" is accepted here and fails only when a validator
                 // evaluates the attribute.
                 set { m_NationalityCode = value; } 
        	}
        	
        	/// <summary>
        	/// Сведения о месте и дате посадки на борт транспортного средства
        	/// </summary>
        	[Description(@"Сведения о месте и дате посадки на борт транспортного средства")]
        	[WelvavioProperty("5.14.3", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.14.5", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.15.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.16.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.17.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.18.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.19.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.20.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.21.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.22.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.23.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.24.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.25.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.26.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	public EmbarkationPlaceDetailsType_244 EmbarkationPlaceDetails
        	{
                 // Returns the boarding-place object or null. Since it is optional, null is the
                 // normal result when the source data had no boarding details.
                 get { return m_EmbarkationPlaceDetails; } 
                 // Assigns the boarding-place object. Passing null clears any earlier value, which
                 // leaves the element out as optional data.
                 set { m_EmbarkationPlaceDetails = value; } 
        	}
        	
        	/// <summary>
        	/// Сведения о месте и дате высадки с борта транспортного средства
        	/// </summary>
        	[Description(@"Сведения о месте и дате высадки с борта транспортного средства")]
        	[WelvavioProperty("5.14.3", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.14.5", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.15.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.16.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.17.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.18.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.19.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.20.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.21.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.22.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.23.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.24.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.25.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	[WelvavioProperty("5.26.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        	public EmbarkationPlaceDetailsType_244 ArrivalPort
        	{
                 // Returns the disembarkation object or null. It is a separate field from
                 // EmbarkationPlaceDetails even though both share one type, so reading one never
                 // yields the other.
                 get { return m_ArrivalPort; } 
                 // Sets the disembarkation object. Assigning the same instance here and to
                 // EmbarkationPlaceDetails is allowed, because each field just keeps whatever
                 // value it is given.
                 set { m_ArrivalPort = value; } 
        	}
        	
        	/// <summary>
        	/// Возрат
        	/// </summary>
        	[Description(@"Возрат")]
        	[WelvavioProperty("5.14.3", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.14.5", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.15.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.16.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.17.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.18.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.19.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.20.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.21.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.22.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.23.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.24.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.25.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	[WelvavioProperty("5.26.0", "sp", "AgeDuration", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        	public string AgeDuration
        	{
                 // Returns the age text unconverted. Code that needs a TimeSpan must parse the
                 // string itself, because this getter never does.
                 get { return m_AgeDuration; } 
                 // Stores any age text, including null for the optional element. No format is
                 // enforced, despite the TimeSpan label on the attributes.
                 set { m_AgeDuration = value; } 
        	}
        	
        	/// <summary>
        	/// Пол: F - женский; M- мужской
        	/// </summary>
        	[Description(@"Пол: F - женский; M- мужской")]
        	[StringLength(1)]
        	[WelvavioProperty("5.14.3", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "SexCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string SexCode
        	{
                 // Returns the one-character sex code, or null when the optional value was never
                 // given.
                 get { return m_SexCode; } 
                 // Stores the sex code as given. The one-character limit belongs only to the
                 // attribute, so "MF" is kept until a validator reports it.
                 set { m_SexCode = value; } 
        	}
        	
        	/// <summary>
        	/// Подтверждение заболевания (0 -нет; 1- да)
        	/// </summary>
        	[Description(@"Подтверждение заболевания (0 -нет; 1- да)")]
        	[WelvavioProperty("5.14.3", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.14.5", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.15.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.16.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.17.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.18.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.19.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.20.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.21.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.22.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.23.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.24.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.25.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.26.0", "sp", "DiseaseConfirmCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	public string DiseaseConfirmCode
        	{
                 // Returns the confirmation flag as a string. Callers comparing it to a bool must
                 // convert it themselves, for example by treating "1" as true.
                 get { return m_DiseaseConfirmCode; } 
                 // Stores the confirmation text unchecked. Both "1" and "true" are kept as
                 // distinct strings, so later comparisons must allow for the form that was
                 // assigned.
                 set { m_DiseaseConfirmCode = value; } 
        	}
        	
        	/// <summary>
        	/// Описание характера болезани
        	/// </summary>
        	[Description(@"Описание характера болезани")]
        	[WelvavioMinLength(1)]
        	[WelvavioMaxLength(4000)]
        	[WelvavioProperty("5.14.3", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string DiseaseDescription
        	{
                 // Returns the illness description exactly as stored, or null when it was never
                 // assigned, even though the field note marks it as required.
                 get { return m_DiseaseDescription; } 
                 // Stores the description without applying the 1 and 4000 bounds on the property.
                 // An empty string or a 5000-character text is kept as assigned.
                 set { m_DiseaseDescription = value; } 
        	}
        	
        	/// <summary>
        	/// Дата проявления симптомов болезни
        	/// </summary>
        	[Description(@"Дата проявления симптомов болезни")]
        	[WelvavioProperty("5.14.3", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.14.5", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.15.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.16.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.17.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.18.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.19.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.20.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.21.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.22.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.23.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.24.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.25.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	[WelvavioProperty("5.26.0", "sp", "DiseaseDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        	public string DiseaseDate
        	{
                 // Returns the symptom-onset date as raw text. Any DateTime conversion is left to
                 // the caller.
                 get { return m_DiseaseDate; } 
                 // Stores the date string without parsing it, so an ill-formed date is kept as it
                 // is and surfaces only where the value is later read as a date.
                 set { m_DiseaseDate = value; } 
        	}
        	
        	/// <summary>
        	/// Описание лечения и назначенных лекарственных средств
        	/// </summary>
        	[Description(@"Описание лечения и назначенных лекарственных средств")]
        	[WelvavioMinLength(1)]
        	[WelvavioMaxLength(4000)]
        	[WelvavioProperty("5.14.3", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "TreatmentDescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string TreatmentDescriptionText
        	{
                 // Returns the treatment text as stored, with no trimming. Leading or trailing
                 // whitespace counts toward any length check made elsewhere.
                 get { return m_TreatmentDescriptionText; } 
                 // Stores the treatment text. The same 1 and 4000 bounds as the description apply
                 // only through the attributes, not in this setter.
                 set { m_TreatmentDescriptionText = value; } 
        	}
        	
        	/// <summary>
        	/// Информирование врача в порту  (0 - нет; 1 - да)
        	/// </summary>
        	[Description(@"Информирование врача в порту  (0 - нет; 1 - да)")]
        	[WelvavioProperty("5.14.3", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.14.5", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.15.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.16.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.17.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.18.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.19.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.20.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.21.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.22.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.23.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.24.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.25.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	[WelvavioProperty("5.26.0", "sp", "InformationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        	public string InformationIndicator
        	{
                 // Returns the port-doctor flag string, or null when the optional element was
                 // never set. Null means absent, which differs from "0".
                 get { return m_InformationIndicator; } 
                 // Stores the flag text unchanged, null included. Setting null removes the
                 // optional value, whereas "0" keeps it present as a no.
                 set { m_InformationIndicator = value; } 
        	}
        	
        	/// <summary>
        	/// Код исхода болезни: 1 - больной выздоровел; 2 - больной продолжает болеть; 3 - больной умер
        	/// </summary>
        	[Description(@"Код исхода болезни: 1 - больной выздоровел; 2 - больной продолжает болеть; 3 - больной умер")]
        	[StringLength(1)]
        	[WelvavioProperty("5.14.3", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "DiseaseOutcomeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string DiseaseOutcomeCode
        	{
                 // Returns the outcome code text. Callers that branch on it should allow for
                 // values outside "1" to "3", because nothing here restricts them.
                 get { return m_DiseaseOutcomeCode; } 
                 // Stores the outcome code as given. Only StringLength(1) on the property bounds
                 // it, and that is checked only by DataAnnotations validation.
                 set { m_DiseaseOutcomeCode = value; } 
        	}
        	
        	/// <summary>
        	/// Код места нахождения больного: 1 - больной находится на борту судна; 2 - больной покинул судно; 3 - погребен в море 
        	/// </summary>
        	[Description(@"Код места нахождения больного: 1 - больной находится на борту судна; 2 - больной покинул судно; 3 - погребен в море ")]
        	[StringLength(1)]
        	[WelvavioProperty("5.14.3", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.14.5", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.15.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.16.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.17.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.18.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.19.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.20.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.21.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.22.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.23.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.24.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.25.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	[WelvavioProperty("5.26.0", "sp", "DiseasedPersonLocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        	public string DiseasedPersonLocationCode
        	{
                 // Returns the location code, the ordinal 14 element, exactly as assigned, or null
                 // when it was never set.
                 get { return m_DiseasedPersonLocationCode; } 
                 // Stores the location code with no check. A one-character value outside the
                 // listed set, such as "9", is kept and also passes StringLength(1).
                 set { m_DiseasedPersonLocationCode = value; } 
        	}
        }
    }
