/*
 * Sort criterion for one column, written with the keys "column" and "sort".
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests {
    [DataContract]
    public class DeclCertReqColumnsSort { //Данные для сортировки по колонкам
        [DataMember(Name = "column")] public string Column { set; get; }
        [DataMember(Name = "sort")] public string Sort { set; get; } 
    }
}
