/*
 * Describes a range of identification codes as two item-detail values, the first and the last of
 * the range, on a LorvaVelBase-derived class that does nothing beyond storing them. Welvavio
 * attributes map the class and both properties to XML elements for schema versions 5.15.0 through
 * 5.26.0. Those twelve versions use seven distinct namespaces, because some versions reuse an
 * earlier one; for example, 5.25.0 and 5.26.0 both map to the 5.24.0 namespace. The first item
 * always has offset 1 and the last has offset 2, so the start precedes the end in element order
 * for every version. The two ends are independent fields: nothing here relates them, requires
 * both, or checks that the first does not come after the last.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // Диапазон значений кодов идентификации
    [Serializable()]
    [Description("Диапазон значений кодов идентификации")]
    [WelvavioClass(version = "5.15.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [WelvavioClass(version = "5.16.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass(version = "5.17.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.18.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.19.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.20.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass(version = "5.21.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass(version = "5.22.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass(version = "5.23.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass(version = "5.24.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass(version = "5.25.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass(version = "5.26.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    public class IdentificationMeansRangeDetailsType_31 : LorvaVelBase
    {
        /// <summary>
        /// Start of the range. It holds the default for IdentificationMeansItemDetailsType_35 until
        /// the setter runs, and it is stored separately from the end of the range.
        /// </summary>
        private IdentificationMeansItemDetailsType_35 m_FirstIdentificationMeansItemDetails;
        /// <summary>
        /// End of the range. Nothing in this class compares it with the start, so a range whose
        /// last item precedes its first, or one with only one end set, is held without complaint.
        /// </summary>
        private IdentificationMeansItemDetailsType_35 m_LastIdentificationMeansItemDetails;
        // Первый номер диапазона значений кодов идентификации
        [Description("Первый номер диапазона значений кодов идентификации")]
        [WelvavioProperty(version = "5.15.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.16.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "FirstIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansItemDetailsType_35 FirstIdentificationMeansItemDetails
        {
            // Returns the stored start item as is, with no fallback when it has not been assigned.
            // Unlike the string properties in this namespace, its mapping names no
            // elementDataTypeName, which leaves the element's content to the
            // IdentificationMeansItemDetailsType_35 type.
            get
            {
                return m_FirstIdentificationMeansItemDetails;
            }
            
            // Replaces the start item with the given value and performs no validation. The end
            // item is left untouched, so a caller that changes a range must set both ends to keep
            // them consistent.
            set
            {
                m_FirstIdentificationMeansItemDetails = value;
            }
        }
        // Последний номер диапазона значений кодов идентификации
        [Description("Последний номер диапазона значений кодов идентификации")]
        [WelvavioProperty(version = "5.15.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.16.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "LastIdentificationMeansItemDetails", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansItemDetailsType_35 LastIdentificationMeansItemDetails
        {
            // Returns the stored end item exactly as it was last assigned, with no default
            // substituted.
            get
            {
                return m_LastIdentificationMeansItemDetails;
            }
            
            // Replaces the end item. No check links it to the start, so assigning a new end
            // neither revalidates nor adjusts the first item.
            set
            {
                m_LastIdentificationMeansItemDetails = value;
            }
        }
    }
}
