/*
 * Holds the marks that show goods passed customs and other state control, as one nested part of a
 * sea bill of lading. It has three string properties: the mark-present sign, the mark kind and the
 * control result. Each reads and writes its own private field with no conversion, check or side
 * effect, so the class only carries values. Its attributes tie each property to a "bol" element
 * with a fixed position (1, 2, 3) and a type name, once for each of the same 26 format versions
 * that the class itself lists with a namespace. Keeping the class list and the three property
 * lists in step is what keeps every version covered for all three elements.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
	/// </summary>
	[SerializableAttribute()]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1")]
	[DescriptionAttribute(@"Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
	public class MarkType_23 : AlbModel.AlbModelBase
	{
		
		// Поле "Признак наличия отметки"
		private string m_MarkSing;
		
		
		// Поле "Тип отметки"
		private string m_MarkKind;
		
		
		// Поле "Результат прохождения контроля"
		private string m_ResultControl;
		
		
		// Position 1 of the three elements, with the type name "Boolean" in every version entry,
		// although the property itself is a string. Several versions share one namespace while the
		// element name stays MarkSing. For example, "5.13.0" through "5.14.2" all point to the
		// namespace ending in 5.12.0, "5.14.5" points to the one ending in 5.14.3, and "5.25.0"
		// and "5.26.0" reuse the one ending in 5.24.0. The version strings run in text order, so
		// "5.8.0" comes after "5.26.0".
		[DescriptionAttribute(@"Признак наличия отметки")]
		[AlbModel.AlbProperty("5.11.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.12.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.1", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.2", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.3", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.4", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.2", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.3", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.5", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.15.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.16.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.17.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.18.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.19.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.20.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.21.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.22.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.23.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.8.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.0", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.1", "bol", "MarkSing", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string MarkSing
		{
			// Gives back whatever text was last stored. Until a value is set it returns null,
			// because the class has no constructor or field initializer that gives m_MarkSing a
			// starting value.
			get
			{
				// The stored reference is returned directly. Strings are immutable, so a caller
				// holding the result cannot change what this object keeps.
				return this.m_MarkSing;
			}
			// Accepts any string, including null or empty. Nothing here compares the value against
			// the "Boolean" type name in the attributes, so text such as "yes" is kept just as
			// readily as "true" or "false".
			set
			{
				// A plain overwrite: a second set replaces the first with no history and no change
				// notification. Code reading the property afterwards sees only the latest value.
				this.m_MarkSing = value;
			}
		}
		
		// Position 2, typed "String", and marked with a minimum length of 1 and a maximum of 250.
		// Its version-to-namespace pairs match MarkSing's entry for entry, so in any one version
		// the sign and the kind of a mark sit in the same namespace. When a version is added here,
		// the same line is needed on the class and on the other two properties so the three
		// elements stay aligned.
		[DescriptionAttribute(@"Тип отметки")]
		[AlbModel.AlbProperty("5.11.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "bol", "MarkKind", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		public string MarkKind
		{
			// Returns the stored mark kind exactly as set, or null if it was never assigned.
			get
			{
				// The value can lie outside the declared 1 to 250 length range, because the setter
				// below checks nothing. An empty string (length 0) or a 300-character string comes
				// back unchanged.
				return this.m_MarkKind;
			}
			// Stores the value without looking at AlbMinLength(1) or AlbMaxLength(250). Within
			// this class those bounds exist only as attributes on the property, so any length
			// check has to happen in whatever code reads these attributes.
			set
			{
				// Replaces the previous kind outright. Nothing ties it to MarkSing, so a kind can
				// be set while the sign is null, or the other way round.
				this.m_MarkKind = value;
			}
		}
		
		// Position 3, after the sign and the kind, with the same "String" type name and 1 to 250
		// length bounds as MarkKind. Its version list and namespaces again match the other two
		// properties one for one. For example, "5.20.0" maps to the namespace ending in 5.19.0
		// here just as it does for MarkSing and MarkKind.
		[DescriptionAttribute(@"Результат прохождения контроля")]
		[AlbModel.AlbProperty("5.11.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "bol", "ResultControl", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		public string ResultControl
		{
			// Reads the stored control result. It is null for a new instance and stays null until
			// something assigns it.
			get
			{
				// Returns the field as is, with no trimming or default substitution. An empty or
				// whitespace string set earlier comes back in exactly that form.
				return this.m_ResultControl;
			}
			// Takes any string, null included. The declared length bounds are not applied, so a
			// 251-character result is accepted here just as a 1-character one is.
			set
			{
				// Overwrites the earlier result. The three fields are independent, so setting the
				// result neither reads nor changes the sign or the kind.
				this.m_ResultControl = value;
			}
		}
	}
}
