namespace Priledor.Lorlenor.Cmn.Xml.Mapping
{
    /// <summary>
    /// Объект, который можно выгрузить в xml-документ через маппинг.
    /// </summary>
    public interface IXmlMappingSupported
    {
    }
}
