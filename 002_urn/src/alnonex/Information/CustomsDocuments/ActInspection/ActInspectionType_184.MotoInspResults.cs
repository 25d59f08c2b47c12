/*
 * Holds four members of a customs inspection act: motorcycle inspection results, the customs
 * office, the consignor and the inspection place. Each is a plain get/set property over a backing
 * field, so values pass in and out unchanged and nothing is computed or checked. Each property
 * carries one LorvaVel.WelvavioProperty attribute per version string, the same 26 versions for all
 * four, giving the "ain" prefix, the name, a namespace URN, false, an integer and the XmlElement
 * kind. Within one version the four integers run consecutively in declaration order, for example
 * 34 to 37 under 5.11.0 and 31 to 34 under 5.8.0.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection 
{
    /// <summary>
    /// Акт таможенного досмотра (осмотра)
    /// </summary>
    public partial class ActInspectionType_184 : LorvaVel.LorvaVelBase 
	{
        
        /// <summary>
        /// Результаты досмотра мотоцикла (мопеда)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "MotoInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Результаты досмотра мотоцикла (мопеда)")]
        public MotoInspResultsType_140[] MotoInspResults 
		{
            // Reads the motorcycle results without making a copy. The caller gets the same array
            // this object stores, so writing to an element of the returned array changes this
            // object's contents. Replacing the whole array still goes through the setter. Whatever
            // the field holds comes back as is, null or an empty array included, so code that
            // loops over the result has to allow for both.
            get 
			{
                // The attribute integer for this property is the lowest of the four in each
                // version. It is 34 from 5.9.1 through 5.15.0, 35 for 5.16.0 and 5.17.0, 33 for
                // 5.18.0 and 35 for 5.19.0. It is then 36 for 5.20.0, 37 for 5.21.0 and 38 from
                // 5.22.0 onward, with 31 for 5.8.0 and 5.9.0. Changing one value here without
                // shifting the same version in Customs, Consignor and InspectionPlace breaks the
                // one-step spacing that all four share.
                return this.m_MotoInspResults;
            }
            // Accepts any array, null or empty included. There is no validation, no length limit
            // and no copy, so after the call the caller and this object share one array instance.
            set 
			{
                // Replaces the previous reference outright; elements of the old array are not
                // merged into the new one, and no event or flag records the change, so any code
                // still holding the old array keeps seeing the old contents.
                this.m_MotoInspResults = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "Customs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs 
		{
            // Returns the stored CustomsType_148 reference, a type taken from the
            // urn.alnonex.CommonAggregateTypes namespace rather than from this record's own
            // namespace. Because the reference itself is returned, editing fields on the returned
            // object edits what this record holds.
            get 
			{
                // Customs sits exactly one step after MotoInspResults in every version: 35 under
                // 5.11.0, 36 under 5.16.0, 34 under 5.18.0, 39 from 5.22.0 through 5.26.0, and 32
                // under 5.8.0 and 5.9.0.
                return this.m_Customs;
            }
            // Takes the value exactly as given, including null; nothing in this accessor requires
            // a customs office to be present before the record is used.
            set 
			{
                // Stores the caller's CustomsType_148 instance without cloning it, so later
                // changes made through the caller's own variable also change what this record
                // reports.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Отправитель товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "Consignor", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Отправитель товаров")]
        public ConsignorType_212 Consignor 
		{
            // Hands back the ConsignorType_212 reference for the sender of goods exactly as
            // stored. No empty instance is created on first read, so a record whose consignor was
            // never set or was set to null returns null here.
            get 
			{
                // Under every version the Consignor integer equals the MotoInspResults integer
                // plus two. For 5.20.0 that is 36 plus 2, giving 38; for 5.9.1 it is 34 plus 2,
                // giving 36; for 5.18.0 it is 33 plus 2, giving 35.
                return this.m_Consignor;
            }
            // Like the other setters, this accepts null and performs no check that the consignor's
            // own fields are filled in. The attribute list above names 5.8.0, 5.9.0 and 5.9.1
            // after 5.26.0 because the entries follow text order, not numeric order. A new version
            // string should be placed with that in mind so all four properties keep identical
            // lists.
            set 
			{
                // The new reference overwrites the old one with no copy and no change notice, so
                // two records given the same ConsignorType_212 object share it, and an edit
                // through either record shows in both.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Место проведения таможенного досмотра (осмотра)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Место проведения таможенного досмотра (осмотра)")]
        public InspectionPlaceType_104 InspectionPlace 
		{
            // Returns the stored InspectionPlaceType_104 reference for where the inspection took
            // place, unchanged and uncopied, with null passed through when that is what was
            // stored. The Description attribute above repeats the XML summary text word for word,
            // so changing one wording without the other leaves the two out of step.
            get 
			{
                // InspectionPlace has the highest integer of the four in every version: 37 under
                // 5.11.0 and 41 from 5.22.0 on. Its URNs follow the same reuse as the other three
                // properties. 5.13.0 points at the 5.12.0 URN, 5.13.2 and 5.13.3 at 5.13.1, 5.14.2
                // at 5.14.0, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. An added version
                // therefore needs both its own version string and a chosen URN, identical across
                // all four properties.
                return this.m_InspectionPlace;
            }
            // Accepts the value as given, null included; no rule here ties the inspection place to
            // the customs office or consignor, so any of the four properties can be set alone and
            // in any order.
            set 
			{
                // Overwrites the field with the caller's reference; the previous
                // InspectionPlaceType_104 object is simply dropped from this record, and the
                // caller keeps a live handle to the one now stored.
                this.m_InspectionPlace = value;
            }
        }
    }
}
