using System;
using System.Reflection;
using System.Xml.Serialization;

namespace Ifc4.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The enum member's XmlEnum name, or its own name where it has none.
        /// </summary>
        public static string GetXmlEnumAttributeValue(this Enum value)
        {
            string name = value.ToString();
            FieldInfo field = value.GetType().GetField(name);
            XmlEnumAttribute attribute = field == null ? null : field.GetCustomAttribute<XmlEnumAttribute>();
            return attribute != null && attribute.Name != null ? attribute.Name : name;
        }
    }
}
