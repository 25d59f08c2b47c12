/*
 * Holds the customs officer's part of an ATA carnet re-importation sheet as seven plain
 * properties, each a private field behind a get/set pair with no logic of its own. Attributes on
 * the class and on each property pair each of twenty schema versions, 5.13.1 through 5.26.0, with
 * a namespace URN, and on properties also with an XML prefix, element name, numeric position and
 * element kind, so one class serves all those versions. The properties share no state and need no
 * call order, and no constructor is declared, so every field starts empty. Type is mapped only for
 * 5.13.1, and in each later version the positions of the last three elements drop by one.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet 
	{
	// Информация, заполняемая таможенным инспектором при оформлении обратного вывоза
	[Serializable]
	[Description(@"Информация, заполняемая таможенным инспектором при оформлении обратного вывоза")]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]	
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]	
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]	
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]	
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", null)]	
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", null)]	
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]	
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]	
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]	
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]	
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", null)]	
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]	
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]	
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]	
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", null)]	
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]	
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]	
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]	
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]	
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]	

	
	public class ReImportationCustInfoType_140 : AlbModelBase  {
		
		//Прочие отметки
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 m_CustomsMark;
		// Прочие отметки
		[Description(@"Прочие отметки")]
		[AlbProperty(@"5.13.1", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_ct", @"CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 CustomsMark {
			// Returns the stored mark object, or null if nothing was assigned, since the field has
			// no initializer and the class declares no constructor. All twenty attributes above
			// give the same element name CustomsMark, the ata_ct prefix, position 1 and the
			// XmlElement kind; only the namespace changes with the version. For example, version
			// 5.14.2 resolves to ATA_CommonTypes:5.14.0, 5.14.5 to ATA_CommonTypes:5.14.3, and
			// 5.25.0 and 5.26.0 both to ATA_CommonTypes:5.24.0.
			get {return m_CustomsMark;}
			// Stores the given value as it is, null included; this setter runs no check and
			// touches no other field. Any rule about what a valid mark looks like therefore has to
			// come from the mark type itself or from code that consumes this model. Position 1 is
			// the same in all twenty versions, so CustomsMark stays the first mapped element
			// whichever version is chosen.
			set {m_CustomsMark = value;}
		}	
		//Решение таможенного инспектора
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 m_Decision;
		// Решение таможенного инспектора
		[Description(@"Решение таможенного инспектора")]
		[AlbProperty(@"5.13.1", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_ct", @"Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 Decision {
			// Returns the last decision object assigned, or null. Its attributes match
			// CustomsMark's entry for entry except for the element name and position 2, so any one
			// version resolves to the same common-types namespace for both. Checked case by case,
			// each version maps to the nearest listed common-types namespace not above it: 5.19.0
			// and 5.20.0 fall back to ATA_CommonTypes:5.18.0, 5.16.0 to 5.15.0, and 5.23.0 to
			// 5.22.0.
			get {return m_Decision;}
			// Overwrites the decision without any check, so assigning null empties the slot again.
			// Each property has its own backing field, so changing the decision leaves the mark,
			// the officer details and the document numbers as they were.
			set {m_Decision = value;}
		}	
		//Данные о таможенном инспекторе, оформившем таможенную процедуру
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
		// Данные о таможенном инспекторе, оформившем таможенную процедуру
		[Description(@"Данные о таможенном инспекторе, оформившем таможенную процедуру")]
		[AlbProperty(@"5.13.1", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_ct", @"CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
			// Returns the officer details object, or null until one is assigned. It is the third
			// and last element under the ata_ct prefix. Under all twenty versions the three ata_ct
			// elements keep positions 1, 2 and 3. Only the ata_ct and ata_cris entries that come
			// after them change position from one version to the next.
			get {return m_CustomsPersonRequisites;}
			// Stores the value unchecked and independently of the other fields. Under version
			// 5.18.0, for instance, this element is written as CustomsPersonRequisites in
			// ATA_CommonTypes:5.18.0 at position 3, the same namespace that CustomsMark and
			// Decision use for that version.
			set {m_CustomsPersonRequisites = value;}
		}	
		//Дата и время подписания
		private string m_Type;
		// Дата и время подписания
		[Description(@"Дата и время подписания")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.13.1", @"ata_ct", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Type {
			// Returns the stored string, null until set. Unlike every other property here, Type
			// has a single AlbProperty entry, for version 5.13.1. That entry puts it at position 4
			// and passes "String" as its last argument where all the other entries pass null. For
			// the nineteen later versions this class lists no mapping for Type at all.
			get {return m_Type;}
			// Stores the string without applying the AlbMinLength(1) and AlbMaxLength(250) limits.
			// Those limits exist only as attributes, so an empty string or one of 300 characters
			// is accepted here and stays in the field as given. Under 5.13.1, Type sits at
			// position 4, between CustomsPersonRequisites at 3 and AdministrativeOffense at 5.
			set {m_Type = value;}
		}
		//Реквизиты дела об административном правонарушении
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.AdministrativeOffenseType_248 m_AdministrativeOffense;
		// Реквизиты дела об административном правонарушении
		[Description(@"Реквизиты дела об административном правонарушении")]
		[AlbProperty(@"5.13.1", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_cris", @"AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.AdministrativeOffenseType_248 AdministrativeOffense {
			// Returns the offense details or null. This property and the two after it use the
			// ata_cris prefix, and their namespaces follow the class-level AlbClass entries rather
			// than the common-types series. The two series differ only at 5.14.2: there this
			// element maps to ATA_CarnetReImportationSheet:5.14.2, while the three ata_ct elements
			// map to ATA_CommonTypes:5.14.0.
			get {return m_AdministrativeOffense;}
			// Stores the value unchecked. Its position is 5 under 5.13.1 and 4 under each of the
			// nineteen later versions. Because Type is mapped only for 5.13.1, this element moves
			// up one slot into the position Type held there. Under 5.13.2, for example,
			// CustomsMark, Decision, CustomsPersonRequisites and AdministrativeOffense hold
			// positions 1, 2, 3 and 4.
			set {m_AdministrativeOffense = value;}
		}	
		//Регистрационные номера ДТ в случае если товары представлены, но не ввезены обратно (графа H.c отрывного листа)
		private NonReimportingGoodsDTNumType_35 m_NonReimportingGoodsDTNum;
		// Регистрационные номера ДТ в случае если товары представлены, но не ввезены обратно (графа H.c отрывного листа)
		[Description(@"Регистрационные номера ДТ в случае если товары представлены, но не ввезены обратно (графа H.c отрывного листа)")]
		[AlbProperty(@"5.13.1", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_cris", @"NonReimportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public NonReimportingGoodsDTNumType_35 NonReimportingGoodsDTNum {
			// Returns the stored declaration-number object, or null. Its type is written without a
			// namespace, unlike the four ATA_CommonTypes members above, so C# resolves it from
			// this file's own namespace or from the AlbModel import. Its mapped namespace per
			// version is the same as AdministrativeOffense's, for example
			// ATA_CarnetReImportationSheet:5.22.0 for both 5.22.0 and 5.23.0.
			get {return m_NonReimportingGoodsDTNum;}
			// Stores the value unchecked. Its position shifts the same way as
			// AdministrativeOffense's: 6 under 5.13.1 and 5 under every later version. Changing
			// the ordering of these entries for one version means editing that version's line on
			// each affected property, because each version's position is written out separately on
			// every property.
			set {m_NonReimportingGoodsDTNum = value;}
		}	
		//Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа H.с отрывного листа)
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ConfirmationDocumentsType_203 m_ReimportConfirmationDoc;
		// Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа H.с отрывного листа)
		[Description(@"Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа H.с отрывного листа)")]
		[AlbProperty(@"5.13.1", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.2", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.3", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.13.4", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.3", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.5", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.15.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.16.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.17.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.18.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"ata_cris", @"ReimportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ConfirmationDocumentsType_203 ReimportConfirmationDoc {
			// Returns the confirmation-documents object, or null. It is the last mapped element,
			// at position 7 under 5.13.1 and 6 under each later version. So the positions run 1 to
			// 7 with no gap for 5.13.1, and 1 to 6 with no gap for the other nineteen versions.
			// Its type comes from ATA_CommonTypes, but its element is mapped under the ata_cris
			// prefix, like the two properties before it.
			get {return m_ReimportConfirmationDoc;}
			// Stores the value without regard to NonReimportingGoodsDTNum. The class enforces no
			// choice between the two: both may be set, both left null, or either one alone. Any
			// rule that only one of them should be filled has to be checked outside this setter.
			set {m_ReimportConfirmationDoc = value;}
		}
	}

	


}
