/*
 * Models one block of prohibited or restricted goods data as four array properties, each holding
 * items of another type, and declares no methods of its own. Each WelvavioClass attribute pairs
 * one of 26 version strings with a namespace URI. Each property repeats the same 26 versions in
 * WelvavioProperty attributes, giving the element name, the "pisa" prefix, that namespace, a
 * per-property number and the XmlElement kind. Several versions reuse an earlier namespace, so the
 * 26 versions point at only 17 distinct URIs. For example, 5.18.0 and 5.19.0 both use the 5.17.0
 * namespace, and 5.9.0 and 5.9.1 both use the 5.8.0 namespace.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
	/// <summary>
	/// Запрещенные или ограниченные к ввозу товары
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Запрещенные или ограниченные к ввозу товары")]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0")]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0")]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1")]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1")]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3")]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0")]
	public class ProhibitedGoodsType_237 : LorvaVel.LorvaVelBase {

		// Holds the entries described as information on arms and ammunition, as an array of
		// ProhibitedSubjectInfoType_5. The auto-property has no initializer, so it stays null
		// until assigned, and code reading it has to tell null apart from an empty array. Its 26
		// WelvavioProperty attributes all give element name "ArmsInfo", prefix "pisa", false and
		// the number 1. The namespace for each version matches the one the class-level attribute
		// gives for that version; for instance, 5.14.2 maps to the 5.14.0 namespace both here and
		// on the class. A version added to the class list also appears here and on the other three
		// properties.
		[System.ComponentModel.Description("Информация о наличии оружия и боеприпасов")]
		[LorvaVel.WelvavioProperty("5.11.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"pisa", "ArmsInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ProhibitedSubjectInfoType_5[] ArmsInfo { get; set; }


		// Holds the entries described as information on medicines, as an array of
		// DrugsSubstanceInfoType_22, null by default like the other three properties. Every
		// attribute here uses the number 2. Across the file the four properties carry 1, 2, 3 and
		// 4 in declaration order, and each number stays the same for all 26 versions. As on every
		// property, the element name string equals the property name, and the fifth argument is
		// false in every attribute. The version-to-namespace pairs repeat the class list exactly,
		// including 5.25.0 and 5.26.0 both resolving to the 5.24.0 namespace.
		[System.ComponentModel.Description("Сведения о наличии лекарственных средств")]
		[LorvaVel.WelvavioProperty("5.11.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"pisa", "DrugsSubstanceInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DrugsSubstanceInfoType_22[] DrugsSubstanceInfo { get; set; }


		// Holds the entries described as information on currency and currency valuables, as an
		// array of CurrencyInfoType_73, with number 3 on every attribute. The attribute list runs
		// in string order rather than numeric order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0;
		// the same order is used on the class and on each property. As an example of a shared
		// namespace, version 5.13.2 carries the 5.13.1 URI here, so one namespace serves two
		// version strings. Versions 5.13.3 and 5.13.4 each keep their own URI.
		[System.ComponentModel.Description("Информация о валюте и валютных ценностях")]
		[LorvaVel.WelvavioProperty("5.11.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"pisa", "CurrencyInfo", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CurrencyInfoType_73[] CurrencyInfo { get; set; }


		// Holds the entries described as information on permit documents, with number 4 on every
		// attribute, the highest in the file. Unlike the other three properties, its element type
		// is written with the full path urn.alnonex.CommonAggregateTypes.DocumentBaseType_214,
		// whose namespace is neither this file's namespace nor one it imports with a using
		// directive. The element name string "PermitionDocs" is spelled the same as the property,
		// in every version. The 26 version entries and their namespaces match the class-level list
		// one for one. The property is also null until set.
		[System.ComponentModel.Description("Информация о разрешительных документах")]
		[LorvaVel.WelvavioProperty("5.11.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"pisa", "PermitionDocs", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PermitionDocs { get; set; }

	}
}
