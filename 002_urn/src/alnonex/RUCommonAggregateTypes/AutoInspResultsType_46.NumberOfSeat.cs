/*
 * Holds four inspection results of AutoInspResultsType_46 as plain strings: the number of seats,
 * and three one-character flags for anti-lock brakes, an on-board computer with display, and an
 * alarm. The Russian descriptions define the flag codes as "0" for absent and "1" for present.
 * Each getter returns its field and each setter stores the value as given, so the properties share
 * no state and need no call order. The rules live only in attributes: every property carries 26
 * WelvavioProperty mappings, one for each listed schema version from 5.8.0 to 5.26.0, binding it
 * to a catESAD_ru XML element of the same name, with facet or StringLength attributes stating the
 * allowed values.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.RUCommonAggregateTypes {
public partial class AutoInspResultsType_46 : LorvaVel.LorvaVelBase
{
/// <summary>
/// NumberOfSeat is kept as a string even though every schema mapping below declares it Decimal. The
/// facets bound it to a non-negative value of at most 2 total digits, so for whole numbers 0 to 99
/// fit and 100 does not. The setter does not check any of this. Values pass through unchanged, so
/// these limits only take effect where the LorvaVel attributes are read.
/// </summary>
[Description(@"Количество мест")]
[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
[LorvaVel.WelvavioTotalDigitsFacet(2)]
[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_ru", @"NumberOfSeat", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
public string NumberOfSeat {
  // Returns m_NumberOfSeat exactly as stored, and the text is never converted to the Decimal that
  // the mappings declare. So "07", "7" and "7.0" stay distinct strings here even though they
  // denote the same number, and code that compares or adds seat counts has to parse the value
  // first.
  get {
    // Whatever was last assigned through the setter comes back, including null or an empty string,
    // since nothing on the way in replaces or rejects them.
    return m_NumberOfSeat;
  }

  // Under the XML Schema meaning of totalDigits, digits on both sides of the point count, so "7.5"
  // (two digits) meets the facet while "7.25" (three digits) does not, and "-1" breaks the minimum
  // of 0. None of these inputs is refused here, so a value that breaks a facet stays in the object
  // until something reads the facet attributes.
  set {
    // Strings are immutable, so storing the reference needs no copy. A caller cannot change the
    // stored seat count afterwards except by assigning this property again.
    m_NumberOfSeat = value;
  }
}
/// <summary>
/// ABS records whether the vehicle has an anti-lock braking system, using "0" for no and "1" for
/// yes, as its description states. StringLength(1) only limits the length, and only for validators
/// that read DataAnnotations, so "2" or "Y" would pass it; nothing here restricts the value to the
/// two codes. Its mappings cover the same 26 versions as NumberOfSeat but declare the element type
/// String, so no numeric form is implied.
/// </summary>
[Description(@"Антиблокировочная система: ""0"" - нет, ""1"" - есть")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_ru", @"ABS", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
public string ABS {
  // Returns the stored flag text as is. Callers testing for presence compare against "1"
  // themselves, because any other text, including null, is handed back unchanged rather than
  // mapped to a boolean.
  get {
    // No default is substituted when nothing has been assigned through the setter; the result is
    // simply the field's current value.
    return m_ABS;
  }

  // Accepts a string of any length without checking it against the StringLength(1) limit or the
  // "0"/"1" codes. For example, "10" is stored as given, and only a later validation that reads
  // the attribute would report it.
  set {
    // Only m_ABS changes here. The other three properties keep their values, since none of these
    // setters writes to another field.
    m_ABS = value;
  }
}
/// <summary>
/// BortComputer flags an on-board computer with a display, again using "0" for absent and "1" for
/// present. Its mappings use the same version-to-namespace pairs as the other properties. For
/// example, versions 5.18.0 and 5.19.0 both point at the 5.17.0 namespace, and 5.25.0 and 5.26.0
/// point at 5.24.0, so editing a namespace string means editing each mapping that shares it, here
/// and in the sibling properties.
/// </summary>
[Description(@"Бортовой компьютер с дисплеем: ""0"" - нет, ""1"" - есть")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_ru", @"BortComputer", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
public string BortComputer {
  // Returns m_BortComputer unchanged. An empty string and null both come back as such and are not
  // read as "0".
  get {
    // Reading has no side effects, so it can be repeated freely, for example while an object is
    // being serialized.
    return m_BortComputer;
  }

  // Stores the new flag without comparing it to the old one or raising any change notification.
  // Code that needs to react to an update has to do so at the call site.
  set {
    // The StringLength limit of 1 matches the single-character codes, yet a value such as " 1"
    // with a leading space has length 2 and is still kept here exactly as given.
    m_BortComputer = value;
  }
}
/// <summary>
/// Signalization flags a fitted alarm system with the same "0"/"1" codes and the same
/// StringLength(1) limit as the other flags. It is typed String in all 26 mappings, and its element
/// name equals the property name. The integer argument is 20 in every version, one more than the 19
/// used for BortComputer, just as NumberOfSeat and ABS carry 17 and 18.
/// </summary>
[Description(@"Сигнализация: ""0"" - нет, ""1"" - есть")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.8.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.0", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
[LorvaVel.WelvavioProperty(@"5.9.1", @"catESAD_ru", @"Signalization", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
public string Signalization {
  // Returns m_Signalization as stored; the text is not interpreted, whether it is "1" or anything
  // else.
  get {
    // No conversion to bool takes place, so a caller wanting a yes or no answer has to handle "0",
    // "1" and any other value, such as null, explicitly.
    return m_Signalization;
  }

  // Any string is accepted, including null or one longer than one character. The StringLength and
  // Description attributes take no part in assignment.
  set {
    // Writes only m_Signalization, so the four properties can be set in any order and
    // independently of one another.
    m_Signalization = value;
  }
}
}
}
