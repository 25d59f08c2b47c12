/*
 * Holds three values of a cameral customs audit act as plain properties on a partial class: a
 * count of appendix sheets, an array of official signatures and the date a second copy was
 * received. Each getter returns its backing field and each setter overwrites it, with no checks,
 * conversion or side effects, so those fields are the only state and the accessors may be called
 * in any order. Every property carries one WelvavioProperty attribute for each of the same 25
 * version strings, all with prefix "aac", the flag false and the XmlElement kind. Only the
 * namespace, the integer argument and the type tag vary from attribute to attribute.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ActAuditCameralType_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The 25 version strings map onto fewer namespaces. 5.9.0 and 5.9.1 share the 5.9.0
        /// namespace. 5.11.0 through 5.13.1 use the 5.10.0 namespace, though 5.10.0 is not itself
        /// listed. 5.13.4 reuses 5.13.3, and 5.25.0 and 5.26.0 reuse 5.24.0. The integer argument
        /// climbs with the version, from 19 up to 29 from 5.22.0 on. For example, version "5.25.0"
        /// resolves here to the 5.24.0 namespace with 29. The attributes are listed in string
        /// order, which puts 5.9.x last even though it is the lowest version.
        /// </summary>
        [System.ComponentModel.Description("Количество листов приложений")]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string AdditionalSheetNumber {
            // The value is kept as text even though its type tag is "Decimal". The TotalDigits
            // facet of 3 and the MinInclusive facet of "0" declare its allowed range: "999" fits,
            // while "1000" (four digits) and "-1" (below zero) do not. This getter does not apply
            // those facets.
            get {
                // Returns the stored string as is. No parsing into a number happens on read, so a
                // caller that needs a numeric value must convert it.
                return this.m_AdditionalSheetNumber;
            }
            // Accepts any string, including null, an empty string or text that breaks the facets,
            // because nothing here validates it.
            set {
                // Overwrites the previous value completely. Since the field is a string, a value
                // such as "1.5" or "007" is kept exactly as typed rather than normalised.
                this.m_AdditionalSheetNumber = value;
            }
        }
        
        /// <summary>
        /// The type tag is null here, unlike the "Decimal" and "DateTime" tags on the other two
        /// properties. In most versions this integer is one above AdditionalSheetNumber's. From
        /// 5.13.2 through 5.14.2 it is two above (24 to 26, then 25 to 27), leaving a gap. From
        /// 5.14.3 on, the three properties' integers are consecutive, for example 29, 30 and 31 in
        /// 5.22.0 through 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Должностные лица, проводившие камеральную таможенную проверку")]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "CommissionSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] CommissionSignature {
            // Holds an array of PersonSignatureType_195 items, one per official as the Description
            // states. No length limit or element check is applied here.
            get {
                // Returns the array reference itself, not a copy. A caller that assigns to an
                // element changes this object's own data, and a null or empty array is handed back
                // exactly as stored.
                return this.m_CommissionSignature;
            }
            // Keeps the caller's array rather than copying it, so later element edits the caller
            // makes to that array also show through this property.
            set {
                // Replaces the whole array. Arrays cannot grow in place, so adding one signature
                // means building a new, longer array and assigning it here.
                this.m_CommissionSignature = value;
            }
        }
        
        /// <summary>
        /// The type tag is "DateTime", but the value is stored as a string and carries no facets.
        /// In every version its integer is one above CommissionSignature's: 21 for 5.9.0 through
        /// 5.13.1, 27 for 5.13.2 through 5.13.4, and 28 from 5.14.0 through 5.19.0. It then becomes
        /// 29 for 5.20.0, 30 for 5.21.0 and 31 from 5.22.0 on.
        /// </summary>
        [System.ComponentModel.Description("Дата получения второго экземпляра")]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
            // Date text is read back exactly as stored. No conversion to DateTime happens here, so
            // a malformed date is not detected on read.
            get {
                // Returns the field directly. Callers that compare or order dates must parse the
                // string themselves.
                return this.m_SecExempDate;
            }
            // Accepts any string, including null, an empty string or a date in any format, since
            // the setter performs no check.
            set {
                // Overwrites the stored date text. Because there is no conversion, the same date
                // written in two formats is kept as two different strings and will not compare
                // equal as text.
                this.m_SecExempDate = value;
            }
        }
    }
}
