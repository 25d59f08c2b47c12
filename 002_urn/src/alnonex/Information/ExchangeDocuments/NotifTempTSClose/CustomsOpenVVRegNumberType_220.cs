/*
 * Holds four values that together identify a registered document: a customs code, a registration
 * date, a journal sequence number and one or more transport identifiers. Each property only stores
 * and returns a private field; beyond that, behavior comes from whatever reads the attributes. The
 * class and each property repeat one attribute entry per schema version from 5.16.0 through
 * 5.26.0. Each entry pairs that version with an XML namespace, a prefix, an element name, an
 * integer position and a type name. Validation limits are also declared only as attributes, so no
 * setter checks anything.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose
{
    /// <summary>
    /// Eleven WelvavioClass entries, one for each version from 5.16.0 to 5.26.0, map onto only four
    /// document namespaces. Versions 5.16.0 to 5.20.0 share 5.16.0, 5.21.0 has its own, 5.22.0 and
    /// 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. Adding a version means adding a line
    /// here and one on each of the four properties, with namespaces chosen to match.
    /// </summary>
    [System.Serializable]
    [Description(@"Регистрационный номер документа открытия временного ввоза")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", null)]
   public class CustomsOpenVVRegNumberType_220 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for CustomsCode; the setter writes any string, including null or text that
        /// does not fit the pattern declared on the property.
        /// </summary>
        private System.String m_CustomsCode;
        /// <summary>
        /// Kept as text even though the property attributes name DateTime as the type, so nothing
        /// is parsed or checked on assignment.
        /// </summary>
        private System.String m_RegistrationDate;
        private System.String m_GTDNumber;
        /// <summary>
        /// Null until assigned; the array reference is stored and handed out as is, so whoever
        /// holds it can change elements without going through the setter.
        /// </summary>
        private System.String[] m_TransportIdentifier;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005000" match, while "100"
        /// (three digits) or "1000A" do not. DataAnnotations treats null and empty strings as valid
        /// for RegularExpression, so this attribute does not make the value mandatory. The cat_ru
        /// element uses a CommonAggregateTypes namespace that differs from the document's. It is
        /// 5.10.0 for versions 5.16.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
        /// and 5.24.0 for 5.24.0 to 5.26.0.
        /// </summary>
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public System.String CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            // No validation runs here; the regular expression only takes effect when something
            // evaluates the attributes, such as a DataAnnotations Validator call.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 in the sequence 1, 2, 3, 4, which follows declaration order across the four
        /// properties; a new property needs a position consistent with that sequence. The type name
        /// given is DateTime while the property is a string, so any conversion between the two
        /// happens outside this class.
        /// </summary>
        [Description(@"Дата регистрации документа")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String RegistrationDate
        {
            get
            {
                // Returns the text exactly as it was set, with no formatting applied.
                return this.m_RegistrationDate;
            }
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(7) carry the bounds 1 and 7 as metadata only;
        /// the setter accepts any string, null included. Unlike CustomsCode, no pattern limits
        /// which characters may appear.
        /// </summary>
        [Description(@"Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public System.String GTDNumber
        {
            get
            {
                return this.m_GTDNumber;
            }
            set
            {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// This is the only property whose element uses the nttc prefix and the document's own
        /// namespace rather than cat_ru and CommonAggregateTypes. Its namespace therefore moves
        /// with the class mapping above: 5.16.0 up to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. The
        /// bounds 1 and 40 sit on an array property typed String[], so whatever reads them decides
        /// whether they apply to the array or to each entry.
        /// </summary>
        [Description(@"Идентификационный номер ТСМП (VIN (номера кузова) ТС, бортового номера воздушного судна, идентификационного номера ЖД ТСМП и т.п.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "nttc", @"TransportIdentifier", @"urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public System.String[] TransportIdentifier
        {
            // Returns the stored array itself, not a copy, and null when never set, so callers
            // should check before indexing or iterating.
            get
            {
                return this.m_TransportIdentifier;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property; null clears it.
            set
            {
                this.m_TransportIdentifier = value;
            }
        }
    }
}
