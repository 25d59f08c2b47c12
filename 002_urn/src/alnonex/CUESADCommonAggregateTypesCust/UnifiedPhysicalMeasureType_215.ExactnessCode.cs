namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;
    using System.ComponentModel;    
    using LorvaVel;

    /// <summary>
    /// Тип информации о точном/примерном значении величины из ЕКСЕИ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("LorvaVel", "1.1")]
	[Serializable()]    [AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ClassNamespacePrefix = null)]	
    [Description("Тип информации о точном/примерном значении величины из ЕКСЕИ")]
	[AlbType(DataType = "complex", Default = null, Fixed = null)]
    public partial class UnifiedPhysicalMeasureType_215 : LorvaVelBase
    {
                        
        private UnifiedPhysicalMeasureExactnessType_216 m_ExactnessCode;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_Quantity;
        
		/// <summary>
        /// Признак точной информации
        /// </summary>
		[Description("Признак точной информации")]
                [AlbProperty(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="ExactnessCode", Type=typeof(UnifiedPhysicalMeasureExactnessType_216), MinOccurs=0, MaxOccurs="1", FromVersion=null, ToVersion=null)]        public UnifiedPhysicalMeasureExactnessType_216 ExactnessCode {
            get {
                return this.m_ExactnessCode;
            }
            set {
                this.m_ExactnessCode = value;
            }
        }
        
		/// <summary>
        /// Код квалификатора единицы измерения физической величины
        /// </summary>
		[Description("Код квалификатора единицы измерения физической величины")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]		[AlbProperty(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="MeasureUnitQualifierCode", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
		/// <summary>
        /// Количественное значение физической величины
        /// </summary>
		[Description("Количественное значение физической величины")]
				[AlbProperty(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]		[AlbProperty(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Name="Quantity", Type=typeof(String), MinOccurs=1, MaxOccurs="1", FromVersion=null, ToVersion=null)]        public string Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
    }
}
