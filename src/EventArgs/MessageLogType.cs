/*
 * Labels that classify a logged message as info, debug, valid, error or warning.
 */
using System;

namespace Ifc4.EventArgs
{
    public enum MessageLogType
    {
        Info,
        Debug,
        Valid,
        Error,
        Warning
    }
}
