/*
 * Holds the data of a cameral customs audit act: an act number of type NumberType_169 and four
 * dates kept as plain strings, each behind a get/set property over its own m_ field, with no logic
 * beyond storing and returning values. Each property carries a Description and one
 * WelvavioProperty attribute per schema version string, giving the "aac" prefix, the element name,
 * a namespace URN, a position number and the XmlElement kind. The class derives from LorvaVelBase.
 * The properties share no state and need no call order, so any subset can be set in any sequence.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
	/// <summary>
	/// Акт камеральной таможенной проверки
	/// </summary>
	public partial class ActAuditCameralType_165 : LorvaVelBase
	{
		/// <summary>
		/// Twenty-five attributes, one per version from 5.9.0 to 5.26.0. A version string and its
		/// namespace suffix need not match: 5.11.0 through 5.13.1 all point at the 5.10.0
		/// namespace, and 5.25.0 and 5.26.0 at the 5.24.0 one. The position number is 3 through
		/// 5.13.1, 6 for 5.13.2 to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0. The last argument is null
		/// here but "DateTime" on the four date properties.
		/// </summary>
		[System.ComponentModel.Description(@"Номер акта камеральной таможенной проверки")]
		[WelvavioProperty("5.9.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.9.1", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.11.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.12.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.13.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.13.1", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.13.2", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.13.3", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.13.4", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.14.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.14.2", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.14.3", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.14.5", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.15.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.16.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.17.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.18.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.19.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.20.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.21.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.22.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.23.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.24.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.25.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,null)]
		[WelvavioProperty("5.26.0", "aac", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber
		{
			// Returns whatever the setter last stored, or the field's initial value if it was
			// never set; the getter supplies no default of its own.
			get
			{
				// Reads the same field the setter writes, so a value set once is the value read
				// back until it is replaced.
				return this.m_ActNumber;
			}
			// Takes any value, null included, without checks; a new assignment simply replaces the
			// previous act number.
			set
			{
				// Overwrites m_ActNumber directly, with no notification or side effect.
				this.m_ActNumber = value;
			}
		}
		
		/// <summary>
		/// Held as a string although every attribute passes "DateTime" as its last argument. The
		/// position number is 4 through 5.13.1, 8 for 5.13.2 to 5.20.0, 9 at 5.21.0 and 10 from
		/// 5.22.0. It is one above ActNumber in the early versions and two above from 5.13.2 on.
		/// For example, at 5.21.0 ActNumber is 7 and this is 9. It covers the same 25 versions as
		/// ActNumber, with the same version-to-namespace pairs.
		/// </summary>
		[System.ComponentModel.Description(@"Дата начала таможенной проверки")]
		[WelvavioProperty("5.9.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.9.1", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.11.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.12.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.1", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.2", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.3", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.4", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.2", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.3", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.5", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.15.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.16.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.17.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.18.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.19.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.20.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.21.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.22.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.23.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.24.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.25.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.26.0", "aac", "BeginAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		public string BeginAuditDate
		{
			// Hands back the stored string unchanged, with no parsing or formatting to a date.
			get
			{
				// Whatever text was set, including null or an empty string, comes back exactly as
				// it was set.
				return this.m_BeginAuditDate;
			}
			// Stores the text as given; nothing here checks that it reads as a date or that it
			// falls before EndAuditDate.
			set
			{
				// Writes m_BeginAuditDate only; no other field depends on it.
				this.m_BeginAuditDate = value;
			}
		}
		
		/// <summary>
		/// In every one of its 25 version entries the position number is exactly one above
		/// BeginAuditDate's: 5, 9, 10 and 11 in the four ranges. So across all versions the order
		/// is ActNumber, then BeginAuditDate, then this. For instance, from 5.22.0 the three read
		/// 8, 10 and 11. Like the start date, it is a string with a "DateTime" hint in its
		/// attributes.
		/// </summary>
		[System.ComponentModel.Description(@"Дата окончания таможенной проверки")]
		[WelvavioProperty("5.9.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.9.1", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.11.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.12.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.1", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.2", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.3", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.4", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.2", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.3", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.14.5", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.15.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.16.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.17.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.18.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.19.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.20.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.21.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.22.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.23.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.24.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.25.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.26.0", "aac", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		public string EndAuditDate
		{
			// Returns the stored string as is; reading never changes it.
			get
			{
				// No conversion happens, so comparing this with BeginAuditDate as dates requires
				// parsing both strings outside this class.
				return this.m_EndAuditDate;
			}
			// Accepts any string, null included, and does not relate it to BeginAuditDate; the two
			// are set independently.
			set
			{
				// Replaces m_EndAuditDate with the new value.
				this.m_EndAuditDate = value;
			}
		}
		
		/// <summary>
		/// Carries attributes for only six versions, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 and
		/// 5.13.1, all with position number 6, one after EndAuditDate's 5. No entry names 5.13.2 or
		/// later. In those later versions ActNumber itself takes 6 and position 7 is used by no
		/// property in this class.
		/// </summary>
		[System.ComponentModel.Description(@"Начальная дата периода проверки")]
		[WelvavioProperty("5.9.0", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.9.1", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.11.0", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.12.0", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.0", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.1", "aac", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		public string BeginAuditPeriodDate
		{
			// Returns the stored string unchanged, whichever version the rest of the object is
			// meant for.
			get
			{
				// The value is kept even if the object is used with a version that has no
				// attribute for this property.
				return this.m_BeginAuditPeriodDate;
			}
			// Stores the given text without parsing or ordering checks against EndAuditPeriodDate.
			set
			{
				// Writes m_BeginAuditPeriodDate only.
				this.m_BeginAuditPeriodDate = value;
			}
		}
		
		/// <summary>
		/// Pairs with BeginAuditPeriodDate. It covers the same six versions and namespaces, and its
		/// position number is always 7, directly after the start of the period. Nothing in this
		/// class requires the period end to follow the period start or to fall within
		/// BeginAuditDate and EndAuditDate.
		/// </summary>
		[System.ComponentModel.Description(@"Конечная дата периода проверки")]
		[WelvavioProperty("5.9.0", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.9.1", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.11.0", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.12.0", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.0", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		[WelvavioProperty("5.13.1", "aac", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement ,"DateTime")]
		public string EndAuditPeriodDate
		{
			// Returns the stored string as it was set.
			get
			{
				// Reading has no side effects, so it can be called any number of times in any
				// order.
				return this.m_EndAuditPeriodDate;
			}
			// Takes any string, null included, and keeps it as is.
			set
			{
				// Replaces m_EndAuditPeriodDate; the other four properties are unaffected.
				this.m_EndAuditPeriodDate = value;
			}
		}
	}
}
