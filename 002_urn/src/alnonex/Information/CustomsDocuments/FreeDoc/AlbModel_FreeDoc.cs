/*
 * Defines two serializable model types, a table head and a table foot, each of which derives from
 * AlbModelBase and only holds an array of TableRowType rows. Neither type has logic of its own.
 * The AlbClass attributes on each class and the AlbProperty attributes on its TableRow property
 * pair a version string with a FreeDoc namespace URI. The property attributes also give the prefix
 * "frd", the element name "TableRow" and the XmlElement kind. Many versions share one namespace:
 * 5.25.0 and 5.26.0 both point at the 5.24.0 namespace, 5.9.0 and 5.9.1 at 5.8.0, and 5.11.0
 * through 5.20.0 all point at the 5.10.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc 
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;

	using AlbModel;
	using System.ComponentModel;

	#region TableHeadType

	/// <summary>
	/// Заголовок таблицы
	/// </summary>
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[Description("Заголовок таблицы")]
	[Serializable]
	public class TableHeadType : AlbModelBase
	{
		#region definition
		/// <summary>
		/// Строка заголовка
		/// </summary>
		[Description("Строка заголовка")]
		[AlbProperty("5.26.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public TableRowType[] TableRow
		{
			// Returns the stored array reference itself, not a copy, so writing into an element of
			// the returned array changes the rows this head holds. Until something is assigned,
			// the value is the field's default of null. Callers that read the rows must therefore
			// handle null as well as a zero-length array.
			get { return this.m_TableRow; }
			// Stores whatever reference is given, with no null check, length check or copy. A
			// caller that keeps the array it passed in and later edits it is editing this head's
			// rows. Assigning null clears the rows. Assigning an empty array leaves a non-null
			// value with zero rows, which is a different state from null.
			set { this.m_TableRow = value; }
		}
		// Backing field for TableRow and the only state this class adds to AlbModelBase; the rows
		// are kept in array order. The 26 version strings on the class are the same 26 on the
		// property, each with the same namespace in both lists. For example, 5.23.0 maps to the
		// 5.22.0 namespace in both places. Adding or changing a version means editing both lists
		// so they stay paired.
		private TableRowType[] m_TableRow;
		#endregion
	}

	#endregion

	#region TableFootType

	/// <summary>
	/// Подвал таблицы
	/// </summary>
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
	[Description("Подвал таблицы")]
	[Serializable]
	public class TableFootType : AlbModelBase
	{
		#region definition
		/// <summary>
		/// Строка подвала
		/// </summary>
		[Description("Строка подвала")]
		[AlbProperty("5.26.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public TableRowType[] TableRow
		{
			// Hands back the same array object the foot stores, so edits made through the returned
			// reference show up in this foot without any further assignment. A foot whose rows
			// were never set returns null, not an empty array. The element type TableRowType is
			// the same one the head uses, so head and foot rows have the same shape.
			get { return this.m_TableRow; }
			// Keeps the caller's array reference as is, without copying or validating it. Two
			// feet, or a head and a foot, given the same array instance therefore share their
			// rows, and a change made through one is seen by the other. Passing null removes all
			// rows.
			set { this.m_TableRow = value; }
		}
		// Holds the footer rows for TableRow and is the only field this class declares. Its
		// attribute lists match the head's version for version and namespace for namespace,
		// including the same "frd" prefix and "TableRow" element name. A version added to the head
		// therefore needs the same entries here, in both the class list and the property list, to
		// keep the two types aligned.
		private TableRowType[] m_TableRow;
		#endregion
	}

	#endregion
}
