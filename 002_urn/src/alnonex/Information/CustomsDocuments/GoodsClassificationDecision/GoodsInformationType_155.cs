/*
 * Holds four text characteristics of a goods item: mark, model, marking and other information.
 * Each is a plain string behind a property that reads and writes its own private field with no
 * further logic. The schema mapping lives in the attributes rather than in code. Each of the
 * twenty-five version strings on the class is paired with a namespace URN. Each property repeats
 * those same pairs together with the prefix "gcd", its element name, an integer from 1 to 4 that
 * follows declaration order, the XmlElement kind and the type name "String". No state is shared
 * between the properties and no call order is required; a new instance starts with all four fields
 * null.
 */
using System;
using System.Xml;
using System.ComponentModel;

///<summary>
///ALB schema class
///</summary>
/// <remarks>
/// Actual namespace: urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
/// </remarks>
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
	/// <summary>
	/// Характеристика товара
	///</summary>
	/// <remarks>
	/// Version: 5.11.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.12.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.13.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.13.1
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.13.2
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.13.3
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3
	/// </remarks>
	/// <remarks>
	/// Version: 5.13.4
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3
	/// </remarks>
	/// <remarks>
	/// Version: 5.14.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.14.2
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.14.3
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3
	/// </remarks>
	/// <remarks>
	/// Version: 5.14.5
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3
	/// </remarks>
	/// <remarks>
	/// Version: 5.15.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.16.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.17.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.18.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.19.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.20.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.21.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.22.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.23.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.24.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.25.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.26.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.9.0
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0
	/// </remarks>
	/// <remarks>
	/// Version: 5.9.1
	/// Actual namespace: urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0
	/// </remarks>
	[Serializable()]
	[Description("Характеристика товара")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", null)]
	public class GoodsInformationType_155 : AlbModel.AlbModelBase
	{

		// Backing store for GoodsMark. Because the class is marked [Serializable], runtime
		// serialization writes this private field under its own name, m_GoodsMark. Renaming it
		// therefore changes the serialized shape even though the public property name stays the
		// same. It has no initializer, and within this class only the GoodsMark setter assigns it.
		private string m_GoodsMark;
		// Backing store for GoodsModel, read and written only through that property in this class.
		// Like the other three fields it starts as null, so a freshly constructed instance reports
		// null for GoodsModel until a value is assigned.
		private string m_GoodsModel;
		// Backing store for GoodsMarking, a separate field from m_GoodsMark despite the
		// near-identical spelling. The element names in the attributes are attached to the
		// properties, not to the fields. If a getter or setter were pointed at the wrong field,
		// the mark would appear under the marking element with nothing else signalling the swap.
		private string m_GoodsMarking;
		// Backing store for GoodsOtherInfo, the last of the four fields. Its property carries the
		// integer 4 in every AlbProperty attribute, the highest of the 1 to 4 sequence used across
		// the class.
		private string m_GoodsOtherInfo;

		/// <summary>
		/// Марка товара
		///</summary>
		[Description("Марка товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "gcd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark
        {
            // Returns the stored mark exactly as last assigned, including null or an empty string.
            // The getter does no trimming, defaulting or length check. The AlbMinLength(1) and
            // AlbMaxLength(50) attributes above are therefore only declarations as far as this
            // class is concerned.
            get
            {
                // The same string reference held in m_GoodsMark is handed back with no copy or
                // lazy creation. This is harmless because .NET strings are immutable.
                return m_GoodsMark;
            }
            // Accepts any string. For example, assigning a 60-character value stores all 60
            // characters even though AlbMaxLength(50) is declared. Assigning "" stores a
            // zero-length value despite AlbMinLength(1). Any enforcement of those limits happens
            // outside this setter.
            set
            {
                // Overwrites the previous mark with no change notification and no effect on the
                // other three fields.
                m_GoodsMark = value;
            }
        }

		/// <summary>
		/// Модель товара
		///</summary>
		[Description("Модель товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "gcd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel
        {
            // Hands back m_GoodsModel unchanged. In the attribute list above, GoodsModel is paired
            // with the integer 2 for every version string, one step after GoodsMark's 1 and before
            // GoodsMarking's 3.
            get
            {
                // A null result means either that the model was never set or that null was
                // assigned to it. The class keeps no separate flag to tell those two cases apart.
                return m_GoodsModel;
            }
            // Stores the incoming value without validation. A null assignment is allowed and
            // simply clears the model. A string of, say, 51 characters is kept whole rather than
            // cut to the declared 50.
            set
            {
                // Plain field assignment. Setting GoodsModel does not touch mark, marking or other
                // info, so the four properties can be filled in any order.
                m_GoodsModel = value;
            }
        }

		/// <summary>
		/// Артикул товара
		///</summary>
		[Description("Артикул товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "gcd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            // Returns m_GoodsMarking as stored. Its attributes name the element "GoodsMarking"
            // with prefix "gcd". The entries for 5.14.3 and 5.14.5 both point to the namespace
            // ending in 5.14.3 and differ only in their version string.
            get
            {
                // Reads the field directly with no side effects. Calling the getter repeatedly is
                // allowed, and calling it before any set returns null.
                return m_GoodsMarking;
            }
            // Takes the value verbatim. Leading or trailing spaces are kept: " A-12 " is stored as
            // all 6 of its characters, with nothing stripped before or after storage.
            set
            {
                // Replaces any earlier marking; the previous reference is simply dropped and no
                // other field changes.
                m_GoodsMarking = value;
            }
        }

		/// <summary>
		/// Иные характеристики
		///</summary>
		[Description("Иные характеристики")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "gcd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsOtherInfo
        {
            // Returns m_GoodsOtherInfo. This property holds free-form other characteristics, yet
            // it carries the same AlbMinLength(1) and AlbMaxLength(50) declarations as the three
            // narrower fields. The getter applies neither.
            get
            {
                // Direct return of the backing field. The attribute entries for 5.24.0, 5.25.0 and
                // 5.26.0 all name the namespace ending in 5.24.0 and differ only in the version
                // string. Likewise, 5.9.0 and 5.9.1 share the namespace ending in 5.9.0.
                return m_GoodsOtherInfo;
            }
            // Stores the incoming text as is. For instance, a 120-character free-text note is held
            // in full, with no splitting across elements and no truncation to 50.
            set
            {
                // Last assignment in the class. Like the other setters, it does not depend on the
                // rest of the state, so an instance may have any subset of the four
                // characteristics filled, from none to all four.
                m_GoodsOtherInfo = value;
            }
        }

	}
}
