/*
 * Declares the AnyDetails type for schema versions 5.17.0 to 5.21.0 as an empty subclass of
 * LorvaVelBase: it adds no fields or properties, so any state or behaviour an instance has comes
 * from that base class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	[Serializable, Description(@"XML-документ произвольной структуры")]
	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AnyDetails"), WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AnyDetails"), WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AnyDetails"), WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AnyDetails"), WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AnyDetails")]
	public class AnyDetailsType_0  : LorvaVel.LorvaVelBase {
		
	}
}
