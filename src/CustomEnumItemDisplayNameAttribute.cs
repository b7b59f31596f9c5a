using System;

namespace Ifc4.Attributes
{
    /// <summary>
    /// The display name of an enum item: the text that the resources hold for the key, else the
    /// default name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomEnumItemDisplayNameAttribute : Attribute
    {
        private readonly string m_KeyField;
        private readonly string m_DefaultNameField;

        public CustomEnumItemDisplayNameAttribute(string key, string defaultName)
        {
            m_KeyField = key;
            m_DefaultNameField = defaultName;
        }

        public string DisplayName
        {
            get { return Ifc4.Properties.Resources.ResourceManager.GetString(m_KeyField) ?? m_DefaultNameField; }
        }
    }
}
