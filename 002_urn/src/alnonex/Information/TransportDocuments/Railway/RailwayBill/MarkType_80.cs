/*
 * Holds three text values for one mark record, each kept in its own private field behind a plain
 * get/set property with no logic of its own. What the class means to a serializer comes from
 * attributes: WelvavioClass pairs each listed version with an XML namespace, and WelvavioProperty
 * gives each property, per version, the element name, the rwb prefix, a data type,
 * IsNullable=false and a position (MarkSing 1, MarkKind 2, ResultControl 3). The properties share
 * no state and need no call order, so they can be filled in any sequence before the object is
 * passed on.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	///<summary xml:lang="ru">Отметки о прохождении товарами таможенного и иных видов государственного контроля.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
	[WelvavioClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0")]
	[WelvavioClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[WelvavioClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[WelvavioClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[WelvavioClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[WelvavioClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[WelvavioClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[WelvavioClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0")]
	[WelvavioClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0")]
	[WelvavioClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1")]
	public class MarkType_80 : LorvaVelBase
	{
	
	
	
	
		/// <summary>
		/// Backing store for MarkSing. Only the MarkSing setter assigns it within this class, and
		/// it starts as null on a new instance, so the getter returns null until a caller sets a
		/// value. SerializableAttribute makes runtime serialization record private fields by name.
		/// Renaming this field would therefore change that serialized form even if the public
		/// property name stayed the same.
		/// </summary>
		private System.String m_MarkSing;
	
		/// <summary>
		/// Backing store for MarkKind. The property is mapped with DataType String and carries
		/// WelvavioMinLength 1 and WelvavioMaxLength 250, whereas MarkSing carries no length
		/// attributes at all. Those limits are declared on the property, not on this field, and
		/// nothing in this class reads them. The field can therefore hold null, an empty string or
		/// text longer than 250 characters. Like the other fields, it is captured by name in
		/// runtime serialization.
		/// </summary>
		private System.String m_MarkKind;
	
		/// <summary>
		/// Backing store for ResultControl. Its property has the same String data type and the same
		/// 1 to 250 length attributes as MarkKind. The three fields are independent, because no
		/// accessor reads or writes more than one of them. A partly filled object, for example one
		/// with only ResultControl set, is accepted by the class as it stands.
		/// </summary>
		private System.String m_ResultControl;
	
		/// <summary xml:lang="ru">Признак наличия отметки</summary>
		[System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
		[WelvavioProperty(Version="5.11.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.12.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.1", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.8.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.0", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.1", Prefix="rwb", LocalName="MarkSing", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", IsNullable=false, DataType="Boolean", Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public System.String MarkSing
		{
			// The getter returns the stored text exactly as assigned, with no parsing. The XML
			// mapping declares DataType="Boolean" for this element in every schema version, while
			// the property itself is a string. The text kept here is therefore what the Welvavio
			// serializer receives for a Boolean-typed element.
			get
			{
				// A freshly created object returns null here. Otherwise the getter returns the
				// text last assigned, character for character. If "true" was set, "true" comes
				// back, and if "yes" was set, "yes" comes back too, because neither accessor turns
				// text into a Boolean or checks it against one.
				return m_MarkSing;
			}
			// The setter does no conversion between string and Boolean and does not check the
			// value. Validating or normalising the text is left to whatever processes the
			// WelvavioProperty metadata. Changing this setter to parse the value would alter what
			// round-trips through every mapped version at once.
			set
			{
				// Each assignment replaces the previous text outright, so the last write wins.
				// Assigning null returns the property to the same state as a new object. Only
				// m_MarkSing is touched, and no event or base-class member is called, so setting
				// MarkSing has no effect on MarkKind or ResultControl.
				m_MarkSing = value;
			}
		}
	
		/// <summary xml:lang="ru">Тип отметки</summary>
		[System.ComponentModel.DescriptionAttribute("Тип отметки")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=250)]
		[WelvavioProperty(Version="5.11.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.12.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.1", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.8.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.0", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.1", Prefix="rwb", LocalName="MarkKind", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", IsNullable=false, DataType="String", Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public System.String MarkKind
		{
			// MarkKind is second in the element order (Order=2) in every listed version, between
			// MarkSing at Order=1 and ResultControl at Order=3. That position comes only from the
			// Order values declared on the property, not from anything in the accessors. The
			// attribute lines are listed in text order of the version string, so 5.8.0, 5.9.0 and
			// 5.9.1 appear after 5.26.0. A search for an early version has to look at the end of
			// each list.
			get
			{
				// May return null or a string of any length. The 1 to 250 limits apply only where
				// the WelvavioMinLength and WelvavioMaxLength attributes are read.
				return m_MarkKind;
			}
			// The setter does no trimming, no length check and no null check. A 300-character
			// string is stored whole, and an empty string is stored as is, even though the
			// property declares a minimum length of 1 and a maximum of 250. Any rejection of such
			// values can only come from code that reads those attributes, not from this class.
			set
			{
				// Stores the caller's string reference. Strings are immutable, so later
				// reassigning the caller's variable does not change what MarkKind returns. Only
				// another call to this setter does.
				m_MarkKind = value;
			}
		}
	
		/// <summary xml:lang="ru">Результат прохождения контроля</summary>
		[System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=250)]
		[WelvavioProperty(Version="5.11.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.12.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.1", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.8.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.0", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.9.1", Prefix="rwb", LocalName="ResultControl", Namespace="urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", IsNullable=false, DataType="String", Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public System.String ResultControl
		{
			// The getter returns the control-result text. It is the third and last element of this
			// type (Order=3) in every mapped version. Each version's WelvavioProperty gives the
			// namespace the element is written under, and this differs from the version number in
			// places. For example, Version 5.11.0 writes under the 5.10.0 namespace, versions
			// 5.13.0 to 5.13.3 share the 5.12.0 namespace, and 5.25.0 and 5.26.0 share the 5.24.0
			// namespace. A new version needs its own attribute line on the class and on all three
			// properties, with matching namespaces, or the element and its parent would be written
			// under different namespaces.
			get
			{
				// Like MarkKind, this returns null until a value is assigned and otherwise returns
				// text of any length. For example, after a 260-character result is assigned, all
				// 260 characters come back. The 250 limit exists only in the WelvavioMaxLength
				// attribute and is not applied by the getter.
				return m_ResultControl;
			}
			// No conversion, trimming or validation happens here, which matches the other two
			// setters. An empty string is kept even though WelvavioMinLength declares 1. Null is
			// kept even though each WelvavioProperty line for ResultControl declares
			// IsNullable=false. An object built directly in code can therefore carry values
			// outside the declared limits until some consumer of the attributes examines it.
			set
			{
				// Overwrites only m_ResultControl and discards the previous result; nothing else
				// on the object changes. Setting ResultControl before or after the other two
				// properties therefore gives the same final state.
				m_ResultControl = value;
			}
		}
	}
}
