/*
 * Holds five parts of an application for inclusion in a register, as their Description texts
 * describe them: the storage-place details, two true/false signs kept as strings, the
 * register-inclusion period and the list of holders. Each property reads and writes only its own
 * private field through plain accessors, so no property depends on another and they can be set in
 * any order. The AlbProperty attributes give, per format version, the XML element name, namespace
 * and sort position. All five properties list the same eighteen versions, mapped to nine distinct
 * namespaces. The sort positions, not the accessors, carry the element order, and that order is
 * the same in every version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
    /// <summary>
    /// Заявление о включении в реестр уполномоченных экономических 
    ///операторов (Тип)
    /// </summary>
    public partial class AppInclSOLNOLIARegistryType_129
    {
        /// <summary>
        /// Each AlbProperty line maps this property for one format version: the version, the
        /// "ai_solnolia" prefix, the element name, the namespace, the flag, the sort position and the
        /// node kind. Several versions reuse an earlier version's namespace; for example, 5.13.4
        /// writes under the 5.13.3 namespace and 5.26.0 under 5.24.0. A new version line must
        /// repeat the namespace that version actually uses, not its own number.
        /// </summary>
        [Description(@"Сооружения, помещения (части помещений) и (или) открытые площадки (части открытых площадок), предназначенные для временного хранения товаров, находятся у заявителя")]
        [AlbProperty("5.13.3", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ai_solnolia", "StoragePlaceApp", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public StoragePlaceAppType_62 StoragePlaceApp
        {
            // This is a plain accessor. It returns whatever was last assigned, including null when
            // nothing was set.
            get
            {
                // Per its description, this element states that the applicant holds structures,
                // premises and open areas, or parts of them, used for temporary storage of goods.
                // Its sort position is 24 up to 5.20.0, 25 in 5.21.0 and 26 from 5.22.0. That is
                // the lowest of the five properties here in every version, so it comes first among
                // them.
                return m_StoragePlaceApp;
            }
            // The value is stored as given, with no check against the version or the schema.
            set
            {
                // Only m_StoragePlaceApp changes here. RequirStoragePlaceSign, whose description
                // covers requirements on these same storage places, is set separately, so a
                // document can hold a storage place while that sign is still null, or the reverse,
                // and nothing keeps the two in agreement. This property's mapping passes null as
                // its last attribute argument, where the two sign properties pass "Boolean", so it
                // carries no type hint.
                m_StoragePlaceApp = value;
            }
        }
        
        /// <summary>
        /// The "Boolean" hint marks this element as a boolean in XML, but the property holds a
        /// string. The setter does not convert or check the value, so a caller must supply the XML
        /// boolean form itself. The description gives the meaning: true means the requirements are
        /// met, false means they are not.
        /// </summary>
        [Description(@"Требования к сооружениям, помещениям (частям помещений) и (или) открытым площадкам (частям открытых площадок), на территории которых будет осуществляться временное хранение товаров, завершение действия таможенной процедуры таможенного транзита и (или) проводиться таможенный контроль, к транспортным средствам и работникам заявителя, предусмотренные подпунктом 4 пункта 3 статьи 433 Кодекса, соблюдаются (true - да, false - нет)")]
        [AlbProperty("5.13.3", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ai_solnolia", "RequirStoragePlaceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RequirStoragePlaceSign
        {
            // This returns the stored text unchanged, with no parsing to bool.
            get
            {
                // Its positions are 25, then 26 in 5.21.0 and 27 from 5.22.0, one above
                // StoragePlaceApp in every version. For example, in 5.23.0 StoragePlaceApp sits at
                // 26 and this element at 27, both under the 5.22.0 namespace, because 5.23.0
                // reuses that namespace.
                return m_RequirStoragePlaceSign;
            }
            // Any string is accepted here. Whether it is a valid boolean is only settled when the
            // XML is checked against the schema.
            set
            {
                // The description lists what the requirements cover: the structures, premises and
                // open areas where temporary storage, completion of customs transit or customs
                // control take place, plus the applicant's vehicles and employees. Because the
                // field is a string, the C# compiler will not reject a value such as "yes". A
                // caller that holds a bool has to turn it into the text form the description
                // names, true or false, before assigning it.
                m_RequirStoragePlaceSign = value;
            }
        }
        
        /// <summary>
        /// InclRegister records the period the applicant was already in the register when the
        /// application was filed. Its positions go 26, 27 and 28 for the same version ranges as the
        /// other properties, which keeps it between the two sign elements.
        /// </summary>
        [Description(@"Заявитель включен в реестр (период включения на момент подачи заявления)")]
        [AlbProperty("5.13.3", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ai_solnolia", "InclRegister", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public InclRegisterType_157 InclRegister
        {
            // This returns the stored InclRegister object itself, not a copy.
            get
            {
                // The accessor adds no logic of its own. With positions 26, 27 and 28,
                // InclRegister shares the version breakpoints of the other four properties: all
                // five move up by one at 5.21.0 and again at 5.22.0. So in 5.21.0 the order is
                // StoragePlaceApp 25, RequirStoragePlaceSign 26, InclRegister 27,
                // NoFactExclRegisterSign 28 and Holders 29.
                return m_InclRegister;
            }
            // The assigned object is kept by reference, so changes made to it later by the caller
            // show up in this document.
            set
            {
                // Only m_InclRegister is written. Nothing here compares this period with
                // NoFactExclRegisterSign, although both describe the applicant's register history.
                // Null is accepted like any other value, and the getter then returns null. A
                // version line added later needs the same position steps as its neighbours, so
                // that this element keeps its place between the two signs.
                m_InclRegister = value;
            }
        }
        
        /// <summary>
        /// This is a negative-phrased flag, also a string with a "Boolean" hint. True means there
        /// was no exclusion from the register within one year before the filing date, and false
        /// means there was one. Inverting the meaning in calling code would flip the legal
        /// statement the document makes.
        /// </summary>
        [Description(@"Факт исключения из реестра в течение 1 года до даты подачи заявления отсутствует (true - да, отсутствует, false - нет, присутствует)")]
        [AlbProperty("5.13.3", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ai_solnolia", "NoFactExclRegisterSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string NoFactExclRegisterSign
        {
            // This returns the stored text unchanged, with no parsing to bool.
            get
            {
                // To read this as a bool, the caller must parse it and keep the negative wording
                // in mind: a parsed true says there was no exclusion in the year before filing.
                // The element uses position 27 up to 5.20.0, 28 in 5.21.0 and 29 from 5.22.0. For
                // example, in 5.25.0 it is written at 29 under the 5.24.0 namespace.
                return m_NoFactExclRegisterSign;
            }
            // Any string is accepted here, with no check that it is a boolean or that its meaning
            // is not inverted.
            set
            {
                // Only m_NoFactExclRegisterSign changes here. The two sign properties are separate
                // strings, so a document may carry one, both or neither, and no rule ties them
                // together. A caller whose own flag is phrased the positive way must negate it
                // before converting it to text: "was excluded" equal to true has to be stored as
                // false.
                m_NoFactExclRegisterSign = value;
            }
        }
        
        /// <summary>
        /// Holders is an array mapped as repeated XML elements, at positions 28, then 29 in 5.21.0,
        /// then 30 from 5.22.0. It always sits right after NoFactExclRegisterSign. The description
        /// limits the entries to natural persons of member states: shareholders with at least 10
        /// percent of the applicant's shares, founders or participants, managers and chief
        /// accountants.
        /// </summary>
        [Description(@"Сведения о физических лицах государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами")]
        [AlbProperty("5.13.3", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ai_solnolia", "Holders", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        public HoldersType_114[] Holders
        {
            // This returns the stored array itself, so editing its elements changes this document.
            get
            {
                // m_Holders is returned as it was stored, which may be null. Per the description,
                // each HoldersType_114 entry is one natural person of a member state in one of the
                // listed roles. An empty array and null both carry zero holders, but a caller that
                // indexes into the result must check for null first.
                return m_Holders;
            }
            // The array is kept by reference and not copied. Null and empty arrays are both
            // accepted here, with no check on the number of holders.
            set
            {
                // The array is shared, not copied. Replacing an entry in the caller's array after
                // this assignment also replaces it here, and one array assigned to two documents
                // ties them together. Arrays have a fixed length, so adding a holder means
                // building a new, longer array and assigning it again. Nothing checks for
                // duplicate persons or null entries inside the array.
                m_Holders = value;
            }
        }
    }
}
