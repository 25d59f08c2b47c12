/*
 * Keeps four optional lists of text on one inspection result object, for attached equipment,
 * tuning, visible damage and other remarks, as the Russian Description texts say. Each property is
 * a plain get/set pair over its own m_-prefixed backing field, so values pass in and out
 * unchanged. Every rule about the data sits only in the attributes: a WelvavioMinLength(1) and
 * WelvavioMaxLength(250) pair, plus one WelvavioProperty entry for each schema version string
 * giving element name, namespace, kind XmlElement and type "String[]". No property reads or writes
 * another, so they can be set in any order.
 */
using System;
using LorvaVel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.RUCommonAggregateTypes
{
	/// <remarks/>
	public partial class AutoInspResultsType_46 : LorvaVelBase
	{
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute(@"Навесное оборудование"),WelvavioMinLength(1),WelvavioMaxLength(250),WelvavioProperty("5.11.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.12.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.1","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.2","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.3","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.4","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.2","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.3","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.5","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.15.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.16.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.17.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.18.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.19.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.20.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.21.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.22.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.23.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.24.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.25.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.26.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.8.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.0","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.1","catESAD_ru","AddonDevice","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public System.String[] AddonDevice
		{
			// AddonDevice lists 26 version strings, and several of them name an earlier namespace.
			// "5.13.0" through "5.13.4" all give the 5.12.0 namespace, "5.14.5" gives 5.14.3, and
			// "5.25.0" and "5.26.0" give 5.24.0. The entries follow ordinal string order, which is
			// why "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". The number 21 is the same in
			// every entry.
			get
			{
				// Returns the stored array reference itself, not a copy. A caller that runs
				// AddonDevice[0] = "x" changes this object's own data. After a null has been
				// stored, null comes back.
				return m_AddonDevice;
			}
			// Accepts any array, including null, an empty array, or strings of any length. The 1
			// and 250 bounds on the attributes are not checked in this setter, so an array holding
			// two 300-character strings is stored as it is.
			set
			{
				// Keeps the caller's reference. Later writes the caller makes to that same array
				// show through the getter, and assigning a fresh array is the only way to detach
				// from it.
				m_AddonDevice = value;
			}
		}
	
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute(@"Тюнинг"),WelvavioMinLength(1),WelvavioMaxLength(250),WelvavioProperty("5.11.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.12.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.1","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.2","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.3","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.4","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.2","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.3","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.5","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.15.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.16.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.17.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.18.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.19.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.20.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.21.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.22.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.23.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.24.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.25.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.26.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.8.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.0","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.1","catESAD_ru","Tuning","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public System.String[] Tuning
		{
			// Tuning has the same 26 version strings and the same namespace pairing as
			// AddonDevice. Only the element name "Tuning" and the number 22 differ. Across the
			// four properties that number rises by one in declaration order: 21, 22, 23, 24.
			get
			{
				// Nothing is created on first read. The getter returns whatever m_Tuning holds, so
				// code that loops over Tuning must handle null before a foreach.
				return m_Tuning;
			}
			// Assigning null and assigning new string[0] store two different values. The setter
			// does not turn one into the other, so the getter gives back exactly the form that was
			// assigned.
			set
			{
				// Writes only m_Tuning. No other field, property or event is touched, so setting
				// Tuning cannot change AddonDevice, VisDamage or Other.
				m_Tuning = value;
			}
		}
	
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute(@"Видимые повреждения"),WelvavioMinLength(1),WelvavioMaxLength(250),WelvavioProperty("5.11.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.12.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.1","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.2","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.3","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.4","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.2","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.3","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.5","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.15.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.16.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.17.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.18.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.19.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.20.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.21.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.22.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.23.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.24.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.25.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.26.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.8.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.0","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.1","catESAD_ru","VisDamage","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public System.String[] VisDamage
		{
			// VisDamage is the third list. Its Description reads as visible damage, and its number
			// is 23 in every version entry. It keeps the same 1 and 250 bounds as the other three
			// lists.
			get
			{
				// The same array comes straight back. After VisDamage = new[] { "scratch", "dent"
				// }, this getter returns that two-element array, with Length 2 and "scratch" at
				// index 0.
				return m_VisDamage;
			}
			// Order and duplicates are kept as given. Assigning { "dent", "dent", "" } stores
			// three entries, the empty string included, even though the attributes declare a
			// minimum of 1.
			set
			{
				// Plain field assignment that cannot throw. Any failure for bad content can only
				// surface wherever the attribute bounds are applied, not at this point.
				m_VisDamage = value;
			}
		}
	
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute(@"Прочее"),WelvavioMinLength(1),WelvavioMaxLength(250),WelvavioProperty("5.11.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.12.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.1","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.2","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.3","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.13.4","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.2","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.3","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.14.5","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.15.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.16.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.17.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.18.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.19.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.20.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.21.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.22.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.23.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.24.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.25.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.26.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.8.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.0","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]"),WelvavioProperty("5.9.1","catESAD_ru","Other","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,24,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public System.String[] Other
		{
			// Other is the last of the four lists, with number 24 in every entry and a Description
			// that reads as other or miscellaneous. Its element name "Other" is paired with the
			// same namespaces as the three lists above, version by version.
			get
			{
				// Returns m_Other unchanged. Two reads with no set in between return the same
				// reference, so comparing them with ReferenceEquals gives true.
				return m_Other;
			}
			// No check on value. Setting Other to an array of 5 strings and then to null leaves
			// null stored, and the earlier 5-string array is no longer held by this object.
			set
			{
				// Storing this field is the whole effect of the setter. The getter above reads the
				// same m_Other field, so a set followed by a get always gives back the reference
				// just assigned.
				m_Other = value;
			}
		}
	}
}
