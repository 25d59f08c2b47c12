/*
 * Holds one container row of the AirShopWB document as four plain strings. The serialization
 * details live only in attributes: each AlbProperty gives an element name, the shared Ns
 * namespace, a boolean flag and a position from 1 to 4. The accessors only read and write the
 * backing fields, so no type label or length limit is checked when a value is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description(null)]
	[AlbClass(Ver, "", null)]
	public class AIRSHOPWBContainers_ITEM_200 : EdDocBaseBl
	{
		/// <summary>
		/// Ver is passed to AlbClass and to every AlbProperty here, so changing it changes the
		/// version on the class and on all four elements at once.
		/// </summary>
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AirShopWB";

		#region Поля

        /// <summary>
        /// Stays a string although its AlbProperty labels it "Decimal"; nothing converts it, so
        /// "12.5" and "abc" are stored alike.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// ContNumber, LockNumber and SealNumber each carry AlbMaxLength(5) and a true flag, while
        /// DOC_ID carries false; a six-character value such as "ABC123" is still stored unchanged,
        /// because only the attribute records the limit.
        /// </summary>
        private string m_ContNumber;
        private string m_LockNumber;
        private string m_SealNumber;
       

		#endregion

        /// <summary>
        /// ссылка на заголовочную часть
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "DOC_ID", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Номер контейнера
        /// </summary>
        [Description(@"Номер контейнера")]
        [AlbProperty(Ver, "", "ContNumber", Ns, true,  2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(5)]
        public string ContNumber { get { return m_ContNumber; } set { m_ContNumber = value; } }

        /// <summary>
        /// Номер замка на контейнере
        /// </summary>
        [Description(@"Номер замка на контейнере")]
        [AlbProperty(Ver, "", "LockNumber", Ns, true,  3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(5)]
        public string LockNumber { get { return m_LockNumber; } set { m_LockNumber = value; } }

        /// <summary>
        /// Номер пломбы на контейнере
        /// </summary>
        [Description(@"Номер пломбы на контейнере")]
        [AlbProperty(Ver, "", "SealNumber", Ns, true,  4, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(5)]
        public string SealNumber { get { return m_SealNumber; } set { m_SealNumber = value; } }

	} // class AIRSHOPWBContainers_ITEM_200

} // namespace priledor.docs
