/*
 * Pairs the registration number of a customs inspection document with details of the customs
 * official involved. Both are nested objects mapped to elements 1 and 2 in the v1.5.6 complex-data
 * namespace. The accessors only read and write their fields, so either part stays null until it is
 * assigned.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType_182: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the registration number as a nested InspectionDocIdDetailsType_190 object rather
        /// than as a plain string.
        /// </summary>
        private InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;

        /// <summary>
        /// Регистрационный номер документа
        /// </summary
        [DescriptionAttribute("Регистрационный номер документа")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public InspectionDocIdDetailsType_190 ActInspectionDocIdDetails 
		{
			get
			{
				return m_ActInspectionDocIdDetails;

			}
			set
			{
				m_ActInspectionDocIdDetails = value;

			}
		}

        /// <summary>
        /// The official's details are stored by reference. Changes the caller makes to the same
        /// object later will show here.
        /// </summary>
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public CustomsPersonDetailsType_215 CustomsPersonDetails 
		{
			get
			{
				return m_CustomsPersonDetails;

			}
			set
			{
				m_CustomsPersonDetails = value;

			}
		}

    }
}
