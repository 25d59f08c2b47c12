/*
 * Shared base pieces for version-mapped model classes: an error event that any model object can
 * raise with a text message, and two attribute types that tag classes and properties with a
 * version and a logical namespace. Property tags also carry an element name, a position and an XML
 * kind.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace LorvaVel
{
    public delegate void LorvaVelErrorDelegate(object sender, LorvaVelErrorEventArgs args);


    public interface ILorvaVelBase
    {
        event LorvaVelErrorDelegate Error;
    }

    public class LorvaVelErrorEventArgs : EventArgs
    {
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// None is 0, so a default-initialised value reads as None; XmlElement and XmlAttribute get 1
    /// and 2.
    /// </summary>
    public enum WelvavioPropertyAttributeKind
    {
        None = 0,
        XmlElement,
        XmlAttribute
    }

    /// <summary>
    /// AllowMultiple permits one entry per version on a class. Because Inherited is false, asking
    /// reflection for inherited attributes does not return the entry that LorvaVelBase carries.
    /// </summary>
    [global::System.AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited=false)]
    public sealed class WelvavioClassAttribute : Attribute
    {
        public WelvavioClassAttribute(string version, string logicalNamespace, Type elementType)
        {
            this.Version = version;            
            this.ElementType = elementType;
            this.LogicalNamespace = logicalNamespace;
        }

        public string Version { get; private set; }
        public Type ElementType { get; private set; }
        public string LogicalNamespace { get; private set; }
    }

    [global::System.AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public sealed class WelvavioPropertyAttribute : Attribute
    {
        public WelvavioPropertyAttribute(string version, string useMemberFromInterface, string elementName,
             string logicalNamespace, bool isAny, int order, WelvavioPropertyAttributeKind attributeKind,
             string dataType = null)
        {
            this.Version = version;
            this.UseMemberFromInterface = useMemberFromInterface;
            this.ElementName = elementName;
            this.Order = order;
            this.AttributeKind = attributeKind;
            this.DataType = dataType;
            this.LogicalNamespace = logicalNamespace;
        }

        public string Version { get; private set; }
        public string UseMemberFromInterface { get; private set; }
        public string ElementName { get; private set; }
        public int Order { get; private set; }
        public WelvavioPropertyAttributeKind AttributeKind { get; private set; }
        public string DataType { get; private set; }
        public string LogicalNamespace { get; private set; }
    }

    [Description("Базовый класс")]
    [Serializable]
    [WelvavioClass("*", "", null)]
    public class LorvaVelBase : ILorvaVelBase
    {
        #region ILorvaVelBase Members

        /// <summary>
        /// Every handler added through Error is combined into this one field. It is null until the
        /// first subscriber arrives and again after the last is removed.
        /// </summary>
        private LorvaVelErrorDelegate _onError;
        public event LorvaVelErrorDelegate Error
        {
            add
            {
                _onError += value;
            }
            remove
            {
                _onError -= value;
            }
        }

        /// <summary>
        /// Handlers run in subscription order. If one throws, the later handlers are skipped and
        /// the exception reaches the caller. With no subscribers the message is dropped.
        /// </summary>
        public void RaiseError(string ErrorMessage)
        {
            if (_onError == null)
                return;
            _onError(this, new LorvaVelErrorEventArgs()
                        {
                            ErrorMessage = ErrorMessage
                        });
        }

        #endregion

    }
}
