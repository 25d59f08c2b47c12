/*
 * Holds one table of a customs report form, Form 2 Table 2 on disposal of goods, as a plain data
 * object: an array of goods entries placed under customs procedures and one record of any other
 * disposal of goods. It derives from LorvaVelBase and is marked Serializable. The WelvavioClass
 * attributes on the class, and a matching set of WelvavioProperty attributes on each property,
 * pair every supported version key with an XML namespace, so one class serves all the listed
 * versions. The properties only read and write backing fields, with no checks. Warning 1591, for
 * missing XML comments on public members, is off for the whole file and is restored after the
 * namespace closes.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	///Форма 2 Таблица 2. Распоряжение товаром
	/// </summary>
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[Serializable()]
	[Description("Форма 2 Таблица 2. Распоряжение товаром")]
	public class Form2Table2QuantityUsedType_122 : LorvaVelBase
	{
		
		// Backing store for CustomsProcedurePlaced. It has no initializer, so a new instance holds
		// null rather than an empty array. Code that reads Length or loops over the property
		// without a null check will throw on an instance whose array was never assigned.
		private CustomsProcedurePlaced4MadeGoodsType_55[] _CustomsProcedurePlaced;
		
		/// <summary>
		///Товары, помещенные под таможенные процедуры
		/// </summary>
		[WelvavioProperty("5.9.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "stz", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Товары, помещенные под таможенные процедуры")]
		public CustomsProcedurePlaced4MadeGoodsType_55[] CustomsProcedurePlaced
		{
			// Returns the stored array itself, not a copy. Replacing an element through the
			// returned array changes this object's data directly. Adding or removing entries means
			// building a new array and passing it to the setter, because an array's length is
			// fixed.
			get
			{
				// Nothing is created on demand here, so reading an unset instance yields null and
				// leaves the field unchanged. Repeated reads return the same instance until the
				// setter is called again.
				return this._CustomsProcedurePlaced;
			}
			// Stores the reference as given. A null here is kept as null, and whether the element
			// is then written or omitted depends on the LorvaVel serializer, not on this setter.
			set
			{
				// The caller's array reference is kept as it is, so the caller and this object
				// share one array afterwards. For example, if an array of three entries is
				// assigned and the caller then puts a new entry at index 0 of its own variable,
				// the getter returns the changed array. Reassigning the caller's variable to a
				// different array does not affect this field.
				this._CustomsProcedurePlaced = value;
			}
		}
		
		// Backing store for OtherUsage. It is a single object rather than an array, so one table
		// instance carries at most one such record. Its WelvavioProperty lines match those of
		// CustomsProcedurePlaced in prefix, namespace per version, flag and element kind. They
		// differ only in the element name and in the integer argument, which is 2 here against 1
		// there.
		private OtherUsageType_60 _OtherUsage;
		
		/// <summary>
		///Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение)
		/// </summary>
		[WelvavioProperty("5.9.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение)")]
		public OtherUsageType_60 OtherUsage
		{
			// Returns the stored reference, which is null until the setter has run. As with the
			// array property, the same object comes back on every read, so edits made to it
			// through this getter change the data held by this table.
			get
			{
				// No fallback object is substituted when the field is null. Code that walks the
				// form has to treat a null result as the case where no other disposal was
				// recorded.
				return this._OtherUsage;
			}
			// Each WelvavioProperty line above ties this member to one format version. The second
			// string is the namespace actually written, and several versions share one namespace:
			// for example 5.13.0 through 5.14.2 all emit the 5.12.0 namespace, and 5.25.0 and
			// 5.26.0 emit 5.24.0. Adding a new version means adding a line to the class and to
			// both properties with the same version key, or the member will not map for that
			// version.
			set
			{
				// Assigning replaces any earlier record outright, and assigning null clears it.
				// The object is shared with the caller, not copied, so later edits made through
				// the caller's own reference show up here too.
				this._OtherUsage = value;
			}
		}
	}
}

#pragma warning restore 1591
