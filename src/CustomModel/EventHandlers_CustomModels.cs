using System;

namespace Ifc4.CustomModel
{
    /// <summary>
    /// Provides information about the attribute change event.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public delegate void PropertyEventHandler(object sender,PropertyEventArgs e);
    /// <summary>
    /// Provides information about the attribute changing event.
    /// </summary>
    /// <seealso cref="System.ComponentModel.CancelEventArgs" />
    public delegate void PropertyValidatingEventHandler(object sender, PropertyValidatingEventArgs e);
}
