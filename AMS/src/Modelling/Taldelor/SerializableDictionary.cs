/*
 * A list of key and value pairs with a dictionary-style Add; keys are not checked, so duplicates
 * are kept in insertion order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Modelling.Taldelor
{
    [Serializable]
    public class SerializableDictionary<TKey, TValue> : List<KeyValuePair<TKey, TValue>>
    {
        public void Add(TKey key, TValue value)
        {
            Add(new KeyValuePair<TKey, TValue>(key, value));
        }
    }
}
