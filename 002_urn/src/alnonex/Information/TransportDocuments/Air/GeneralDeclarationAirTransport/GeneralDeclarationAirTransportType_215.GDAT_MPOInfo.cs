/*
 * Adds three properties to the general declaration class, each a plain get and set pair over its
 * own backing field, with no logic beyond storing and returning the value. The stacked
 * WelvavioProperty attributes hold the per-version XML mapping. For each schema version string
 * they give a prefix, an element name, a namespace, a flag, an integer position and an element
 * kind, so code that reads these attributes for a chosen version decides whether and where each
 * member appears. The accessors share no state with one another and need no call order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    public partial class GeneralDeclarationAirTransportType_215 : LorvaVelBase
    {
        ///<summary>
        ///Информация о почте
        ///</summary>
        [Description("Информация о почте")]
        [WelvavioProperty("5.12.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gdat", "GDAT_MPOInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDAT_MPOInfoType_86 GDAT_MPOInfo
        {
            // Returns whatever the backing field holds; nothing is created here on first read. The
            // version entries above share namespaces in runs. 5.12.0 and 5.13.0 name the 5.12.0
            // namespace, 5.13.1 through 5.14.2 name the 5.13.1 one, and 5.14.3 through 5.20.0 name
            // the 5.14.3 one. The integer argument is 31 up to 5.20.0, 32 at 5.21.0 and 33 from
            // 5.22.0 onward.
            get
            {
                return this.m_GDAT_MPOInfo;
            }
            // Assignment does not depend on any schema version. The version only selects which
            // attribute entry a reader uses when the value is written out or read in.
            set
            {
                // Stores the value as given, with no null or type check. A value set here is kept
                // the same whichever version entry is later applied to it.
                this.m_GDAT_MPOInfo = value;
            }
        }
        /// <summary>
        /// Each new instance starts with this fixed identifier string. The field initializer sets
        /// it before any constructor body runs.
        /// </summary>
        private string m_DocumentModeID = "1003302E";

        ///<summary>
        ///ИНН владельца МЧД
        ///</summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(12)]
        [WelvavioMinLength(10)]
        public string INNSign
        {
            // INNSign has entries only for 5.21.0 through 5.26.0, each at position 3 in the cat_ru
            // prefix. 5.22.0 and 5.23.0 share the 5.22.0 namespace, and 5.24.0 through 5.26.0
            // share the 5.24.0 one. When a version before 5.21.0 is selected, no entry matches
            // this member.
            get
            {
                // Returns the stored string unchanged. A value outside the declared 10 to 12
                // character range comes back exactly as it was set. For example, a 9-character
                // string is returned with all 9 characters.
                return this.m_INNSign;
            }
            // The setter stores the value without checking it. The 10 to 12 character bounds
            // declared by WelvavioMinLength and WelvavioMaxLength are not enforced here, so a
            // shorter or longer string, or null, is kept as given, and any check has to happen
            // wherever those attributes are read.
            set
            {
                this.m_INNSign = value;
            }
        }

        ///<summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        public string MCD_ID
        {
            // This element is mapped only from schema version 5.22.0 onward and sits at position 4
            // in the cat_ru namespace. For 5.21.0 and earlier no WelvavioProperty entry exists, so
            // a mapper that selects by version finds nothing to map for this member.
            get
            {
                // Returns the stored identifier as set. 5.23.0 maps it through the 5.22.0
                // namespace, and 5.25.0 and 5.26.0 map it through the 5.24.0 namespace.
                return this.m_MCD_ID;
            }
            // The declared bounds are 1 to 36 characters. As with INNSign, nothing here enforces
            // them, so an empty string or a 40-character string is stored as given. Any length
            // check has to come from code that reads WelvavioMinLength and WelvavioMaxLength.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
