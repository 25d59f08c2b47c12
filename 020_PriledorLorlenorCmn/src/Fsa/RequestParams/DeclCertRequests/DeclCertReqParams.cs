/*
 * Top-level search request: the page size and page number, optional sort columns, and the filter
 * block.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests {
    [DataContract]
    public class DeclCertReqParams {
        [DataMember(Name = "size")] public int Size { set; get; } //Отоброажаемое количество позиций на странице
        [DataMember(Name = "page")] public int Page { set; get; } //Текущая страница
        [DataMember(Name = "columnsSort")] public DeclCertReqColumnsSort[] ColumnsSort { set; get; }
        [DataMember(Name = "filter")] public DeclCertReqFilter Filter { set; get; }
    }
}
