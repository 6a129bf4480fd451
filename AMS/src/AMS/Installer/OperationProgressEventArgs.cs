/*
 * Event data carrying a single progress percentage, stored exactly as passed in.
 */
using System;

namespace AMS.Installer
{
    internal class OperationProgressEventArgs : EventArgs
    {
        public int ProgressPercentage { get; set; }
        internal OperationProgressEventArgs(int progressPercentage)
        {
            ProgressPercentage = progressPercentage;
        }
    }
}
