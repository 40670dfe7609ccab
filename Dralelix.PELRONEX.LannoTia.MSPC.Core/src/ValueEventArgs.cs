/*
 * Event data carrying a single string, set at construction and still replaceable afterwards
 * through Value, with no null check.
 */
using System;

namespace Dralelix.PELRONEX.LannoTia.MSPC.Core
{
    public class ValueEventArgs : EventArgs
    {
        private string _value;

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public ValueEventArgs(string value)
        {
            this.Value = value;
        }
    }
}
