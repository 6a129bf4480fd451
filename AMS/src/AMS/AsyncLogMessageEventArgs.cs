/*
 * Event data that carries one log message string, which can be set through the constructor or
 * changed later.
 */
using System;

namespace AMS
{
    internal class AsyncLogMessageEventArgs : EventArgs
    {
        private string _Message;


        public AsyncLogMessageEventArgs(string Message)
        {
            _Message = Message;
        }

        public string Message
        {
            get { return _Message; }
            set { _Message = value;  }
        }
    }
}
