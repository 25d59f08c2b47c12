/*
 * Adds four data members to the partial ESADout_CUType_175 class: a customs representative block,
 * a document usage code, an INNSign string and an MCD_ID string. It also adds a field that starts
 * with a fixed document mode identifier. Each property is a plain get/set pass-through to its
 * backing field, so nothing here validates, converts or raises change events. All format rules sit
 * in the attributes. The WelvavioProperty attributes record, for each listed schema version, the
 * element name, the prefix, the namespace, the XmlElement kind and an integer that can shift
 * between versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LorvaVel;
	
	public partial class ESADout_CUType_175 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Exposes the representative details as a SignatoryRepresentativeDetailsType_232 object.
		/// The getter hands back the stored reference, so a caller that edits the returned object
		/// changes this declaration's data directly. The attributes cover versions 5.14.0 through
		/// 5.26.0, and several versions reuse an earlier namespace: 5.14.2 maps to the 5.14.0
		/// namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one. The integer argument is 26 up to
		/// 5.15.0, 27 from 5.16.0, 28 at 5.21.0 and 29 from 5.22.0.
		/// </summary>
		[Description("Таможенный представитель")]
		[WelvavioProperty("5.14.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 CUESADCustomsRepresentative__1 { get { return m_CUESADCustomsRepresentative__1; } set { m_CUESADCustomsRepresentative__1 = value; } }
		/// <summary>
		/// Gives every instance the same fixed document mode identifier. As a field initializer, it
		/// is set before any constructor body runs, and none of the accessors around it read or
		/// change it.
		/// </summary>
		private string m_DocumentModeID = "1006107E";

		/// <summary>
		/// Holds a document usage code limited by StringLength(2). That DataAnnotations limit is
		/// checked only when a validator runs over the object, because the setter stores any
		/// string. A value such as "123" is therefore accepted here and rejected only at validation
		/// time. The element is declared only from version 5.16.0, so 5.14.x and 5.15.0 have no
		/// mapping for it, and its integer argument moves from 9 to 10 at 5.21.0 and to 11 from
		/// 5.22.0.
		/// </summary>
		[Description("Код использования  транспортных (перевозочных), коммерческих и (или) иных документов  в качестве таможенной декларации. СД.")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.16.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ESADout_CU", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocUsageCode { get { return m_DocUsageCode; } set { m_DocUsageCode = value; } }

		/// <summary>
		/// Stores the INNSign text, bounded by WelvavioMinLength(10) and WelvavioMaxLength(12), so
		/// both 10-character and 12-character values fall within range. The setter does not check
		/// the length itself. Unlike the two properties above, it maps into the
		/// CommonAggregateTypes namespace under the cat_ru prefix, and only for versions 5.21.0
		/// onward. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the
		/// 5.24.0 one.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }

		/// <summary>
		/// Stores the MCD_ID registration number as a string of 1 to 36 characters according to its
		/// Welvavio length attributes, again unchecked by the setter. It appears only from 5.22.0,
		/// one version after INNSign. It carries integer argument 4 against INNSign's 3 in every
		/// version both list, and it shares INNSign's cat_ru prefix and namespace mapping.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
	}
		
}
