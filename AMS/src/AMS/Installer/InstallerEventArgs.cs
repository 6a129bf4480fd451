/*
 * Event data holding an error flag and a message; the shorter constructors chain to the full one
 * with InError false, and the parameterless one leaves Message null.
 */
using System;

namespace AMS.Installer
{
    internal class InstallerEventArgs : EventArgs
    {
        public bool InError { get; set; }
        public string Message { get; set; }

        internal InstallerEventArgs(bool pInError, string pMessage)
        {
            InError = pInError;
            Message = pMessage;
        }

        internal InstallerEventArgs(string pMessage) : this(false, pMessage)
        {
        }

        internal InstallerEventArgs() : this(false, null)
        {
        }
    }
}
