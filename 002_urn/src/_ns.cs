using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using ErrAttrs = urn.alnonex.Information.CustomsDocuments.CommonAgregateTypes.ApplicationError_ApplicationError_Attributes;
using ErrTypes = urn.alnonex.Information.CustomsDocuments.CommonAgregateTypes.ApplicationError_ApplicationError_Types;
