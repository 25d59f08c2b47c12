/*
 * Holds one item of property or goods placed under arrest, and EnforceCustPaymentDocType_109 keeps
 * an array of these in its Goods property. Each property simply gets and sets its backing field.
 * The AlbProperty attributes tell the serializer each XML element's name, namespace and position,
 * from 1 to 3.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty {
	/// <summary>
	/// Класс спецификации ALB-модели ALB-класс
	/// </summary>
	[Serializable]
	[Description(@"Имущество, на которое накладывается арест")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class GoodsType_235 : AlbModelBase {
		/// <summary>
		/// The setter checks nothing, so a null array or a string longer than the declared 1 to 250
		/// bounds is stored unchanged.
		/// </summary>
		private string[] m_GoodsDescription; // GoodsDescription
		/// <summary>
		/// Свойство "Наименование"<para>Спецификация ALB-модели ALB-свойство "GoodsDescription" массива ALB-класса</para>
		/// </summary>
		[Description("Наименование")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// A nested object, so its AlbProperty gives no scalar type name, unlike the string
		/// properties here.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity; // GoodsQuantity
		/// <summary>
		/// Свойство "Количество"<para>Спецификация ALB-модели ALB-свойство "GoodsQuantity" массива ALB-класса</para>
		/// </summary>
		[Description("Количество")]
		[AlbProperty("5.14.3", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Goes out as the third element and has the same length bounds as GoodsDescription.
		/// </summary>
		private string[] m_GoodsCharacteristics; // GoodsCharacteristics
		/// <summary>
		/// Свойство "Индивидуальные признаки"<para>Спецификация ALB-модели ALB-свойство "GoodsCharacteristics" массива ALB-класса</para>
		/// </summary>
		[Description("Индивидуальные признаки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsCharacteristics {
			get { return m_GoodsCharacteristics; }
			set { m_GoodsCharacteristics = value; }
		}
	}
}
