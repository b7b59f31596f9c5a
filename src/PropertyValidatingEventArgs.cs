namespace Ifc4.CustomModel
{
    /// <summary>
    /// Tells which property is about to change; a handler may cancel the change.
    /// </summary>
    public class PropertyValidatingEventArgs : System.ComponentModel.CancelEventArgs
    {
        private readonly string m_PropertyNameField;

        public PropertyValidatingEventArgs(string propertyName)
        {
            m_PropertyNameField = propertyName;
        }

        public string PropertyName
        {
            get { return m_PropertyNameField; }
        }
    }
}
