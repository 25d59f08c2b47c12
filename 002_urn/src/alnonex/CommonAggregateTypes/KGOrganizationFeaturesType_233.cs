/*
 * Holds two identification codes of an organization as plain string properties of a serializable
 * type derived from LorvaVel.LorvaVelBase: a 14-digit taxpayer or personal number and an 8-digit
 * enterprise classifier code. Neither property has logic beyond storing and returning its backing
 * field, so the rules sit in attributes, a DataAnnotations pattern per value plus one
 * WelvavioProperty entry per format version. Each WelvavioClass and WelvavioProperty entry pairs a
 * version string with a schema namespace, and several versions share one namespace; for example,
 * 5.11.0 through 5.20.0 all point at the 5.10.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CommonAggregateTypes
{
	///<summary>Сведения об организации. Особенности Кыргызской Республики</summary>
	[Description("Сведения об организации. Особенности Кыргызской Республики")]
	[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:CommonAggregateTypes:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:CommonAggregateTypes:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:CommonAggregateTypes:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:CommonAggregateTypes:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:CommonAggregateTypes:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:CommonAggregateTypes:5.8.0")]
	[Serializable()]
	public class KGOrganizationFeaturesType_233 : LorvaVel.LorvaVelBase
	{
		// Backing store for KGINN, null until the setter runs. In the attribute list that follows,
		// the element name, the cat_ru prefix, the XmlElement kind and the String type name stay
		// the same in every entry, and only the version and namespace arguments change. Each
		// version listed on the class appears here with the same namespace it has there, and the
		// integer argument is 1 in every entry, against 2 for KGOKPO.
		private String m_KGINN;
		
		/// <summary> ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентификационный номер </summary>
		[Description("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентификационный номер")]
		[RegularExpression("\\d{14}")]
		[LorvaVel.WelvavioProperty("5.11.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.12.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.1","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.10.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.21.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.22.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.22.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.24.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.24.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.24.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.8.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.8.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.0","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.8.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.1","cat_ru","KGINN","urn:alnonex:CommonAggregateTypes:5.8.0", false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public String KGINN
		{
			// Returns the stored string unchanged, with no trimming or formatting. A value set as
			// " 12345678901234" comes back with its leading space, and the 14-digit pattern would
			// reject it.
			get
			{
				// Gives back the reference last assigned, or null if the property was never set,
				// so callers reading an unfilled instance must handle null.
				return this.m_KGINN;
			}
			// Accepts any string, including null, an empty string or one of the wrong length,
			// because no check runs here. The \d{14} pattern takes effect only when
			// DataAnnotations validation is run over the object. RegularExpressionAttribute
			// requires the whole value to match, so 12345678901234 passes and 1234567890123 (13
			// digits) fails, while null or empty counts as valid.
			set
			{
				// Overwrites the previous value outright. Setting the same string twice changes
				// nothing further, and no other member is told about the change.
				this.m_KGINN = value;
			}
		}
		
		// Backing store for KGOKPO, independent of m_KGINN: either code may be set without the
		// other, and both start as null. Its WelvavioProperty list below mirrors the KGINN one
		// entry for entry, with the same version-to-namespace pairs and the same prefix and kind.
		// Only the element name and the integer argument of 2 differ from the KGINN entries.
		private String m_KGOKPO;
		
		/// <summary> Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридических лиц и индивидуальных предпринимателей </summary>
		[Description("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридических лиц и индивидуальных предпринимателей")]
		[RegularExpression("\\d{8}")]
		[LorvaVel.WelvavioProperty("5.11.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.12.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.1","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.10.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.21.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.22.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.22.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.24.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.24.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.24.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.8.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.8.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.0","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.8.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.1","cat_ru","KGOKPO","urn:alnonex:CommonAggregateTypes:5.8.0", false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public String KGOKPO
		{
			// Returns m_KGOKPO exactly as stored. The 8-digit pattern is not reapplied on read, so
			// a value that would fail validation is still returned as is.
			get
			{
				// Null here means the code was never assigned or was explicitly cleared; the
				// getter does not tell these two cases apart.
				return this.m_KGOKPO;
			}
			// Like the KGINN setter, this takes any string without checking it. Under validation,
			// \d{8} must cover the entire value, so 12345678 passes while 123456789 (nine digits)
			// or 1234-5678 fails. .NET's \d also matches non-ASCII decimal digits, so the pattern
			// alone does not limit the value to 0-9.
			set
			{
				// No trimming or zero padding is applied on assignment, so 0012345 stays seven
				// characters long and would fail the 8-digit pattern.
				this.m_KGOKPO = value;
			}
		}
		
		
		
	}
}
