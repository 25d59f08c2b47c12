/*
 * Groups an object's length, width and height, each held as a separate measure value of the same
 * SimpleDataObjects type. The three properties are independent get/set wrappers. Any of them may
 * be left unset, and nothing here compares one measure with another.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", null)]
 [System.ComponentModel.Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
 public class OverallDimensionDetailsType_209: LorvaVelBase{
  /// <summary>
  /// All three measures share PhysicalMeasureType_140, so swapping two of the assignments still
  /// compiles; only the property names tell length, width and height apart.
  /// </summary>
  urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 m_LengthMeasure;
   [WelvavioProperty("5.16.0","csdo","LengthMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Линейный размер объекта в продольном направлении")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 LengthMeasure{get{return m_LengthMeasure;}set{m_LengthMeasure = value;}}

  urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 m_WidthMeasure;
   [WelvavioProperty("5.16.0","csdo","WidthMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Линейный размер объекта в поперечном направлении")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 WidthMeasure{get{return m_WidthMeasure;}set{m_WidthMeasure = value;}}

  urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 m_HeightMeasure;
   [WelvavioProperty("5.16.0","csdo","HeightMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Линейный размер объекта в вертикальном направлении")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PhysicalMeasureType_140 HeightMeasure{get{return m_HeightMeasure;}set{m_HeightMeasure = value;}}

 /// <summary>
 /// The constructor sets nothing, so all three measures start at their default values until a
 /// setter is called.
 /// </summary>
 public OverallDimensionDetailsType_209(){}

} //end of class OverallDimensionDetailsType_209
 
}
