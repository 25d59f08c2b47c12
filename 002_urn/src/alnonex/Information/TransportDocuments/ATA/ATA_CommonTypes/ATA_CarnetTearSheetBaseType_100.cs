/*
 * Holds the data of one ATA carnet tear-off sheet: six private fields, each behind a get/set
 * property that stores and returns the value unchanged. The attributes on the class and on each
 * property carry metadata keyed by schema version, from 5.12.0 through 5.26.0. For each version
 * they give a namespace, the "ata_ct" prefix, an element name and a position from 1 to 6. The code
 * itself checks no input. Enumeration, length and DataAnnotations rules exist only as attributes,
 * so they apply only where other code reads them. No member depends on another or on call order.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;


    // [Serializable] lets the runtime formatters write the private m_ fields by name, so renaming
    // a field changes that serialized form. The WelvavioClass lines pair 22 schema versions with
    // ten distinct namespaces, because several versions reuse an earlier one. For example, 5.13.0
    // maps to the 5.12.0 namespace, and 5.19.0 and 5.20.0 both map to 5.18.0. No entries exist for
    // 5.14.1 or 5.14.4. Each property below repeats these same version-to-namespace pairs, so
    // adding a version means adding a matching line here and on all six properties. The
    // Description is the Russian display text for "tear-off sheet".
    [Serializable]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
	[System.ComponentModel.Description("Отрывной лист")]
	public class ATA_CarnetTearSheetBaseType_100 : LorvaVelBase
	{
		// Backing store for TearSheetType. It is null until assigned, and afterwards holds
		// whatever string was last set, with no link to the facet list below.
		private string m_TearSheetType;
        // Position 1 in every version, with "String" as the value type name. The six
        // WelvavioEnumerationFacet lines list the accepted codes, from "importation" to
        // "transitClose". Like the Russian Description ("tear-off sheet types"), they are
        // attribute data, so matching a value against the list has to happen wherever these
        // attributes are read. Keeping the facet spellings in step with the schema matters,
        // because nothing in this class compares against them.
        [WelvavioProperty("5.12.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "TearSheetType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioEnumerationFacet("importation")]
        [WelvavioEnumerationFacet("reexportation")]
        [WelvavioEnumerationFacet("exportation")]
        [WelvavioEnumerationFacet("reimportation")]
        [WelvavioEnumerationFacet("transitOpen")]
        [WelvavioEnumerationFacet("transitClose")]
		[System.ComponentModel.Description("Типы отрывного листа")]
		public string TearSheetType
		{
			// Returns the stored string exactly as assigned: null when never set, and with no
			// trimming or substitution of a default code.
			get { return this.m_TearSheetType; }
			// Plain assignment with no lookup in the facet list. Setting "transit", "", or
			// "Importation" with a capital letter stores that text as is. Only the six listed
			// spellings correspond to a facet value, so a caller that needs a valid code must pass
			// one of them. A later assignment simply overwrites the earlier one.
			set { this.m_TearSheetType = value; }
		}

		// Backing store for CarnetNumber; a string field that stays null until a value is
		// assigned.
		private string m_CarnetNumber;
        // Position 2 in every version. The Welvavio facets below give 1 and 20 as the length
        // bounds, and the Description points to box G.a on the carnet cover. For example, a
        // 12-character number such as "AB1234567890" lies inside those bounds. A 21-character one
        // lies outside them, but that difference shows up only where the facets are read.
        [WelvavioProperty("5.12.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Номер карнета АТА (графа G.a обложки карнета)")]
		public string CarnetNumber
		{
			// Returns the stored value unchanged, so a reader sees exactly what was last assigned,
			// whatever its length.
			get { return this.m_CarnetNumber; }
			// No length check happens here. The 1 to 20 character bounds from WelvavioMinLength
			// and WelvavioMaxLength are metadata only, so a 21-character or empty string is stored
			// without complaint.
			set { this.m_CarnetNumber = value; }
		}

		// Backing store for VoucherNumber. It is null until set, and it is the field that runtime
		// serialization writes for this property.
		private string m_VoucherNumber;
        // Position 3 in every version. Unlike its neighbours, this property carries no Welvavio
        // length facets. Its only length rule is the DataAnnotations attribute below.
        [WelvavioProperty("5.12.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "VoucherNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Номер отрывного листа (графа G)")]
		public string VoucherNumber
		{
			// Returns the stored string without padding or trimming. A one-character voucher
			// number such as "7" comes back as "7", not "07".
			get { return this.m_VoucherNumber; }
			// StringLength(2) comes from System.ComponentModel.DataAnnotations and sets only a
			// maximum, since no MinimumLength is given. It is enforced when Validator or a
			// framework that honours DataAnnotations checks the object, not here. Under such a
			// check, "07" and "" pass and "123" fails. This setter stores all three unchanged. The
			// Description ties the value to box G of the tear-off sheet.
			set { this.m_VoucherNumber = value; }
		}

		// Backing store for RegistrationNumber. Unlike the other five fields, it holds the
		// aggregate GTDIDType_178 from CommonAggregateTypes rather than a string.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
        // Position 4 in every version. The last argument is null, where the five string properties
        // pass "String", which matches this property holding an aggregate type. No length or
        // enumeration facets are attached, so any rules on its content come from GTDIDType_178
        // itself. The Description reads "registration number of the tear-off sheet".
        [WelvavioProperty("5.12.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ata_ct", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер отрывного листа")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber
		{
			// Returns the stored GTDIDType_178 value as held in the field, without building or
			// copying a new one.
			get { return this.m_RegistrationNumber; }
			// Stores the argument as given. Whether its parts are filled is not checked here, so a
			// partly filled registration number is kept as it is.
			set { this.m_RegistrationNumber = value; }
		}

		// Backing store for TransportMeans; null until a value is assigned.
		private string m_TransportMeans;
        // Position 5 in every version, typed "String", with facet bounds of 1 and 250, the widest
        // limit in this class. The Description refers to box D of the tear-off sheet (means of
        // transport). For example, a 250-character description sits at the stated maximum, and 251
        // characters is one past it. As with the other facets, the setter below does not enforce
        // these bounds.
        [WelvavioProperty("5.12.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "TransportMeans", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Транспортное средство (графа D отрывного листа)")]
		public string TransportMeans
		{
			// Returns the stored description as assigned. Nothing here reduces it to the
			// 250-character bound, so callers that need the limit must check it themselves.
			get { return this.m_TransportMeans; }
			// Plain assignment. An empty string is stored even though the minimum facet is 1, and
			// null clears the value.
			set { this.m_TransportMeans = value; }
		}

		// Backing store for PackingDetails; null until set.
		private string m_PackingDetails;
        // Position 6, the last element in every version, typed "String", with facet bounds of 1
        // and 100. The Description refers to box E of the tear-off sheet (packing details). Its
        // upper bound is lower than TransportMeans' 250. A 150-character text is therefore within
        // the stated bounds for TransportMeans but outside them for PackingDetails. A new element
        // placed after this one would take position 7 in each version's attribute.
        [WelvavioProperty("5.12.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "PackingDetails", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
		[System.ComponentModel.Description("Данные об упаковке (графа E отрывного листа)")]
		public string PackingDetails
		{
			// Returns the stored packing text unchanged, including any length beyond the
			// 100-character bound that was assigned.
			get { return this.m_PackingDetails; }
			// Plain assignment with no check against the 1 to 100 bounds. Values of 0 or 101
			// characters are kept the same as a valid one, and the last assignment wins.
			set { this.m_PackingDetails = value; }
		}
	}
}
