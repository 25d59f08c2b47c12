/*
 * Declares an element type with no fields of its own, so an instance carries nothing beyond what
 * LorvaVelBase holds.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "AnyDetails")]
 [System.ComponentModel.Description("XML-документ произвольной структуры")]
 public class AnyDetailsType_87: LorvaVelBase{
 public AnyDetailsType_87(){}

} //end of class AnyDetailsType_87
 
}
