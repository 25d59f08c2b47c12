/*
 * Holds four values of a customs audit act: the customs officer who drew it up, the kind of audit,
 * the kind of field audit and the decision to carry out the audit. Each value is a public property
 * that reads and writes a private field directly, with no logic, checks or dependency between
 * properties, so they can be set in any order. Each property carries a stack of WelvavioProperty
 * attributes, one per schema version key. Each attribute gives the prefix "aac", the element name,
 * a namespace URN, a boolean, an integer, the element kind and a simple type name ("String",
 * "Decimal", or null for the two object-typed properties). Those per-version entries are the main
 * part of the class, and they are what has to be edited when a schema version is added or changed.
 */
using System;

using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
    /// <summary>
    ///Акт камеральной таможенной проверки
    /// </summary>
	    public partial class ActAuditCameralType_165 : LorvaVel.LorvaVelBase
    {

		
		#region CustomsPerson

		/// <summary>
		/// The description reads "details of the customs official who drew up the act". This is the
		/// only property here with entries for versions before 5.13.2; the other three start at
		/// 5.13.2. Several version keys reuse an earlier namespace URN: 5.11.0 to 5.13.1 point at
		/// the 5.10.0 URN, 5.9.1 at 5.9.0, and 5.18.0, 5.19.0 at 5.17.0. The integer argument
		/// changes by version: 25 up to 5.13.1, 31 for 5.13.2 to 5.13.4, 32 for 5.14.0 to 5.19.0,
		/// then 33, 34 and 35 from 5.22.0 on. The last argument is null because the value is an
		/// object type rather than a simple one.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, составившем акт")]
		
	
		
		[LorvaVel.WelvavioProperty("5.11.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.12.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.1", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.2", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.3", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.5", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.15.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.16.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.17.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.18.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.19.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.20.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.21.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.22.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.23.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.24.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.25.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.26.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.9.0", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.9.1", "aac", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
        public CustomsPersonType_70 CustomsPerson
        {
            // Returns the stored value as it is, with no lazy creation or conversion, so reading
            // the property never changes the object.
            get { return this.m_CustomsPerson; }
            // Any value is accepted and replaces the previous one, including null; nothing here
            // checks it against the attributes above or raises a change notification.
            set { this.m_CustomsPerson = value; }
        }
		#endregion //CustomsPerson

		#region IdentKindAudit

		/// <summary>
		/// The description reads "kind of customs audit: 1 field; 2 cameral". StringLength(1)
		/// limits the text to one character when DataAnnotations validation is run over the object.
		/// The entries start at 5.13.2, and as with CustomsPerson some keys share an older URN:
		/// 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 use
		/// 5.24.0. The integer is 3 through 5.20.0, 4 at 5.21.0 and 5 from 5.22.0, always one below
		/// AuditFieldKind and two below DecisionPerformAudit for the same key. A change to one of
		/// them for a version should therefore be checked against the other two.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вид таможенной проверки: 1-выездная; 2-камеральная")]
		
	
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.14.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.14.2", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.14.3", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.14.5", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.15.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.16.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.17.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.18.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.19.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.20.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.21.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.22.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.23.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.24.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.25.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
		[LorvaVel.WelvavioProperty("5.26.0", "aac", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	
        public string IdentKindAudit
        {
            // Hands back the stored string exactly as it was set; it is not trimmed, padded or
            // mapped to the codes named in the description.
            get { return this.m_IdentKindAudit; }
            // Stores the string without checking its length, so "12" or an empty string is kept
            // here. The one-character limit is only reported by something that runs
            // DataAnnotations validation over this object, and that does not happen on assignment.
            set { this.m_IdentKindAudit = value; }
        }
		#endregion //IdentKindAudit

		#region AuditFieldKind

		/// <summary>
		/// The description reads "kind of field audit: 1 planned field; 2 unplanned field; 3
		/// unplanned counter field". The facets allow one digit in total, no fractional digits and
		/// a minimum of 0. For example, "3" fits, "10" has two digits, "-1" is below the minimum
		/// and "2.5" has a fraction digit. The attributes declare the type name "Decimal" while the
		/// property holds a string. The integer is 4 through 5.20.0, 5 at 5.21.0 and 6 from 5.22.0,
		/// one step after IdentKindAudit in every listed version.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вид выездной проверки: 1 - выездная плановая; 2 - выездная внеплановая; 3 - выездная встречная внеплановая")]
		
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.14.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.14.2", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.14.3", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.14.5", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.15.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.16.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.17.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.18.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.19.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.20.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.21.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.22.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.23.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.24.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.25.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
		[LorvaVel.WelvavioProperty("5.26.0", "aac", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
        public string AuditFieldKind
        {
            // Returns the text as stored, with no conversion to a number, so callers that need the
            // numeric code must parse it themselves.
            get { return this.m_AuditFieldKind; }
            // Stores the text without applying the facets above, so a value such as "x" or "12" is
            // kept as given, and null is accepted as well.
            set { this.m_AuditFieldKind = value; }
        }
		#endregion //AuditFieldKind

		#region DecisionPerformAudit

		/// <summary>
		/// The description reads "decision on carrying out the customs audit". Like IdentKindAudit
		/// and AuditFieldKind, the entries begin at version 5.13.2 and follow the same namespace
		/// reuse for 5.13.4, 5.14.2, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0. The integer is 5
		/// through 5.20.0, 6 at 5.21.0 and 7 from 5.22.0. The type name argument is null, as for
		/// CustomsPerson, because the value is a NumberType_169 object rather than a simple string
		/// or number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Решение о проведении таможенной проверки")]
		
	
		
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.2", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.3", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.14.5", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.15.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.16.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.17.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.18.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.19.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.20.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.21.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.22.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.23.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.24.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.25.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
		
		[LorvaVel.WelvavioProperty("5.26.0", "aac", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	
        public NumberType_169 DecisionPerformAudit
        {
            // Returns the stored NumberType_169 value directly; the getter creates nothing when
            // the property has not been assigned.
            get { return this.m_DecisionPerformAudit; }
            // Replaces the stored decision with the given value, null included, and does not look
            // into the assigned object or check it.
            set { this.m_DecisionPerformAudit = value; }
        }
		#endregion //DecisionPerformAudit



    }
}
