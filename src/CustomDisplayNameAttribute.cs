using System;
using System.ComponentModel;

namespace Ifc4.Attributes
{
    /// <summary>
    /// The display name of a class or property: the text that the resources hold for the key,
    /// else the default name.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class CustomDisplayNameAttribute : DisplayNameAttribute
    {
        private readonly string m_KeyField;

        public CustomDisplayNameAttribute(string key, string defaultName) : base(defaultName)
        {
            m_KeyField = key;
        }

        public override string DisplayName
        {
            get { return Ifc4.Properties.Resources.ResourceManager.GetString(m_KeyField) ?? base.DisplayName; }
        }
    }
}
