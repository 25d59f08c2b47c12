/*
 * Holds the parts of a customs document's registration number as plain values: the office code,
 * the registration date, the journal sequence number, a short extra part and, for one schema
 * version, a list of goods entries. No XML is read or written here. Each property carries one
 * WelvavioProperty attribute per listed schema version, giving its element name, namespace and
 * position, for the code that reads those attributes. Validation attributes describe allowed
 * values, but the setters store whatever they receive, so those checks apply only when something
 * runs them.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods
{
	// Each WelvavioClassAttribute pairs a DTVersion with the namespace for this type, from 5.14.3
	// through 5.26.0. The namespace usually ends in the same version, but not always: 5.23.0 maps
	// to the 5.22.0 namespace, and 5.25.0 and 5.26.0 both map to the 5.24.0 namespace. A version
	// string not in this list, such as 5.14.4, has no entry for this type. A version appears in
	// the mapping only as far as lines are added for it, here and on each property.
	[DescriptionAttribute("Регистрационный номер таможенного документа")]
	[Serializable()]
	[WelvavioClassAttribute(DTVersion = "5.14.3", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3")]
	[WelvavioClassAttribute(DTVersion = "5.14.5", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5")]
	[WelvavioClassAttribute(DTVersion = "5.15.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0")]
	[WelvavioClassAttribute(DTVersion = "5.16.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0")]
	[WelvavioClassAttribute(DTVersion = "5.17.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0")]
	[WelvavioClassAttribute(DTVersion = "5.18.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0")]
	[WelvavioClassAttribute(DTVersion = "5.19.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0")]
	[WelvavioClassAttribute(DTVersion = "5.20.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0")]
	[WelvavioClassAttribute(DTVersion = "5.21.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0")]
	[WelvavioClassAttribute(DTVersion = "5.22.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[WelvavioClassAttribute(DTVersion = "5.23.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[WelvavioClassAttribute(DTVersion = "5.24.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[WelvavioClassAttribute(DTVersion = "5.25.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[WelvavioClassAttribute(DTVersion = "5.26.0", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	public class DocNumberType_181 : LorvaVelBase
	{

		#region Constructor
		// Only forwards to the parameterless base constructor. Every backing field therefore
		// starts as null, so a fresh instance has no part of the number set and the goods array is
		// null rather than empty.
		public DocNumberType_181():
			base()
		{
		}
        #endregion

		#region CustomsCode
		// Backing field for CustomsCode, null until assigned. It sits at ElementOrder 1 in every
		// listed version, in the cat_ru model namespace. The CommonAggregateTypes namespace
		// version differs from the document version: 5.10.0 for 5.14.3 through 5.20.0, 5.21.0 for
		// 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
		private string m_CustomsCode;
		// The pattern allows exactly two, five or eight digits and nothing else. For example,
		// "10", "10005" and "10005020" match. "100" has three digits and fits none of the
		// branches, so it fails, and "1000A" fails because A is not in 0-9. The anchors ^ and $
		// stop a longer string such as "100050201" from passing on a partial match. As a
		// DataAnnotations RegularExpressionAttribute it treats null and an empty string as valid,
		// so this attribute alone does not reject a missing code.
		[DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[WelvavioProperty(DTVersion = "5.14.3", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.14.5", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.15.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.16.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.17.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.18.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.19.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.20.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.21.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.22.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.23.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.24.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.25.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.26.0", ModelNamespace = "cat_ru", PropertyName = "CustomsCode", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "CustomsCode", ElementOrder = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Assigns without checking the pattern or trimming, so a value like " 10005" is stored
			// as given and only a later validation pass would flag it.
			set {this.m_CustomsCode = value;}
			// Returns the stored string unchanged, or null if it was never set.
			get {return this.m_CustomsCode;}
		}
		#endregion


		#region RegistrationDate
		// The date is kept as a string although the mapping declares Type = "DateTime". No format
		// check sits on this property, so any text is accepted here. Converting it to or from the
		// date form is left to whatever handles the Welvavio attributes.
		private string m_RegistrationDate;
		// Sits at ElementOrder 2 in every listed version, directly after CustomsCode. It uses the
		// same cat_ru namespace for each version as CustomsCode. IsNillable is false here, as on
		// every property in this class.
		[DescriptionAttribute("Дата регистрации документа")]
		[WelvavioProperty(DTVersion = "5.14.3", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.14.5", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.15.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.16.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.17.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.18.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.19.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.20.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.21.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.22.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.23.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.24.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.25.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.26.0", ModelNamespace = "cat_ru", PropertyName = "RegistrationDate", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "RegistrationDate", ElementOrder = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime", IsNillable = false)]
		public string RegistrationDate
		{
			// Plain assignment. The getter returns the same string, so a round trip through this
			// property never alters the text, whatever form it is in.
			set {this.m_RegistrationDate = value;}
			// Returns null when no date was set; nothing here supplies a default date.
			get {return this.m_RegistrationDate;}
		}
		#endregion


		#region GTDNumber
		// Backing field for the journal sequence number. It sits at position 3 in every listed
		// version, including 5.18.0, where the goods list follows it at position 4.
		private string m_GTDNumber;
		// WelvavioMinLength(1) and WelvavioMaxLength(7) declare a length of 1 to 7 characters:
		// "0012345" is at the upper bound and "00123456" is one past it. When these bounds are
		// checked depends on the code that reads the attributes, because the setter below does not
		// check them. Unlike CustomsCode there is no pattern, so nothing on this property excludes
		// letters or spaces.
		[DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[WelvavioProperty(DTVersion = "5.14.3", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.14.5", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.15.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.16.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.17.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.18.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.19.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.20.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.21.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.22.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.23.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.24.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.25.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.26.0", ModelNamespace = "cat_ru", PropertyName = "GTDNumber", WelvavioNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", ElementName = "GTDNumber", ElementOrder = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		public string GTDNumber
		{
			// Assignment only, so an empty string is accepted here even though it is below the
			// declared minimum length of 1.
			set {this.m_GTDNumber = value;}
			// Returns the stored reference; null if never assigned.
			get {return this.m_GTDNumber;}
		}
		#endregion


		#region AddNumber
		// Backing field for the extra part of the number. Unlike the three properties above, it is
		// mapped in the ntfin model namespace. Its namespace per version follows the class-level
		// mapping, so 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
		private string m_AddNumber;
		// Its position depends on the version. It is 4 in every listed version except 5.18.0,
		// where it is 5 because DocNumberDT takes position 4 in that version only. If element
		// order changes for any version, keep the 5.18.0 entries of both properties consistent so
		// that no two properties share a position. StringLength(2) sets a maximum of two
		// characters and no minimum: "", "AB" and null pass, and "ABC" fails.
		[DescriptionAttribute("Дополнительная составляющая номера ")]
		[WelvavioProperty(DTVersion = "5.14.3", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.14.5", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.15.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.16.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.17.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.18.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", ElementName = "AddNumber", ElementOrder = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.19.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.20.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.21.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.22.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.23.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.24.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.25.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[WelvavioProperty(DTVersion = "5.26.0", ModelNamespace = "ntfin", PropertyName = "AddNumber", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", ElementName = "AddNumber", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String", IsNillable = false)]
		[StringLength(2)]
		public string AddNumber
		{
			// Does not apply the StringLength limit, so a three-character value is stored and
			// returned until some validation pass reports it.
			set {this.m_AddNumber = value;}
			// Returns the stored string as is, with no padding to two characters.
			get {return this.m_AddNumber;}
		}
		#endregion


		#region DocNumberDT
		// Backing field for the goods entries, null by default. Assigning stores the array
		// reference rather than a copy. Later changes to elements of the caller's array are
		// therefore seen through this property, and the reverse.
		private DocNumberDTType_0[] m_DocNumberDT;
		// This property has only one WelvavioProperty, for 5.18.0, so none of the other listed
		// versions has a mapping entry for it. Unlike the string properties, its attribute gives
		// no Type. Its ElementOrder of 4 places it between GTDNumber and AddNumber in 5.18.0.
		[DescriptionAttribute("Товары таможенного документа")]
		[WelvavioProperty(DTVersion = "5.18.0", ModelNamespace = "ntfin", PropertyName = "DocNumberDT", WelvavioNamespace = "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", ElementName = "DocNumberDT", ElementOrder = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, IsNillable = false)]
		public DocNumberDTType_0[] DocNumberDT
		{
			// No copy and no null check. Assigning null clears the list, and an empty array stays
			// an empty array, which differs from null for any code that tests for it.
			set {this.m_DocNumberDT = value;}
			// Returns the same array instance that was stored, so a caller can replace elements in
			// place without going through the setter.
			get {return this.m_DocNumberDT;}
		}
		#endregion

	}
}
