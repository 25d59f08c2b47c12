/*
 * Exposes one XmlChoiceIdentifierAttribute through ICustomAttributeProvider, so attribute queries
 * see that attribute and nothing else; the inherit flag is ignored throughout.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace AlbModel.ChoiceModels
{
    internal class AlbModelChoiceIdentifierAttributeProvider: ICustomAttributeProvider
    {
        private readonly XmlChoiceIdentifierAttribute _identifAttr;

        public AlbModelChoiceIdentifierAttributeProvider(XmlChoiceIdentifierAttribute identifAttr)
        {
            _identifAttr = identifAttr ?? throw new ArgumentNullException(nameof(identifAttr));
        }

        public object[] GetCustomAttributes(Type attributeType, bool inherit)
        {
            // Any other requested type yields an empty array rather than null.
            if (attributeType != typeof(XmlChoiceIdentifierAttribute))
            {
                return new object[0];
            }

            return new object[] {_identifAttr};
        }

        public object[] GetCustomAttributes(bool inherit)
        {
            return new object[] {_identifAttr};
        }

        /// <summary>
        /// Answers by type alone, matching what GetCustomAttributes(Type, bool) returns.
        /// </summary>
        public bool IsDefined(Type attributeType, bool inherit)
        {
            return attributeType == typeof(XmlChoiceIdentifierAttribute);
        }
    }
}
