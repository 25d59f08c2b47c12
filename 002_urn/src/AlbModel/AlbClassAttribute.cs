/*
 * Marks a class with a version string, a namespace and a superclass type, one instance per version
 * since AllowMultiple is set; the constructor fixes the values and they are exposed read-only.
 */
using System;

namespace AlbModel
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class AlbClassAttribute : System.Attribute
	{
		string m_version;
		string m_namespace;
		Type m_superclass;

		public AlbClassAttribute (string version, string @namespace, Type superclass)
		{
			this.m_version = version;
			this.m_namespace = @namespace;
			this.m_superclass = superclass;
		}

		public string Version {
			get {
				return this.m_version;
			}
		}

		public string Namespace {
			get {
				return this.m_namespace;
			}
		}

		public Type SuperClass {
			get {
				return this.m_superclass;
			}
		}
	}
}
