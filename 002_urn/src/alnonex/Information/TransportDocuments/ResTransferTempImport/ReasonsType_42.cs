/*
 * Holds the refusal reason for a permit as two string arrays: references to legal norms and
 * free-text notes. Each array is exposed as a plain get/set property over a private field. The
 * class derives from LorvaVelBase. Its WelvavioClass and WelvavioProperty attributes pair each
 * schema version string, from 5.14.5 to 5.26.0, with a namespace URI, so the per-version metadata
 * lives in attributes rather than in code. No member here validates, copies or converts data.
 * Length limits are only declared through attributes, and they have an effect only where other
 * code reads those attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport
{
	// Thirteen version entries are declared, and several later versions reuse an earlier
	// namespace: 5.17.0, 5.18.0 and 5.19.0 all point to the 5.16.0 URI, 5.23.0 to the 5.22.0 URI,
	// and 5.25.0 and 5.26.0 to the 5.24.0 URI. Adding a version therefore means choosing which
	// namespace it maps to rather than assuming it matches its own number.
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[Description(@"Причина отказа в выдаче разрешения со ссылкой на норму (статья 168) ФЗ от 03.08.2018 № 289-ФЗ, в соответствии с которой принято решение")]
	[Serializable]
	public class ReasonsType_42 : LorvaVelBase
	{
	
		// Backing store for ReferenceNormFederalLaw. It is null until set and holds the exact
		// array instance passed to the setter.
		private string[] m_ReferenceNormFederalLaw;
	
		/// <summary>
		/// Ссылка на норму (статья 168) ФЗ (1 - несоблюдения условий использования товаров в соответствии с таможенной процедурой временного ввоза (допуска), установленных пунктом 2 статьи 220 Кодекса Союза; 2 - несоблюдения условий, установленных частями 4 и 5 статьи 168 Федерпльного закона от 03.08.2018 № 289-ФЗ; 3 - неисполнение требований таможенного органа, предусмотренных частью 6 статьи 168  Федерпльного закона от 03.08.2018 № 289-ФЗ.)
		/// </summary>
		/// <remarks/>
		[Description(@"Ссылка на норму (статья 168) ФЗ (1 - несоблюдения условий использования товаров в соответствии с таможенной процедурой временного ввоза (допуска), установленных пунктом 2 статьи 220 Кодекса Союза; 2 - несоблюдения условий, установленных частями 4 и 5 статьи 168 Федерпльного закона от 03.08.2018 № 289-ФЗ; 3 - неисполнение требований таможенного органа, предусмотренных частью 6 статьи 168  Федерпльного закона от 03.08.2018 № 289-ФЗ.)")]
		[WelvavioProperty("5.14.5", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rtti", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachStringLength(1)]
		public string[] ReferenceNormFederalLaw
		{
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// changes this object's data. Returns null when nothing was assigned.
			get
			{
				return this.m_ReferenceNormFederalLaw;
			}
			// Accepts any array, including null or an empty one, without checking it. The codes 1,
			// 2 and 3 named in the summary and the EachStringLength(1) attribute are not enforced
			// here, so a value such as "7" is stored unchanged. The integer argument 1 in this
			// property's attributes, against 2 on ReasonText, is what distinguishes the two
			// properties' positions in the metadata.
			set
			{
				this.m_ReferenceNormFederalLaw = value;
			}
		}
	
		// Backing store for ReasonText. Like m_ReferenceNormFederalLaw, it starts as null and
		// keeps the caller's array by reference.
		private string[] m_ReasonText;
	
		/// <summary>
		/// Доп. сведения о причине отказа
		/// </summary>
		/// <remarks/>
		[Description(@"Доп. сведения о причине отказа")]
		[WelvavioProperty("5.14.5", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rtti", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] ReasonText
		{
			// Hands back the stored reference directly, with no fallback to an empty array, so
			// readers must handle null.
			get
			{
				return this.m_ReasonText;
			}
			// Stores the value as given, because the WelvavioMinLength(1) and
			// WelvavioMaxLength(250) bounds are only declared on the property. Assigning an empty
			// array, or one containing a 300-character string, succeeds here; any rejection has to
			// come from code that inspects those attributes.
			set
			{
				this.m_ReasonText = value;
			}
		}
	}
}
