/*
 * Search criterion for one column. On serialization the column text is written under either the
 * "column" key or the "name" key, depending on SerializationInfo.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests {
    [DataContract(Name = "ColumnsSearch")]
    public class DeclCertReqColumnsSearch {
        public FsaType SerializationInfo { set; get; } //Тип сериализации: Eais - поле column, иначе - поле name
        public string Column { set; get; } //Данные для сортировки или поиска по колонкам

        [DataMember(Name = "column", EmitDefaultValue = false)] private string column { set; get; }
        [DataMember(Name = "name", EmitDefaultValue = false)] private string name { set; get; }

        [DataMember(Name = "search")] public string Search { set; get; }
        [DataMember(Name = "type")] public int Type { set; get; }
        [DataMember(Name = "translated")] public bool Translated { set; get; }

        [OnSerializing]
        private void OnSerializing(StreamingContext context) {
            // Runs just before serialization, so Column must be set first. The member that is not
            // filled stays null and, with EmitDefaultValue false, is left out.
            if (SerializationInfo == FsaType.Eais) {
                column = Column;
            } else {
                name = Column;
            }
        }
    }
}
