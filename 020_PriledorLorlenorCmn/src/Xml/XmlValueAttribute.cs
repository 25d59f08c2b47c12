using System;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary> Атрибут для xml документов, для указания незначенного элемента. </summary>
    public class XmlValueAttribute : Attribute
    {
        /// <summary>
        /// Value of an element that has no real value, as given in the constructor.
        /// </summary>
        public string Value => _value;
        private string _value;

        /// <summary>
        /// Атрибут для xml документов, для указания незначенного элемента.
        /// </summary>
        /// <param name="value">Значение незначенного элемента</param>
        public XmlValueAttribute(string value)
        {
            this._value = value;
        }
    }
}
