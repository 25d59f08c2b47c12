namespace urn.alnonex.Information.CustomsDocuments.GoodsComponentList 
{
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
    
    public partial class GoodsComponentListType_207
    {
        #region Fields

        /// <summary>Уникальный идентификатор документа</summary> 
	    private string m_DocumentID;
	
        /// <summary>Уникальный идентификатор исходного документа</summary> 
	    private string m_RefDocumentID;
	
        /// <summary>Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении отдельно от ДТ.</summary> 
	    private string m_GTDDocumentID;

        /// <summary>Поставка компонентами - Список компонентов</summary> 
	    private ComponentsListType_145[] m_ComponentsList;

        /// <summary>Регистрационный номер ДТ</summary> 
	    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

        /// <summary>ИНН владельца МЧД</summary> 
	    private string m_INNSign;

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary> 
	    private string m_MCD_ID;
	
        /// <summary>Поставка компонентами - Список компонентов</summary> 
	    private urn.alnonex.CUESADCommonAggregateTypesCust.ComponentsListType_171 m_ComponentsList__5_8_0;

        /// <summary>Идентификатор вида документа.</summary> 
	    private string m_DocumentModeID = "1006089E";
		#endregion
    }
}
