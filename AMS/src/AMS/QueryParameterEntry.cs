/*
 * Holds one query parameter's names, description, type and current value; a new entry starts with
 * IsExpression set to false.
 */
using System;

namespace AMS
{
    class QueryParameterEntry
    {
        internal string Name { get; set; }

        internal string DisplayName { get; set; }

        internal string Description { get; set; }

        internal bool IsExpression { get; set; }

        internal Type ParameterType { get; set; }

        internal object CurrentValue { get; set; }

        internal QueryParameterEntry()
        {
            IsExpression = false;
        }
    }
}
