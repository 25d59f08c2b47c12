/*
 * Holds one container entry of a transit declaration as two string properties, DOC_ID and
 * ContainerNum, each backed by a private field with a plain getter and setter. The Welvavio
 * attributes carry the XML element names, the DeclTransit namespace and the declared types, while
 * the accessors themselves do no conversion or checking.
 */
namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	[System.SerializableAttribute()]
	public class DeclTransitContainers_ITEM_214 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private System.String m_DOC_ID;
		private System.String m_ContainerNum;
		#endregion


		#region PROPERTIES
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{
			get { return this.m_DOC_ID; }
			 set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// The setter accepts a string of any length, so the limit of 17 exists only as attribute
		/// metadata for whatever reads it.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ContainerNum", "priledor:docs:DeclTransit", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Номер контейнера")]
		public System.String ContainerNum
		{
			get { return this.m_ContainerNum; }
			 set { this.m_ContainerNum = value; }
		}
		#endregion


	} //  @class DeclTransitContainers_ITEM_214
}
