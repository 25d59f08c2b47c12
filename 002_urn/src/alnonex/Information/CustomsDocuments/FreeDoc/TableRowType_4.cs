/*
 * Models one table row as an ordered sequence whose entries are either a TableCell or an EntryCell
 * element, kept in three private arrays that the public properties expose as three views of the
 * same content. ChoiceItemWrappers, ChoiceItemTypes and ChoiceItems all route through
 * LorvaVelChoiceUtils, imported under the alias AlbModelChoiceUtils, which takes the backing
 * fields by reference and so may replace any of them during a get or a set. The AlbClass
 * attributes bind the class to a list of keys, each paired with a FreeDoc namespace urn. The class
 * adds no checks of its own, so consistency between the arrays rests on the helper and on callers.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.ChoiceModels;
using AlbModelChoiceUtils = LorvaVel.ChoiceModels.LorvaVelChoiceUtils;

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
	#region TableRowType_4
	/// <summary>
	/// Строка таблицы
	/// </summary>
	[Description("Строка таблицы")]
	[Serializable]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
	public class TableRowType_4 : AlbModelBase
	{
		#region ChoiceItemWrappers

		// Wrapper view of the row's choice content. Only the ChoiceItemWrappers getter and the
		// three setters receive this field by reference, so those are the paths that can assign
		// it; the types and items getters read it by value and build their own views from it.
		// Because reads of the other two properties depend on this field, leaving it null while
		// setting only _choiceItems or _choiceItemTypes through other means would leave those
		// getters with nothing to read from. All writes here go through the properties below.
		TableRowTypeChoiceWrapper_62[] _choiceItemWrappers;
		// Element-kind tags for the row's entries, meant to line up index by index with
		// _choiceItems. The ChoiceItems attribute names ChoiceItemTypes as the member that says
		// which name-and-type pair each item uses, so this array is what ties a payload object to
		// its element name. Only the ChoiceItemTypes getter and the three setters receive it by
		// reference; the wrappers getter only reads it. A length that differs from _choiceItems
		// leaves some item with no tag, or some tag with no item.
		TableRowTypeChoiceType_225[] _choiceItemTypes;
		// Element payloads typed as object because one row can mix kinds. Per the ChoiceItems
		// attribute, an entry named TableCell maps to TableCellType_62 and one named EntryCell to
		// EntryCellType_146. For example, a row whose first cell is a TableCell and whose second
		// is an EntryCell holds a TableCellType_62 at index 0 and an EntryCellType_146 at index 1,
		// with tags at indexes 0 and 1 of _choiceItemTypes that select those two pairs. The
		// ChoiceItems getter and the three setters are the only code here that passes it by
		// reference.
		object[] _choiceItems;

		/// <summary>
		/// Список оберток, содержащих все вложенные в choice элементы
		/// </summary>
		[Description("Список оберток, содержащих все вложенные в choice элементы")]
		[AlbProperty("5.8.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.9.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.9.1", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.11.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.12.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.13.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.13.1", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.13.2", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.13.3", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.13.4", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.14.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.14.2", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.14.3", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.14.5", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.15.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.16.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.17.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.18.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.19.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.20.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.21.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.22.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.23.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.24.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.25.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		[AlbProperty("5.26.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlChoiceItemWrappers, null)]
		public TableRowTypeChoiceWrapper_62[] ChoiceItemWrappers
		{
			// A read passes the wrapper field by reference and the type and item arrays by value,
			// so the helper can assign _choiceItemWrappers from the other two but cannot replace
			// either of them during the call. A get can therefore change object state, which
			// matters if reads and writes of this row overlap. The AlbProperty entries give this
			// property position 1, ahead of the types at 2 and the items at 3, each with its own
			// AlbPropertyAttributeKind value.
			get { return AlbModelChoiceUtils.GetChoiceItemWrappers(ref _choiceItemWrappers, _choiceItemTypes, _choiceItems); }
			// Assigning wrappers hands all three fields to the helper by reference, with the new
			// value first, so this one setter can replace the wrapper, type and item arrays
			// together in a single call. Setting null passes null straight to the helper; what the
			// three fields hold afterwards is decided there, not in this class. Both generic
			// arguments here and in the wrapper getter are inferred from the field types rather
			// than written out.
			set { AlbModelChoiceUtils.SetChoiceItemWrappers(value, ref _choiceItemWrappers, ref _choiceItemTypes, ref _choiceItems); }
		}

		/// <summary>
		/// Список типов элементов choice
		/// </summary>
		[Description("Список типов элементов choice")]
		[AlbProperty("5.8.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.9.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.9.1", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.11.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.12.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.13.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.13.1", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.13.2", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.13.3", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.13.4", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.14.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.14.2", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.14.3", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.14.5", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.15.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.16.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.17.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.18.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.19.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.20.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.21.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.22.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.23.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.24.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.25.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		[AlbProperty("5.26.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlChoiceItemTypes, null)]
		public TableRowTypeChoiceType_225[] ChoiceItemTypes
		{
			// The types getter reads only the wrapper field and may assign _choiceItemTypes;
			// _choiceItems is not passed at all, so a read here neither sees nor alters the item
			// array. The generic pair TableRowTypeChoiceWrapper_62 and TableRowTypeChoiceType_225
			// is written out in the types and items accessors and inferred from the fields in the
			// wrapper accessors, so changing either field's element type means changing all six
			// helper calls together.
			get { return AlbModelChoiceUtils.GetChoiceItemTypes<TableRowTypeChoiceWrapper_62, TableRowTypeChoiceType_225>(ref _choiceItemTypes, _choiceItemWrappers); }
			// Setting the types replaces _choiceItemTypes and the wrappers but not _choiceItems.
			// The caller keeps ChoiceItems aligned index by index with the new types, for example
			// two types for two items.
			set { AlbModelChoiceUtils.SetChoiceItemTypes<TableRowTypeChoiceWrapper_62, TableRowTypeChoiceType_225>(value, ref _choiceItemTypes, ref _choiceItems, ref _choiceItemWrappers); }
		}

		/// <summary>
		/// Список элементов choice
		/// </summary>
		[Description("Список элементов choice")]
		[AlbProperty("5.8.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.9.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.9.1", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.11.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.12.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.13.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.13.1", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.13.2", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.13.3", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.13.4", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.14.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.14.2", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.14.3", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.14.5", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.15.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.16.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.17.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.18.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.19.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.20.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.21.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.22.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.23.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.24.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.25.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		[AlbProperty("5.26.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlChoiceItems, "ChoiceItemTypes", new object[]
		 {
			"TableCell", typeof(TableCellType_62),
			"EntryCell", typeof(EntryCellType_146),
		 })]
		public object[] ChoiceItems
		{
			// The items getter mirrors the types getter: it reads _choiceItemWrappers and may
			// assign _choiceItems, and _choiceItemTypes is not passed. In the attribute above, the
			// string "ChoiceItemTypes" ties this property to the types property, and the
			// name-and-type pairs list TableCell with TableCellType_62 and EntryCell with
			// EntryCellType_146, so an object of any other class in this array falls outside those
			// pairs. Every AlbProperty on this property carries the same two pairs, so the allowed
			// kinds do not differ across the keys listed.
			get { return AlbModelChoiceUtils.GetChoiceItems<TableRowTypeChoiceWrapper_62, TableRowTypeChoiceType_225>(ref _choiceItems, _choiceItemWrappers); }
			// The type array is passed by reference only to keep the types the wrappers hold; the
			// helper does not replace it, so a caller who changes the item count should also set
			// ChoiceItemTypes so both arrays stay the same length.
			set { AlbModelChoiceUtils.SetChoiceItems<TableRowTypeChoiceWrapper_62, TableRowTypeChoiceType_225>(value, ref _choiceItems, ref _choiceItemTypes, ref _choiceItemWrappers); }
		}

		#endregion
	}
	#endregion
}
