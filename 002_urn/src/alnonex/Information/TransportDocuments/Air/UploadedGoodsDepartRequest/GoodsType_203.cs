/*
 * Holds one goods record as six values that callers set and read directly, with no logic between
 * each field and its property. The numeric quantities are kept as text, so the getter returns
 * exactly the string the caller set. The attributes on the class and on each property pair every
 * listed version with an XML namespace. They also give each property an element name, the prefix
 * ugdr and a position from 1 to 6. Each setter touches only its own field, so the setters can be
 * called in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest
{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
	[Serializable()]
	[Description(@"Сведения о товарах")]
	[LorvaVel.WelvavioClass(version = "5.11.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0")]
	[LorvaVel.WelvavioClass(version = "5.12.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.13.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.13.1", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.13.2", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.13.3", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.13.4", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.14.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.14.2", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0")]
	[LorvaVel.WelvavioClass(version = "5.14.3", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.14.5", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.15.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.16.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.17.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.18.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.19.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.20.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3")]
	[LorvaVel.WelvavioClass(version = "5.21.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0")]
	[LorvaVel.WelvavioClass(version = "5.22.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0")]
	[LorvaVel.WelvavioClass(version = "5.23.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0")]
	[LorvaVel.WelvavioClass(version = "5.24.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0")]
	[LorvaVel.WelvavioClass(version = "5.25.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0")]
	[LorvaVel.WelvavioClass(version = "5.26.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0")]
	[LorvaVel.WelvavioClass(version = "5.8.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0")]
	[LorvaVel.WelvavioClass(version = "5.9.0", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0")]
	[LorvaVel.WelvavioClass(version = "5.9.1", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1")]
	public class GoodsType_203 : LorvaVel.LorvaVelBase
	{
		#region 'Fields'
		// Backing text for the description element. The length attributes on the property allow 1
		// to 250 characters: a 250-character description is within range, and an empty string
		// falls below the minimum of 1. The version entries share namespaces. For example,
		// versions 5.13.0 through 5.14.2 all name the 5.12.0 namespace, and 5.9.0 names the 5.8.0
		// one. The entries are listed in text order, so 5.8.0 appears after 5.26.0; the order
		// value, not the listing, sets the element position.
		private string _GoodsDescription;
		// Backing text for the goods code. The regular expression on the property accepts only 4,
		// 6, 8 or 10 ASCII digits: "8471" and "84713000" match, while "84713" has five digits and
		// "8471 30" contains a space. Because the value is a string, leading zeros are kept, so
		// "0101" stays four digits instead of becoming the number 101.
		private string _GoodsTNVEDCode;
		// Backing text for a whole-number count whose XML type is Decimal. The facets on the
		// property allow at most 8 digits, no fraction digits and a minimum of 0. So "250" and
		// "99999999" fit, "100000000" has nine digits, "2.5" has one fraction digit, and "-3" is
		// below the minimum.
		private string _PlacesQuantity;
		// The gross weight is kept as text even though its XML type is Decimal. The facets on the
		// property allow at most 10 total digits, 3 fraction digits and a minimum of 0. For
		// example, "999999.999" and "12.5" fit those facets, while "12.5678" has four fraction
		// digits.
		private string _GrossWeightQuantity;
		// Keeps the container numbers as an array, so one goods record can carry several of them;
		// the type entries on the property read String[] to match. The MinLength(1) and
		// MaxLength(17) attributes sit on this array-typed property rather than on a single
		// string.
		private string[] _ContainerNumber;
		// Holds a structured object rather than text. Unlike the other five properties, its
		// version entries give no attribute kind and no type. Only the element name, the
		// namespace, the prefix and order 6 are declared for it.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 _WayBillNumber;
		#endregion

		#region 'Properties'
        /// <summary>
        /// Описание товара
        /// </summary>
        /// <remarks>
        /// Типовое примечание: Как правило, коммерческое описание товаров.<BR />Как правило, коммерческое описание товаров.
        /// </remarks>
		[Description(@"Описание товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "GoodsDescription", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 1, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		public string GoodsDescription
		{
			// No field in this class has an initializer, so this returns null until a value is
			// set; the getter never substitutes an empty string.
			get
			{
				// Returns the same string reference that was last stored. Strings are immutable,
				// so a caller cannot change the stored description through the returned value.
				return this._GoodsDescription;
			}
			// Accepts any string. A 300-character text or an empty string is stored as given,
			// because the MinLength and MaxLength attributes are metadata on the property and this
			// setter never reads them.
			set
			{
				// Assigning null clears the description. Every version entry marks the element
				// with required = false, so the attribute data allows the element to be absent.
				this._GoodsDescription = value;
			}
		}

        /// <summary>
        /// Код товара по товарной номенклатуре
        /// </summary>
        /// <remarks>
        /// Типовое примечание: TR007ESUTransitCommodityClassificationType<BR />Строка цифр длиной 4, 6, 8 или 10 знаков (формат, определяемый товарной номенклатурой).
        /// </remarks>
		[Description(@"Код товара по товарной номенклатуре")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "GoodsTNVEDCode", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 2, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String")]
		public string GoodsTNVEDCode
		{
			// The code comes back exactly as stored, with no padding or trimming. For example, a
			// stored "847130" returns as "847130", not as a 10-digit "8471300000".
			get
			{
				// The same reference set last is returned, so two reads with no set in between
				// give the same string.
				return this._GoodsTNVEDCode;
			}
			// RegularExpressionAttribute from DataAnnotations treats null and an empty string as
			// valid, so clearing the code with either passes that check. Only a non-empty value
			// has to be all digits of length 4, 6, 8 or 10, and this setter does not run the
			// check.
			set
			{
				// The anchors ^ and $ around the grouped alternatives force a match of the whole
				// string. "12345678" matches the 8-digit branch, but "123456789" fails every
				// branch, since no branch takes 9 digits and the anchors stop a partial match.
				this._GoodsTNVEDCode = value;
			}
		}

        /// <summary>
        /// Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара
        /// </summary>
        /// <remarks>
        /// Типовое примечание: TR007ESUPlacesQuantityType<BR />Положительное целое число длиной до 8 знаков.<BR />Должно быть указано положительное целое число.
        /// </remarks>
		[Description(@"Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "PlacesQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 3, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		public string PlacesQuantity
		{
			// Returns text, not a number, so a caller that needs arithmetic must parse it. Any
			// value within the 8-digit facet, such as "99999999", fits in an int, whose maximum is
			// 2147483647.
			get
			{
				// Formatting is returned exactly as it was set; "007" keeps its leading zeros,
				// because nothing converts it to a number on the way out.
				return this._PlacesQuantity;
			}
			// A value with a fraction or a minus sign is still stored. Under the facets, "-1"
			// breaks the minimum of 0 and "1.5" breaks the limit of 0 fraction digits, but only
			// code that evaluates those attributes would detect it.
			set
			{
				// Stored with no parsing, so the current culture has no effect on what is kept.
				// Even "1 000", with an inner space, is kept, although an XML Schema decimal
				// allows no space between digits.
				this._PlacesQuantity = value;
			}
		}

        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        /// <remarks>
        /// Типовое примечание: TR007ESUGrossWeightQuantityType<BR />Положительное дробное число в кг, длиной до 3 знаков дробной части и до 6 знаков целой части (всего до 10 знаков, не считая разделителя целой и дробной части, предусмотренного форматом), выражающее вес брутто грузовой партии (товара) в кг.<BR />Должно быть указано положительное дробное число.
        /// </remarks>
		[Description(@"Вес товара, брутто (кг)")]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "GrossWeightQuantity", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 4, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"Decimal")]
		public string GrossWeightQuantity
		{
			// Parse the returned text with the invariant culture, because XML Schema decimal text
			// uses a period as its separator. Under a culture whose separator is a comma, "12.5"
			// would not read as twelve and a half.
			get
			{
				// No conversion happens on the way out. "12.500" and "12.5" come back as the two
				// different strings they were set as, even though they stand for the same weight.
				return this._GrossWeightQuantity;
			}
			// Nothing checks the value here, so the digit limits apply only where the facet
			// attributes are evaluated.
			set
			{
				// The total-digits facet counts both sides of the point. "123456.789" has 6 + 3 =
				// 9 digits and fits the total of 10, while "1234567890.5" has 11 and does not; "0"
				// meets the inclusive minimum of 0.
				this._GrossWeightQuantity = value;
			}
		}

        /// <summary>
        /// Номер контейнера
        /// </summary>
        /// <remarks>
        /// Типовое примечание: Номер контейнера.
        /// </remarks>
		[Description(@"Номер контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "ContainerNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 5, attributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type = @"String[]")]
		public string[] ContainerNumber
		{
			// Returns the stored array itself, not a copy, so assigning to an element of the
			// result, such as index 0, changes this record's data as well.
			get
			{
				// Null and an empty array are different states here. Null means no array was set,
				// while an empty array enumerates with no items, so a reader that indexes or loops
				// over the result must check for null first.
				return this._ContainerNumber;
			}
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show through this property. Duplicate numbers and null elements are kept just as
			// given.
			set
			{
				// The element name ContainerNumber comes at order 5 in every version entry, right
				// after GrossWeightQuantity at order 4.
				this._ContainerNumber = value;
			}
		}

        /// <summary>
        /// Номер накладной
        /// </summary>
        /// <remarks>
        /// Типовое примечание: Наименование:&#9;Air Waybill Number (AWBNumber)
        /// </remarks>
		[Description(@"Номер накладной")]
		[LorvaVel.WelvavioProperty(version = "5.11.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.11.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.12.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.13.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.13.1", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.13.2", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.13.3", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.13.4", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.14.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.14.2", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.14.3", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.14.5", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.15.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.16.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.17.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.18.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.19.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.20.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.21.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.22.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.23.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.24.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.25.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.26.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.8.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.9.0", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.8.0", required = false, order = 6)]
		[LorvaVel.WelvavioProperty(version = "5.9.1", prefix = "ugdr", localName = "WayBillNumber", ns = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.9.1", required = false, order = 6)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 WayBillNumber
		{
			// Returns the object reference, so changing its members through the result changes
			// this record's waybill directly.
			get
			{
				// Null until assigned. Every version entry marks this element with required =
				// false, so the attribute data allows a record with no waybill object.
				return this._WayBillNumber;
			}
			// Replaces the whole object reference with no merging. After a new value is set, the
			// previous object can no longer be reached through this record.
			set
			{
				// Order 6 makes this the last of the six elements in the declared sequence,
				// following ContainerNumber at order 5.
				this._WayBillNumber = value;
			}
		}
		#endregion // Properties
	}
}
