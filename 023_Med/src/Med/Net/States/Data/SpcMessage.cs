/*
 * Message definition with a version range and a VersionedId. IsValidInSpecVersion tells whether
 * this definition applies to a specification version, and ToString joins the code and the name.
 */
using System.Text;

namespace Med.Net.States.Data
{
    public class SpcMessage
    {
        public SpcMessage()
        {

        }
        public string Code { get; set; }
        public SpcMessageType Type { get; set; }
        public string Name { get; set; }
        public bool IsContainer { get; set; }
        public bool HasEnvelopeRef { get; set; }
        public bool HasContainerRef { get; set; }
        public System.Version VersionFrom { get; set; }
        public System.Version VersionTo { get; set; }

        public int VersionedId { get; set; }

        /// <summary>
        /// Верно ли сообщение для версии спецификации
        /// </summary>
        public bool IsValidInSpecVersion(System.Version specVersion)
        {
            // Both bounds are inclusive, and a null VersionTo leaves the range open: with 2.0 to
            // 3.1, version 3.1 is valid and 3.2 is not.
            return specVersion >= VersionFrom
                   && (VersionTo == null || specVersion <= VersionTo);
        }
        public override string ToString()
        {
            // A null Code gives an empty builder, so no separator is added: Code "X" with Name "Y"
            // gives "X. Y", while a null Code gives "Y".
            StringBuilder sb = new StringBuilder(Code);
            if (!string.IsNullOrEmpty(Name))
            {
                if (sb.Length > 0)
                {
                    sb.Append(". ");
                }
                sb.Append(Name);
            }
            return sb.ToString();
        }
    }

}
