using System;

namespace AMS
{
    public class StandardParameter
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// isExpression and GetValue both test this type, so it must be kept even after Value
        /// changes.
        /// </summary>
        public Type OriginalType { get; set; }

        public object Value { get; set; }

        public bool isExpression
        {
            get
            {
                // This is a really hideous hack because we need to store the original type of the parameter so that we can reconstruct it properly in the report designer, but unfortunately
                // we will lose the type when setting the value to an expression.
                return OriginalType == typeof(DevExpress.DataAccess.Expression);
            }
        }

        public object GetValue() // This is also a really hideous hack. We just return a zero if the thing is an expression because you cannot initialise a parameter to an expression.
        {
            object x = null;
            // For example, an expression parameter whose Value is set still yields a boxed int 0
            // here, never Value.
            if (OriginalType == typeof(DevExpress.DataAccess.Expression))
                x = 0;
            else
                x = Value;
            return x;
        }

        /// <summary>
        /// Shallow copy: a reference-type Value or the Type object is shared with the original, not
        /// duplicated.
        /// </summary>
        public StandardParameter Clone()
        {
            StandardParameter newParameter = new StandardParameter()
            {
                Name = Name,
                DisplayName = DisplayName,
                Description = Description,
                OriginalType = OriginalType,
                Value = Value
            };

            return newParameter;
        }
    }
}
