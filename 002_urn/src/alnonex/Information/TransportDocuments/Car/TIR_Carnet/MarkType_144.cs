/*
 * Holds one record of marks about goods passing customs and other state control as three text
 * values, for the LorvaVel framework to read and write through the base class LorvaVelBase. The
 * class and each of its three properties carry one attribute for each schema version in the same
 * list of 27, from 5.8.0 to 5.26.0, and each attribute pairs that version with an XML namespace.
 * Versions missing from the list, such as 5.14.1 or 5.14.4, get no attribute here. Several
 * versions reuse an earlier namespace: 5.9.0 maps to the 5.8.0 namespace, 5.13.0 through 5.14.2
 * map to 5.12.0, and 5.25.0 and 5.26.0 map to 5.24.0. Every property is mapped as an XML element
 * under the prefix "tirc" and keeps the same element name in every version. The accessors only
 * read and write plain fields, so an instance holds exactly what was last assigned.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;

using System.Runtime.CompilerServices;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
	/// <summary>Отметки о прохождении товарами таможенного и иных видов государственного контроля<summary>
	[Serializable]
    [Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
[LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
	public class MarkType_144 : LorvaVelBase{
		// Backing store for MarkSing, which starts as null until assigned. The property's
		// attributes name the element type "Boolean", but the value is kept as a string and
		// nothing here parses it. Text such as "true", "1" or any other string is stored as given.
		private string m_MarkSing;
		// Backing store for MarkKind, also null until assigned. The 1 to 250 length attributes sit
		// on the property, not on this field, so writing the field directly inside the class would
		// bypass even the declared limits.
		private string m_MarkKind;
		// Backing store for ResultControl, null until assigned, with the same declared 1 to 250
		// length limits on its property as MarkKind has.
		private string m_ResultControl;

		/// <summary>Признак наличия отметки<summary>
		[Description("Признак наличия отметки")]
		 [LorvaVel.WelvavioProperty("5.8.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.9.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.9.1", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.10.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.11.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.12.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.13.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.13.1", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.13.2", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.13.3", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.13.4", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.14.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.14.2", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.14.3", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.14.5", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.15.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.16.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.17.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.18.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.19.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.20.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.21.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.22.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.23.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.24.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.25.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
 [LorvaVel.WelvavioProperty("5.26.0", "tirc", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string MarkSing {
			// Returns the stored text unchanged, or null if nothing was set. There is no default
			// such as "false" for a missing mark, so a caller that needs a Boolean must handle
			// null and any unexpected text itself.
			get { return m_MarkSing; }
			// Stores the given string as is. It does not check for a Boolean form, so null, an
			// empty string or arbitrary text all replace the previous value. It calls nothing
			// else, so a change here is seen only when the property is next read.
			set { m_MarkSing = value; }
		}

		/// <summary>Тип отметки<summary>
		[Description("Тип отметки")]
		 [LorvaVel.WelvavioMinLength(1)]
 [LorvaVel.WelvavioMaxLength(250)]
 [LorvaVel.WelvavioProperty("5.8.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.9.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.9.1", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.10.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.11.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.12.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.1", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.2", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.3", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.4", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.2", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.3", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.5", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.15.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.16.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.17.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.18.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.19.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.20.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.21.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.22.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.23.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.24.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.25.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.26.0", "tirc", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkKind {
			// Returns the stored kind text unchanged, or null if it was never set. In every listed
			// version the mapping names the element "MarkKind" under "tirc"; only the namespace
			// differs. For example, version 5.17.0 resolves to the 5.16.0 namespace, so a 5.17.0
			// document and a 5.16.0 document use the same qualified name for this element.
			get { return m_MarkKind; }
			// The declared length limits of 1 to 250 are not applied in this setter. Null, empty
			// or over-long values are accepted and stored unchanged, and any rejection of them is
			// left to whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
			set { m_MarkKind = value; }
		}

		/// <summary>Результат прохождения контроля<summary>
		[Description("Результат прохождения контроля")]
		 [LorvaVel.WelvavioMinLength(1)]
 [LorvaVel.WelvavioMaxLength(250)]
 [LorvaVel.WelvavioProperty("5.8.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.9.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.9.1", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.10.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.11.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.12.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.1", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.2", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.3", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.13.4", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.2", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.3", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.14.5", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.15.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.16.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.17.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.18.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.19.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.20.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.21.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.22.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.23.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.24.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.25.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
 [LorvaVel.WelvavioProperty("5.26.0", "tirc", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ResultControl {
			// Returns the stored result text unchanged, or null if it was never set. Its attribute
			// list mirrors those of the other two properties version for version and namespace for
			// namespace. The one difference in the same argument position is the value 3, where
			// MarkSing has 1 and MarkKind has 2.
			get { return m_ResultControl; }
			// Like MarkKind's setter, this one stores the value as given without checking it.
			// Null, empty and over-long strings are all kept. Anything that relies on the declared
			// length bounds must read them from the attributes above, not from this property.
			set { m_ResultControl = value; }
		}
	}
}
