/*
 * Reflection helpers over enum members. SetFlag builds a filtered list of the EnumElementInfo
 * attributes on an enum's members. It fills each attribute's ID with the member's value and
 * reports the longest name and description among the returned entries. GetDescription returns a
 * member's DescriptionAttribute text, or its plain name when there is none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Reflection;

namespace AMS.DAL
{
    static class EnumHelper
    {
        public static List<EnumElementInfo> SetFlag(Type EnumeratorType, out int MaxNameLength, out int MaxDescriptionLength, bool? FlagOn = null, bool? FlagOff = null, bool? Flag1 = null, bool ConvertToUnderlyingType = false)
        {
            Array Values = Enum.GetValues(EnumeratorType);
            Type EnumBaseType = Enum.GetUnderlyingType(EnumeratorType);
            List<EnumElementInfo> Elements = new List<EnumElementInfo>();
            // Both stay 0 when no element passes the filters, or when none of those that pass has
            // a name or description.
            MaxNameLength = 0;
            MaxDescriptionLength = 0;

            foreach (var Element in Values)
            {
                string ElementName = Enum.GetName(EnumeratorType, Element);

                var Member = EnumeratorType.GetMember(ElementName);
                var AttributeInfo = Member[0].GetCustomAttributes(typeof(EnumElementInfo), false);

                // Members without an EnumElementInfo attribute, or with Implemented false, are
                // never returned.
                if (AttributeInfo.Length > 0)
                {
                    EnumElementInfo AttributeValue = (EnumElementInfo)AttributeInfo[0];

                    if (AttributeValue.Implemented)
                    {
                        // AlwaysOn skips all three filters. Otherwise a null filter accepts any
                        // value, and a set filter must equal the attribute's flag. Example: FlagOn
                        // true with FlagOff and Flag1 null returns every implemented member whose
                        // FlagOn is true, plus every AlwaysOn member.
                        if (AttributeValue.AlwaysOn ||
                            ((!FlagOn.HasValue || FlagOn.Value == AttributeValue.FlagOn) &&
                            (!FlagOff.HasValue || FlagOff.Value == AttributeValue.FlagOff) &&
                            (!Flag1.HasValue || Flag1.Value == AttributeValue.Flag1)))
                        {
                            // With conversion, ID holds the enum's underlying integral value
                            // instead of the boxed enum member.
                            if (ConvertToUnderlyingType)
                            {
                                AttributeValue.ID = Convert.ChangeType(Element, EnumBaseType);
                            }
                            else
                            {
                                AttributeValue.ID = Element;
                            }

                            if (!string.IsNullOrEmpty(AttributeValue.Name) && (AttributeValue.Name.Length > MaxNameLength))
                                MaxNameLength = AttributeValue.Name.Length;
                            if (!string.IsNullOrEmpty(AttributeValue.Description) && (AttributeValue.Description.Length > MaxDescriptionLength))
                                MaxDescriptionLength = AttributeValue.Description.Length;

                            // Elements keep the value order that Enum.GetValues returned.
                            Elements.Add(AttributeValue);
                        }
                    }
                }

            }
            return Elements;
        }

        public static string GetDescription(Enum value)
        {
            // A combined flags value or an undefined number matches no single member name, so the
            // chain yields null and the plain ToString text is used.
            var res = value.GetType()
                      .GetMember(value.ToString())
                      .FirstOrDefault()
                      ?.GetCustomAttribute<DescriptionAttribute>()
                      ?.Description;

            if (res == null)
            {
                res = value.ToString();
            }

            return res;
        }
    }
}
