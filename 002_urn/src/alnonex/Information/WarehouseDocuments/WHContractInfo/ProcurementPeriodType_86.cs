/*
 * Holds a planned delivery period as two strings, a start date and a finish date. The LorvaVel
 * attributes on the class and on each property tie it to XML elements in a versioned namespace.
 * The class has no logic beyond storage: each property reads and writes its own backing field
 * directly, and all version-specific naming comes from the attribute lists. Every property entry
 * carries the prefix whci, the element name, the namespace for that version, the value false, a
 * number (1 for StartDate, 2 for FinishDate), the kind XmlElement and the type name DateTime. The
 * Russian Description texts read "complex type describing the planned delivery period", "delivery
 * start date" and "delivery end date".
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHContractInfo
{	
	// Each WelvavioClass entry pairs a format version with the namespace its elements use in that
	// version, and several versions share one namespace. For example 5.11.0, 5.12.0 and 5.13.0 all
	// point at the 5.10.0 namespace, and 5.19.0 reuses 5.18.0. Supporting a new version means
	// adding an entry here and a matching WelvavioProperty entry on both properties below. Leave
	// one out and the type and its elements no longer line up for that version. The 5.9.1 entry
	// sits last, but the version string keys each entry, not its position in the list.
	[Serializable()]
	[WelvavioClass("5.11.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",null)]
	[WelvavioClass("5.12.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",null)]
	[WelvavioClass("5.13.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",null)]
	[WelvavioClass("5.13.1",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.13.2",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.13.3",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.13.4",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.14.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.14.2",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",null)]
	[WelvavioClass("5.14.3",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",null)]
	[WelvavioClass("5.14.5",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",null)]
	[WelvavioClass("5.15.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0",null)]
	[WelvavioClass("5.16.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0",null)]
	[WelvavioClass("5.17.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0",null)]
	[WelvavioClass("5.18.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",null)]
	[WelvavioClass("5.19.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",null)]
	[WelvavioClass("5.20.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0",null)]
	[WelvavioClass("5.21.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0",null)]
	[WelvavioClass("5.22.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",null)]
	[WelvavioClass("5.23.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",null)]
	[WelvavioClass("5.24.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",null)]
	[WelvavioClass("5.25.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",null)]
	[WelvavioClass("5.26.0",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",null)]
 	[WelvavioClass("5.9.1",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1",null)]
	[Description(@"Комплексный тип для описания планируемого периода поставки")]
	public class ProcurementPeriodType_86 : LorvaVelBase
	{
		

		#region Private Fields

		// Backing store for StartDate. Nothing in this class assigns it, so it stays null until
		// the setter runs. No parsing or format check is done, so it keeps whatever text was last
		// assigned, even though the attributes name the type DateTime.
		private string m_StartDate ;
		// Backing store for FinishDate, with the same rules as m_StartDate: null until set and
		// never parsed. The two fields are independent, so nothing here keeps the finish date on
		// or after the start date; a finish earlier than the start, or one set without a start, is
		// stored as given.
		private string m_FinishDate ;

		#endregion

		#region Public Properties

	
		// This list holds one entry per version, and the namespace in each entry matches the one
		// the class entry for that version uses. For example, 5.19.0 points at the 5.18.0
		// namespace here and on the class, and 5.25.0 points at 5.24.0 in both places. If a
		// version moves to its own namespace, this entry, the matching FinishDate entry and the
		// class entry must all change together. Otherwise the element namespace differs from the
		// type namespace for that version. Across the two lists, only the element name and the
		// number 1 differ from FinishDate.
		[WelvavioProperty("5.11.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
 		[WelvavioProperty("5.9.1",@"whci",@"StartDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1",false,1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата начала поставки")]
		public string StartDate
		{
			// Returns the stored text with no conversion to DateTime. It returns null when nothing
			// was ever assigned. Callers that need a real date must parse the string themselves
			// and handle empty or malformed text, since this getter never rejects it.
			get
			{
				return this.m_StartDate;
			}
			// Accepts any string, including null, empty text or text that is not a date, and
			// overwrites the previous value. It raises no event and does no validation, so a bad
			// value only shows up when some other code reads and interprets it.
			set
			{
				// The assignment is the setter's only effect. Setting the same value twice leaves
				// the object unchanged, and setting null clears the start date.
				this.m_StartDate = value;
			}

		}
		// This list mirrors the StartDate list entry for entry: the same 24 versions in the same
		// order, each with the same namespace, false and XmlElement kind and DateTime type name.
		// Only the element name and the number 2 differ. Adding a version here without adding it
		// to StartDate, or the other way round, would describe the start and finish elements
		// differently for that version.
		[WelvavioProperty("5.11.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
 		[WelvavioProperty("5.9.1",@"whci",@"FinishDate",@"urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1",false,2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата окончания поставки")]
		public string FinishDate
		{
			// Returns the stored finish text exactly as it was last set, or null if it was never
			// set. It performs no check against StartDate, so a caller comparing the two dates
			// must parse both and decide how to treat a missing or unreadable value.
			get
			{
				// This is a direct read of the field, so the getter has no side effects and
				// repeated calls always return the same value until the setter runs again.
				return this.m_FinishDate;
			}
			// Like the StartDate setter, it accepts null, empty or non-date text without
			// complaint. The finish date can also be set before, after or without the start date,
			// because neither property's setter reads the other field.
			set
			{
				// The assignment is the setter's only effect. Clearing the finish date by
				// assigning null leaves StartDate untouched, since the two values are kept in
				// separate fields.
				this.m_FinishDate = value;
			}

		}
		#endregion

	}

}
