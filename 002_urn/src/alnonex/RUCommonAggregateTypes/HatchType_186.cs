/*
 * Holds one hatch entry as two strings, a one-character kind code and a free-text description, in
 * a plain class derived from LorvaVel.LorvaVelBase. The class-level WelvavioClass list pairs each
 * supported schema version with an XML namespace URN. Each property repeats the same version list
 * in WelvavioProperty attributes that name its XML element, the matching namespace and a "String"
 * value type. Several versions reuse an earlier namespace: 5.13.0 to 5.13.4 all point at the
 * 5.12.0 URN, and 5.25.0 and 5.26.0 point at 5.24.0. The accessors only store and return two
 * private fields, so there is no shared state beyond them and no required call order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
namespace urn.alnonex.RUCommonAggregateTypes {
	/// <summary>
	/// Люк
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Люк")]
	[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:RUCommonAggregateTypes:5.11.0",null)]			
	[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]			
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:RUCommonAggregateTypes:5.14.0",null)]			
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:RUCommonAggregateTypes:5.14.0",null)]			
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:RUCommonAggregateTypes:5.14.3",null)]			
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:RUCommonAggregateTypes:5.14.3",null)]			
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:RUCommonAggregateTypes:5.15.0",null)]			
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:RUCommonAggregateTypes:5.16.0",null)]			
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]			
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]			
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]			
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:RUCommonAggregateTypes:5.20.0",null)]			
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:RUCommonAggregateTypes:5.21.0",null)]			
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:RUCommonAggregateTypes:5.22.0",null)]			
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:RUCommonAggregateTypes:5.23.0",null)]			
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]			
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]			
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]			
	[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:RUCommonAggregateTypes:5.8.0",null)]			
	[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:RUCommonAggregateTypes:5.9.0",null)]			
	[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:RUCommonAggregateTypes:5.9.0",null)]			
	public class HatchType_186 : LorvaVel.LorvaVelBase
	{
		
		// Backing store for HatchKind. It is null on a new instance and changes only through the
		// setter. Nothing here limits it to the "0" and "1" codes named in the description or to a
		// single character.
		private string m_HatchKind;
		
		// Backing store for HatchDescription. It is null until the setter runs, and no constructor
		// or initializer gives it a default text.
		private string m_HatchDescription;
		
		/// <summary>
		/// Описание
		/// </summary>
		[System.ComponentModel.Description("Описание")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","HatchDescription","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		public string HatchDescription {
			// Each WelvavioProperty above names the element "HatchDescription" under the
			// "catESAD_ru" value for every version. Only the namespace URN differs, following the
			// same version-to-URN pairing as the class list. For example, both 5.9.0 and 5.9.1 map
			// this property to the 5.9.0 namespace.
			get {
				// Returns the stored reference as assigned, with no trimming, copying or fallback
				// text, so a caller sees null when nothing was set.
				return this.m_HatchDescription;
			}
			// The WelvavioMinLength(1) and WelvavioMaxLength(250) bounds above are declared on the
			// property, but this setter does not check them. An empty string, null or a
			// 300-character text is stored as given, and any rejection has to come from code that
			// reads those attributes.
			set {
				// Assignment replaces the previous value outright. There is no change
				// notification, normalisation or history between the caller and the field.
				this.m_HatchDescription = value;
			}
		}
		
		/// <summary>
		/// Тип люка: "0" - механический, "1" - электрический
		/// </summary>
		[System.ComponentModel.Description("Тип люка: \"0\" - механический, \"1\" - электрический")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","HatchKind","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]		
		public string HatchKind {
			// The WelvavioProperty list here matches the one on HatchDescription version for
			// version, with "HatchKind" as the element name. For each version, the two properties
			// therefore share a namespace URN, such as 5.24.0 for version 5.26.0.
			get {
				// Returns the raw code string unchanged. Per the description, only "0" and "1"
				// carry a meaning, so code that branches on the result needs its own path for null
				// or any other value.
				return this.m_HatchKind;
			}
			// StringLength(1) comes from System.ComponentModel.DataAnnotations and takes effect
			// only when a validator such as Validator.TryValidateObject runs over the object. It
			// sets a maximum only, so null and "" pass that check, while "10" fails it. The setter
			// itself accepts all three.
			set {
				// For example, assigning "1" stores "1", and assigning "electric" also stores
				// "electric". Only attribute-driven validation would reject the second value,
				// because its length of 8 exceeds 1.
				this.m_HatchKind = value;
			}
		}
	}
}
