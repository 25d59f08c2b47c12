/*
 * Three serializable data holders, each deriving LorvaVelBase, carry control-mark identifiers:
 * CIMListType_26 holds a list of them, CIMRangeType_194 holds a first and last identifier bounding
 * a range, and RFTechMarkType_140 holds an array of RFPresentedDocIDType_171 records. None of them
 * has methods or logic; every property is a plain get/set over a private field. As a result, the
 * attributes are the only place where the format version, element name, schema namespace, position
 * and identifier pattern of each value are stated. No call order or shared state links the
 * classes. The two identifier classes list versions 5.9.1 through 5.26.0, while RFTechMarkType_140
 * lists only 5.9.0 through 5.13.4.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    // Each WelvavioClass entry ties a format version to the schema namespace used for it, and
    // several versions reuse an earlier namespace: 5.13.0 to 5.13.4 all map to the 5.12.0
    // namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Adding a version means one entry here and a
    // matching entry on every property, or the type and its members disagree. This list starts at
    // 5.9.1 and has no 5.9.0 entry.
    [Serializable]
    [Description("Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	public class CIMListType_26 : LorvaVelBase {
		#region WelvavioProperties
		// Backing array for CIMID. It is null on a new instance until a caller assigns it, and it
		// holds whatever array reference was last set.
		private string[] m_CIMID;
		// The Description reads, in English, "identification number (identifier) of a control
		// (identification) mark". The pattern expects two capital letters, a hyphen, six capital
		// letters or digits, a hyphen and ten capital letters or digits, so "AB-A1B2C3-0123456789"
		// (2+1+6+1+10 = 20 characters) fits, and any lowercase letter breaks it. This array
		// carries AlbModel.EachRegularExpression, while the single-string fields further down use
		// the standard RegularExpression attribute, so keep that pairing when copying the pattern.
		// Each version entry reuses the namespace that the class list gives for the same version;
		// for example, 5.18.0 maps to the 5.17.0 namespace in both.
		[Description("Идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
		[AlbModel.EachRegularExpression(@"[A-Z]{2}-[A-Z0-9]{6}-[A-Z0-9]{10}")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CIMID {
			// Returns the stored array itself, not a copy, so writing into an element of the
			// returned array changes this object's contents as well.
			get { return m_CIMID; }
			// Stores the reference unchanged, with no check for null, length or pattern. Assigning
			// null clears the list, and an array shared with the caller stays shared after the
			// assignment.
			set { m_CIMID = value; }
		}	
		#endregion
	}


	// Holds a range of control-mark identifiers as two separate strings. Nothing here compares
	// FirstCIMID with LastCIMID or requires that the first sorts before the last, so a range with
	// swapped or equal ends is stored as given. The version list matches CIMListType_26 entry for
	// entry: it starts at 5.9.1, maps 5.13.0 through 5.13.4 to the 5.12.0 namespace, and maps
	// 5.25.0 and 5.26.0 to the 5.24.0 namespace.
	[Serializable]
    [Description("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	public class CIMRangeType_194 : LorvaVelBase {
		#region WelvavioProperties
		// Backing field for the first identifier of the range. It is null until set.
		private string m_FirstCIMID;
		// The Description reads "first number of the range of identification numbers (identifiers)
		// of control (identification) marks". With the standard RegularExpressionAttribute, null
		// and empty strings count as valid, and a value passes only when the match covers the
		// whole string, even though the pattern has no ^ or $ anchors. So "XAB-A1B2C3-0123456789",
		// at 21 characters, fails because the match starts at index 1. The check runs only when
		// something calls data-annotation validation on the object; plain assignment through the
		// setter does not trigger it. Every version entry gives position 1 and type name "String".
		[Description("Первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[RegularExpression(@"[A-Z]{2}-[A-Z0-9]{6}-[A-Z0-9]{10}")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "FirstCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FirstCIMID {
			// Returns the stored string as last assigned, which can be null or a value that does
			// not fit the pattern.
			get { return m_FirstCIMID; }
			// Assigns without validation, so the pattern above is checked only by a separate
			// validation pass.
			set { m_FirstCIMID = value; }
		}
		// Backing field for the last identifier of the range. It is null until set, and is
		// independent of m_FirstCIMID.
		private string m_LastCIMID;
		// The Description reads "last number of the range". The version entries are identical to
		// FirstCIMID's version by version, except that the position argument is 2 instead of 1.
		// When adding or removing a version, change both properties and the class list together so
		// that the three stay in step. The pattern is the same 20-character form as on FirstCIMID,
		// with the same rules for null, empty and whole-string matching.
		[Description("Последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[RegularExpression(@"[A-Z]{2}-[A-Z0-9]{6}-[A-Z0-9]{10}")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "LastCIMID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LastCIMID {
			// Returns the stored end of the range without comparing it to FirstCIMID.
			get { return m_LastCIMID; }
			// Stores the value as given, and this setter does not touch FirstCIMID.
			set { m_LastCIMID = value; }
		}	
		#endregion
	}


	/// <summary>
	/// The Description reads "technological marks for RF". This is the only class here with a 5.9.0
	/// entry, and its list stops at 5.13.4, with no entries from 5.14.0 onward, unlike the two
	/// identifier classes above. Within its range it follows the same namespace reuse: 5.9.1 maps
	/// to 5.9.0, and 5.13.0 through 5.13.4 map to 5.12.0.
	/// </summary>
	[Serializable]
    [Description("Технологические отметки для РФ")]
	[WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	public class RFTechMarkType_140 : LorvaVelBase {
		#region WelvavioProperties
		/// <summary>
		/// Backing array of RFPresentedDocIDType_171 records. It is null until set, and the getter
		/// and setter hand this same reference in and out without copying.
		/// </summary>
		private RFPresentedDocIDType_171[] m_RFTechDocumentId;
		/// <summary>
		/// The Description reads, in English, "additional technological characteristics of
		/// documents that prove identity, prove the authority of the person filing the customs
		/// declaration, and confirm the contractual relations of the declarant with the customs
		/// representative". The nine version entries mirror the class list exactly, from 5.9.0 to
		/// 5.13.4. Here the last argument is null, where CIMID passes "String[]" and the range
		/// fields pass "String". No pattern attribute is present, so this property carries no
		/// format rule of its own.
		/// </summary>
		[Description("Дополнительные технологические характеристики документов, удостоверяющих личность, удостоверяющих полномочия лица, подающего таможенную декларацию, и подтверждающих договорные отношения декларанта с таможенным представителем ")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "catESAD_cu", "RFTechDocumentId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RFPresentedDocIDType_171[] RFTechDocumentId {
			// Returns the stored array reference, so changes made through it affect this object.
			get { return m_RFTechDocumentId; }
			// Stores the caller's array as is, so null, an empty array, or an array with null
			// elements are all accepted.
			set { m_RFTechDocumentId = value; }
		}
		#endregion
	}
}
