using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
