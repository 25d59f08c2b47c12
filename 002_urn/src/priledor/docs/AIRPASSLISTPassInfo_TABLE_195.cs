/*
 * Wraps one array of passenger-information rows so that the array can be a single property of a
 * flight item. The getter and setter only return and store the reference, so the length of the
 * array, null handling and checks on its elements are left to whoever fills or reads it.
 */
namespace priledor.docs {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Информация о пассажирах")]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="priledor:docs:AirPassList", Element=null)]
    public class AIRPASSLISTPassInfo_TABLE_195 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// This is null until a caller assigns an array, because no default empty array is created.
        /// The array passed in is stored as the same reference, not a copy.
        /// </summary>
        private AIRPASSLISTPassInfo_ITEM_75[] m_AIRPASSLISTPassInfo_ITEM;
        
        /// <summary>
        /// Информация о пассажирах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о пассажирах")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AIRPASSLISTPassInfo_ITEM", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public AIRPASSLISTPassInfo_ITEM_75[] AIRPASSLISTPassInfo_ITEM {
            get {
                return this.m_AIRPASSLISTPassInfo_ITEM;
            }
            set {
                this.m_AIRPASSLISTPassInfo_ITEM = value;
            }
        }
    }
}
