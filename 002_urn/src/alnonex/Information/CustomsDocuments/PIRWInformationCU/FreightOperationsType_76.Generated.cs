/*
 * Holds the data of one freight-operations record as three values, each kept in a private field
 * behind a get/set property with no logic of its own: an array of description strings, a station
 * object of type RWStationType_208 and a customs-office object of type CUCustomsType_139. Data
 * goes in through a setter, is stored as given and comes back out through the matching getter
 * unchanged. The class derives from LorvaVel.LorvaVelBase and carries 26 WelvavioClass attributes
 * that pair a version string with a namespace string, several versions sharing one namespace; for
 * example, 5.13.0 through 5.13.4 all name the 5.12.0 namespace. Each property repeats that same
 * version-to-namespace list in its WelvavioProperty attributes, adding the element name, a false
 * flag, an XmlElement kind and an integer of 1, 2 or 3 that follows the declaration order. No
 * state is shared between the properties and no call order is needed, so any property can be read
 * or written at any time.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU
{
	/// <summary>
	/// Сведения о грузовых операциях
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о грузовых операциях")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	public class FreightOperationsType_76 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Only the OperationDescription setter writes this field, and it has no initializer, so a
		/// new instance holds null here until that setter runs; any reader of the property must
		/// allow for null.
		/// </summary>
		private global::System.String[] m_OperationDescription;

		/// <summary>
		/// Backing store for OperationRWStation, written only by its setter; with no initializer it
		/// keeps the default value of RWStationType_208 until the first assignment, which is null
		/// if that type is a class.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.RWStationType_208 m_OperationRWStation;

		/// <summary>
		/// Backing store for OperationCustomsOffice, written only by its setter; like the station
		/// field, it holds the default value of its type until the first assignment.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_OperationCustomsOffice;

		/// <summary>
		/// Описание грузовых операций
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание грузовых операций")]
		[LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "OperationDescription", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public global::System.String[] OperationDescription
		{
			// The getter adds nothing to the stored value and substitutes no default, so a
			// property that was never set reads back as null rather than as an empty array.
			get
			{
				// The array reference itself is returned, not a copy, so a caller that writes into
				// it changes this object's data. For example, after obj.OperationDescription[0] =
				// "X", a later read of the property sees "X" at index 0, even though no setter
				// call and no length check took place.
				return m_OperationDescription;
			}
			// The setter does no checks. The WelvavioMinLength(1) and WelvavioMaxLength(250)
			// limits on this property are not enforced here, so a null array, an empty array or a
			// 300-character entry are all stored as given. Any check against those limits happens
			// only where the attributes are read.
			set
			{
				// Only the reference is kept, so the caller and this object share one array. If
				// arr = { "A" } is assigned here and the caller then does arr[0] = "B", the getter
				// returns { "B" }. Changing the number of descriptions takes a new array and a
				// fresh assignment, since a C# array cannot grow or shrink in place.
				m_OperationDescription = value;
			}
		}
		
		/// <summary>
		/// ЖД станция проведения грузовых операций
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("ЖД станция проведения грузовых операций")]
		[LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "OperationRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.RWStationType_208 OperationRWStation
		{
			// Like the other two getters, this one returns the stored field as it is, with nothing
			// substituted when the setter has never run.
			get
			{
				// Before the first assignment this yields the default value of RWStationType_208;
				// after one, it yields exactly the last value given to the setter, null included.
				return m_OperationRWStation;
			}
			// The setter does no checks and accepts null. Whether a missing station is allowed is
			// left to whatever reads the WelvavioProperty attributes, which all pass false here,
			// the same as for the other two properties.
			set
			{
				// Each assignment replaces the previous station outright. Nothing here merges old
				// and new values or signals that the station changed, and code still holding the
				// old instance keeps it.
				m_OperationRWStation = value;
			}
		}
		
		/// <summary>
		/// Таможенный  орган проведения грузовых операций
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенный  орган проведения грузовых операций")]
		[LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "OperationCustomsOffice", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.CUCustomsType_139 OperationCustomsOffice
		{
			// Reads back the customs office stored by the setter below. The getter and setter
			// touch only m_OperationCustomsOffice, so this property is independent of the station
			// and the descriptions.
			get
			{
				// Returns the field unchanged: the default value of CUCustomsType_139 if the
				// setter never ran, otherwise the last value assigned.
				return m_OperationCustomsOffice;
			}
			// As with the station, this setter does no checks and accepts null. Its
			// WelvavioProperty attributes pass false and the integer 3, and unlike
			// OperationDescription it carries no WelvavioMinLength or WelvavioMaxLength attribute.
			set
			{
				// Overwrites the previous office, and a later read returns this value until the
				// next assignment. Assigning the same value twice leaves the object as it was
				// after the first assignment.
				m_OperationCustomsOffice = value;
			}
		}
	}
}
