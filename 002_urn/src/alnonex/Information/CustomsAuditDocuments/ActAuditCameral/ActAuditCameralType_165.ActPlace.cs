/*
 * Adds properties to the partial audit-act class, each a plain get and set over an m_ prefixed
 * field, so reads and writes go straight to stored state with no checks or conversion. How each
 * property maps to an XML element is given by AlbProperty attributes, one per schema version, each
 * carrying the version, the prefix aac, the element name, a namespace URN, a false flag, a
 * sequence number and a type name. Sequence numbers and namespaces change between versions, and
 * several versions reuse an earlier version's URN. Length limits are declared as AlbMinLength and
 * AlbMaxLength attributes, not in code.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
	/// <summary>
	/// Акт камеральной таможенной проверки
	/// </summary>
	public partial class ActAuditCameralType_165
	{
		/// <summary>
		/// Место составления акта проверки
		/// </summary>
		[System.ComponentModel.Description("Место составления акта проверки")]
		[AlbModel.AlbProperty("5.13.2","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.3","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.4","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.2","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.3","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.5","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.15.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.16.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.17.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","aac","ActPlace","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		public string ActPlace
		{ 
			// The getter adds nothing to the stored text: no trimming, no default, no check
			// against the 1 to 150 length range in the attributes above. Whatever was last
			// assigned comes back, null included.
			get
			{
				// The sequence number in the attributes differs by version. It is 7 from 5.13.2
				// through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 through 5.26.0. Versions 5.13.4,
				// 5.14.2, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0 carry the URN of an earlier
				// version, so only the tag's version string tells them apart.
				return this.m_ActPlace;
			}
			// The setter stores the value without looking at the length attributes. An empty
			// string, a null or a 200-character string is accepted here even though the attributes
			// give 1 and 150 as the bounds.
			set
			{
				// The assignment replaces the previous value outright. No other field of the class
				// is touched, so setting the place has no effect on the other properties.
				this.m_ActPlace = value;
			}
		}

		/// <summary>
		/// Проверка приостановлена/продлена до указанной даты
		/// </summary>
		[System.ComponentModel.Description("Проверка приостановлена/продлена до указанной даты")]
		[AlbModel.AlbProperty("5.13.2","aac","StopProlongAudit","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.3","aac","StopProlongAudit","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.4","aac","StopProlongAudit","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.0","aac","StopProlongAudit","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.2","aac","StopProlongAudit","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public StopProlongAuditType_151 StopProlongAudit
		{ 
			// The getter returns the stored StopProlongAuditType_151 reference as it is. Callers
			// that change members of the returned object change the object held by this class,
			// because it is a class-type value.
			get
			{
				// StopProlongAudit lists AlbProperty tags for versions 5.13.2 to 5.14.2, all with
				// sequence number 10. There are none for 5.14.3 or later. The property itself
				// never consults a version, so reading and writing it behave the same whatever
				// version is in use.
				return this.m_StopProlongAudit;
			}
			// The setter stores any StopProlongAuditType_151 reference, null included, with no
			// check that the value fits the versions tagged above.
			set
			{
				// The new reference replaces the old one, and the object is stored rather than
				// copied. Later changes the caller makes to that object are visible through the
				// getter.
				this.m_StopProlongAudit = value;
			}
		}

		/// <summary>
		/// Проверяемый период
		/// </summary>
		[System.ComponentModel.Description("Проверяемый период")]
		[AlbModel.AlbProperty("5.13.2","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.3","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.4","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.2","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.3","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.5","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.15.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.16.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.17.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.18.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.19.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.20.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.21.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.22.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.23.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.24.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.25.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.26.0","aac","AuditPeriod","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 AuditPeriod
		{ 
			// The getter returns the stored period object from the AuditCommonAggregateTypesCust
			// namespace, the one type here declared with its full namespace path. Null comes back
			// if nothing was set.
			get
			{
				// The sequence number for AuditPeriod is 11 from 5.13.2 through 5.20.0, 12 in
				// 5.21.0 and 13 from 5.22.0 onward. It shifts by one in the same versions as
				// ActPlace and ListAttractedPersons, so their relative order holds across the
				// versions.
				return this.m_AuditPeriod;
			}
			// The setter accepts any AuditPeriodType_175 reference or null without checking it.
			// Whether the period is complete or consistent is left to the period type and to
			// whatever reads these attributes.
			set
			{
				// The reference is stored as given, with no copy, so the caller and this object
				// share one period instance after the assignment.
				this.m_AuditPeriod = value;
			}
		}

		/// <summary>
		/// Привлеченные должностные лица
		/// </summary>
		[System.ComponentModel.Description("Привлеченные должностные лица")]
		[AlbModel.AlbProperty("5.13.2","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.3","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.13.4","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.2","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.3","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.14.5","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.15.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.16.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.17.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.18.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.19.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.20.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.21.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0",false,15,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.22.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.23.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.24.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.25.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		[AlbModel.AlbProperty("5.26.0","aac","ListAttractedPersons","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] ListAttractedPersons
		{ 
			// The getter returns the array reference itself, not a copy. Replacing an element
			// through the returned array, for example result[0] = other, changes the list stored
			// in this object without going through the setter.
			get
			{
				// The sequence number for ListAttractedPersons is 14 from 5.13.2 through 5.20.0,
				// 15 in 5.21.0 and 16 from 5.22.0. As with the other properties, 5.25.0 and 5.26.0
				// reuse the 5.24.0 namespace URN.
				return this.m_ListAttractedPersons;
			}
			// The setter stores null, an empty array or an array with null elements exactly as
			// passed. Nothing here turns one into another, so code reading the list has to allow
			// for all three.
			set
			{
				// The array reference is kept as is, so the caller and this object share it.
				// Changing an element of the original array after the assignment also changes what
				// the getter returns.
				this.m_ListAttractedPersons = value;
			}
		}

		/// <summary>
		/// Иные сведения
		/// </summary>
		[System.ComponentModel.Description("Иные сведения")]
		[AlbModel.AlbProperty("5.13.2","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2",false,25,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.3","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,25,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.4","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3",false,25,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,26,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.2","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0",false,26,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.3","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.5","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.15.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.16.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.17.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.18.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.19.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.20.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.21.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0",false,19,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.22.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.23.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.24.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.25.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.26.0","aac","OtherInfo","urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		public string[] OtherInfo
		{ 
			// OtherInfo is a string array whose tags give the type name String[], and the getter
			// returns that array reference directly. Elements can therefore be replaced in place
			// by anyone holding the result.
			get
			{
				// The sequence number for OtherInfo moves more than the others. It is 25 for the
				// 5.13 versions, 26 for 5.14.0 and 5.14.2, 18 from 5.14.3 through 5.20.0, 19 in
				// 5.21.0 and 20 from 5.22.0. An element may sit at a different position depending
				// on the version chosen.
				return this.m_OtherInfo;
			}
			// AlbMinLength(1) and AlbMaxLength(250) are attached to the array property as a whole.
			// The setter checks neither the array nor its strings, so an empty array or a
			// 300-character entry is stored as given.
			set
			{
				// The array reference is stored without copying and without removing null or empty
				// entries. Replacing the property swaps the whole array, and changing elements of
				// the passed array afterwards shows through the getter.
				this.m_OtherInfo = value;
			}
		}
	}
}
