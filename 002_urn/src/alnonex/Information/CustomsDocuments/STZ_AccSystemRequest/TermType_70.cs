/*
 * Holds the begin and end of a period as two strings, mapped to XML elements for schema versions
 * 5.24.0 through 5.26.0. The request class uses it as the type of its Term property. The accessors
 * only store and return the text, so neither the date format nor the order of the two dates is
 * checked.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest {
    using System;
    using System.ComponentModel;


    /// <summary>
    /// The third WelvavioClass argument is null here, whereas the request class supplies a name for
    /// it.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"Период времени, за который представляется Отчетность")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    public class TermType_70 : LorvaVel.LorvaVelBase {



        // Дата начала периода
        [DescriptionAttribute(@"Дата начала периода")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate {
            // BeginDate's integer 1 and EndDate's 2 are the same in all three versions. Only the
            // prefix and URI change from 5.24.0 to the later two.
            get {
                return this.m_BeginDate;
            }
            set {
                this.m_BeginDate = value;
            }
        }

        // Дата окончания периода
        [DescriptionAttribute(@"Дата окончания периода")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        /// <summary>
        /// Both fields start as null, so an unset period reads back null for either date.
        /// </summary>
        string m_BeginDate;
        string m_EndDate;
    }
}
