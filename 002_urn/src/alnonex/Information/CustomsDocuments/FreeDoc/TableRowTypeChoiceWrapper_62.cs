/*
 * Models one row of a table in a free-form customs document as a choice between two cell kinds,
 * TableCell and EntryCell, each held in its own field behind a plain property. The constructor
 * fills two dictionaries keyed by the choice enum. One holds closures that read a property; the
 * other holds closures that cast an incoming object and assign it. The protected overrides hand
 * those dictionaries to the LorvaVelChoiceItemsWrapper base, so either cell can be reached by enum
 * value rather than by property name. The class and property attributes pair each schema version
 * string with the namespace used for that version.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;
	using LorvaVel.ChoiceModels;

	// The version lists on the class and on both properties are kept in step: the same 26 version
	// strings appear in all three, each with the same namespace. Several versions share one
	// namespace. For example, 5.11.0 through 5.20.0 all map to the 5.10.0 namespace, 5.23.0 maps
	// to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. A new version entry therefore belongs in all
	// three lists with a matching namespace.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка таблицы: обертка элементов choice")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	public class TableRowTypeChoiceWrapper_62 : LorvaVelChoiceItemsWrapper<TableRowTypeChoiceType_225>
	{
		// Maps each choice value to a closure that returns the current value of the matching
		// property, boxed as object. It is filled once in the constructor and returned unchanged
		// by GetItemMethods.
		private System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Func<object>> _getItemMethods;

		// Counterpart of _getItemMethods: maps each choice value to a closure that takes an
		// object, casts it to the matching property's type and stores it in that property.
		private System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Action<object>> _setItemMethods;

		/// <summary>
		/// Производит инициализацию словарей указателей на методы получения\установки свойств экземпляра.
		/// </summary>
		public TableRowTypeChoiceWrapper_62()
		{
			// Both dictionaries must exist before the Add calls below. They are built per instance
			// because each closure captures this particular object, so sharing them across
			// instances would read and write the wrong row.
			_getItemMethods = new System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Func<object>>();
			_setItemMethods = new System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Action<object>>();
			// The closure reads TableCell when it is invoked, not when it is created, so later
			// assignments to the property are visible through the dictionary. Dictionary.Add
			// throws ArgumentException on a repeated key, so each enum value can be registered
			// only once. A new choice member needs its own getter and setter pair added here.
			_getItemMethods.Add(TableRowTypeChoiceType_225.TableCell, new System.Func<object>(() => { return TableCell; }));
			// The cast to TableCellType_62 is the only type check on this path. Passing an object
			// of another type, such as an EntryCellType_146 under the TableCell key, throws
			// InvalidCastException before the assignment, so the field keeps its previous value.
			_setItemMethods.Add(TableRowTypeChoiceType_225.TableCell, new System.Action<object>((System.Object item) => { TableCell = (TableCellType_62)item; }));
			// Same pattern for EntryCell. These two keys are the only entries in either
			// dictionary. Any other TableRowTypeChoiceType_225 value has no accessor here, and
			// looking it up with the dictionary indexer throws KeyNotFoundException.
			_getItemMethods.Add(TableRowTypeChoiceType_225.EntryCell, new System.Func<object>(() => { return EntryCell; }));
			// Setting through this entry assigns only m_EntryCell and does not clear m_TableCell.
			// Nothing in this class limits the row to one non-empty cell at a time; both can hold
			// values together.
			_setItemMethods.Add(TableRowTypeChoiceType_225.EntryCell, new System.Action<object>((System.Object item) => { EntryCell = (EntryCellType_146)item; }));
		}

		/// <summary>
		/// Коллекция словарей указателей на методы получения значений элементов выбора (в виде анонимных методов).
		/// </summary>
		protected override System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Func<object>> GetItemMethods
		{
			// Returns the same dictionary instance on every call, so any change a caller makes to
			// it persists for the life of this object and affects later lookups.
			get { return _getItemMethods; }
		}

		/// <summary>
		/// Коллекция словарей указателей на методы установки значений элементов выбора (в виде анонимных методов).
		/// </summary>
		protected override System.Collections.Generic.Dictionary<TableRowTypeChoiceType_225, System.Action<object>> SetItemMethods
		{
			// Like GetItemMethods, hands out the live dictionary built in the constructor rather
			// than a copy. Adding or replacing an entry here changes how that choice value is
			// assigned for this instance.
			get { return _setItemMethods; }
		}

		// TableCell and EntryCell carry identical version and namespace lists under the "frd"
		// prefix. Their attributes differ only in the element name and in the number passed after
		// false: 1 here and 2 on EntryCell. The description text here names the element as a table
		// cell.
		[System.ComponentModel.DescriptionAttribute(@"Ячейка таблицы")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "frd", @"TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TableCellType_62 TableCell
		{
			// Returns the backing field as stored; until something assigns it, the field holds its
			// type's default. The TableCell getter closure in the constructor reads this same
			// accessor.
			get { return m_TableCell; }
			// Plain assignment with no validation or notification, so assigning here directly and
			// assigning through the setter closure end in the same state. The only difference is
			// that the closure first casts from object.
			set { m_TableCell = value; }
		}
		// Backing store behind the TableCell property. Both TableCell closures in the constructor
		// reach it through that property, never directly.
		private TableCellType_62 m_TableCell;

		// Unlike TableCell, this property's DescriptionAttribute receives null, so EntryCell
		// carries no description text. Its version list otherwise matches the class and TableCell
		// entry for entry.
		[System.ComponentModel.DescriptionAttribute(null)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "frd", @"EntryCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public EntryCellType_146 EntryCell
		{
			// Returns the backing field unchanged. The EntryCell getter closure boxes this value
			// as object, so callers going through the dictionary must cast it back to
			// EntryCellType_146.
			get { return m_EntryCell; }
			// Plain assignment with no cast or check. For values arriving through _setItemMethods,
			// the type check is the closure's cast, which runs before this setter is reached.
			set { m_EntryCell = value; }
		}
		// Independent of m_TableCell: neither property's setter touches the other field, so a row
		// can end up with both cells, one, or neither set.
		private EntryCellType_146 m_EntryCell;
	}
}
