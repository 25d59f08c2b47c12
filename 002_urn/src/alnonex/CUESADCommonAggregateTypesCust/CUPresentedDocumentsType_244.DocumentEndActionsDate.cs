/*
 * Holds three text values of a document record: an end date, a date for presenting a lacking
 * document, and a one-digit temporary import code. Each is a string behind a plain get/set pair
 * over its own backing field. The accessors share no state with each other and need no call order,
 * since each reads or writes only its own field. Metadata attributes on every property tie the
 * value, for each listed version string, to an XML element name, a schema namespace, an order
 * number and a type name. The accessors themselves apply none of the rules that this metadata
 * describes. Several version strings reuse an older namespace: 5.0.8 through 5.0.16 point at the
 * 5.0.7 namespace, and 5.13.0 through 5.13.4 point at the 5.12.0 namespace.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    public partial class CUPresentedDocumentsType_244 : LorvaVel.LorvaVelBase
	{
		///<summary>
		///Дата окончания действия документа
		///</summary>
		[System.ComponentModel.Description("Дата окончания действия документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentEndActionsDate 
		{ 
			// Returns the stored string unchanged, with no parsing into the DateTime type named in
			// the attributes. Whatever text was last assigned, including an empty string, comes
			// back exactly as it was set. A caller that needs a date value has to convert this
			// text itself.
			get { return this.m_DocumentEndActionsDate; } 
			// Stores the value with no date check and no trimming, so each assignment simply
			// replaces the previous one. The attributes give this property order number 7, with 8
			// and 9 on the next two properties. Across all listed versions, the element name, the
			// flag and this number stay the same and only the namespace string varies. Renaming
			// the element or changing its number therefore means editing every version line alike.
			set { this.m_DocumentEndActionsDate = value; } 
		}

		///<summary>
		///Дата представления недостающего документа
		///</summary>
		[System.ComponentModel.Description("Дата представления недостающего документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PresentingLackingDate 
		{ 
			// Returns the raw string for the presenting-lacking date. As with the end date, the
			// DateTime type name in the attributes is not applied here, so text that is not a
			// date, or an empty string, is returned without complaint.
			get { return this.m_PresentingLackingDate; } 
			// Stores the value straight into its own backing field, with no check and no link to
			// the end date property. The two dates are not compared, so a presenting date later
			// than the end date is accepted. The attributes carry order number 8. The version list
			// and namespace mapping match the end date property line for line: 5.0.5 maps to the
			// 5.0.3 namespace and 5.0.6 maps to 5.0.6. Adding a new schema version therefore means
			// adding a matching line to each of the three properties.
			set { this.m_PresentingLackingDate = value; } 
		}

		///<summary>
		///Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года.
		///</summary>
		[System.ComponentModel.Description("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года.")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TemporaryImportCode 
		{ 
			// Returns the code as text, although the attributes name the Decimal type and add
			// numeric facets. A caller gets back exactly what was set: "1" stays the string "1"
			// and is not turned into a number, and a value with a leading zero keeps it.
			get { return this.m_TemporaryImportCode; } 
			// Stores the code with no range or digit check. The facet attributes give a minimum of
			// 0, one total digit and zero fraction digits. Under those values "1" or "2" fits,
			// while "10" has two digits and "1.5" has a fraction digit. The setter itself accepts
			// all of these strings unchanged. Order number 9 follows the 7 and 8 of the two date
			// properties, and the version-to-namespace mapping is the same as theirs.
			set { this.m_TemporaryImportCode = value; } 
		}
	}
}
