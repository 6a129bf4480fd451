/*
 * Data holder with label, name and type strings, an object list in _links and an untyped _embedded
 * value; it has no behaviour.
 */
using System;
using System.Collections.Generic;

namespace AMS.REST
{
    public class SearchFilterResourceList
    {
        public string Label { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public List<object> _links { get; set; }

        public object _embedded { get; set; }

    }
}
