/*
 * Holds a classification's level code, name and additional text as three string properties. Each
 * is a plain get/set over a private field mapped to a csdo element of the SimpleDataObjects
 * namespace, in order 1 to 3.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"InternationalClassificationDetails")]
    public class InternationalClassificationDetailsType_17 : AlbModelBase
    {
        private System.String m_ClassificationLevelCode;
        private System.String m_ClassificationName;
        private System.String m_AdditionalInfoText;

        /// <summary>
        /// The pattern allows exactly one digit, so "3" passes and "10" fails. Null or empty passes
        /// the DataAnnotations check.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение уровня классификации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d")]
        [AlbProperty(@"5.15.0", @"csdo", @"ClassificationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String ClassificationLevelCode {
            get { return this.m_ClassificationLevelCode; }
            set { this.m_ClassificationLevelCode = value; }
        }
        /// <summary>
        /// The attributes declare the name at 1 to 1000 characters and the additional text below at
        /// 1 to 4000. The setters check neither bound.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование международной (межгосударственной, региональной) классификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty(@"5.15.0", @"csdo", @"ClassificationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String ClassificationName {
            get { return this.m_ClassificationName; }
            set { this.m_ClassificationName = value; }
        }
        [System.ComponentModel.Description(@"Дополнительная информация о международной (межгосударственной, региональной) классификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.15.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AdditionalInfoText {
            get { return this.m_AdditionalInfoText; }
            set { this.m_AdditionalInfoText = value; }
        }
    }
}
