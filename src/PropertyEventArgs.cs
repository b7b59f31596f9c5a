/*
 * Carries the name of a changed property to event handlers; the name is fixed by the constructor
 * and only read afterwards.
 */
namespace Ifc4.CustomModel
{
    /// <summary>
    /// Tells which property changed.
    /// </summary>
    public class PropertyEventArgs : System.EventArgs
    {
        private readonly string m_PropertyNameField;

        public PropertyEventArgs(string propertyName)
        {
            m_PropertyNameField = propertyName;
        }

        public string PropertyName
        {
            get { return m_PropertyNameField; }
        }
    }
}
