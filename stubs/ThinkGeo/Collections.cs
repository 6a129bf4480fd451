// Stand-in for the ThinkGeo map engine (not obtainable here): the keyed collection of
// ThinkGeo.Core that holds overlays, layers, printer layers and features by index or by key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ThinkGeo.Core
{
    public class GeoCollection<T> : IEnumerable<T>
    {
        readonly List<KeyValuePair<string, T>> _items = new List<KeyValuePair<string, T>>();
        internal event EventHandler Changed;

        public int Count => _items.Count;
        public T this[int index] { get => _items[index].Value; set { _items[index] = new KeyValuePair<string, T>(_items[index].Key, value); OnChanged(); } }
        public T this[string key] => _items.First(i => i.Key == key).Value;

        public void Add(T item) => Add(Guid.NewGuid().ToString(), item);
        public void Add(string key, T item)
        {
            if (Contains(key)) throw new ArgumentException("An item with the same key has already been added: " + key);
            _items.Add(new KeyValuePair<string, T>(key, item));
            OnChanged();
        }
        public void Insert(int index, string key, T item) { _items.Insert(index, new KeyValuePair<string, T>(key, item)); OnChanged(); }
        public bool Contains(string key) => _items.Any(i => i.Key == key);
        public bool Contains(T item) => _items.Any(i => EqualityComparer<T>.Default.Equals(i.Value, item));
        public bool Remove(string key) { bool r = _items.RemoveAll(i => i.Key == key) > 0; OnChanged(); return r; }
        public bool Remove(T item) { bool r = _items.RemoveAll(i => EqualityComparer<T>.Default.Equals(i.Value, item)) > 0; OnChanged(); return r; }
        public void RemoveAt(int index) { _items.RemoveAt(index); OnChanged(); }
        public void Clear() { _items.Clear(); OnChanged(); }
        public Collection<string> GetKeys() => new Collection<string>(_items.Select(i => i.Key).ToList());

        /// <summary>Moves the item to the start, so it is drawn (and handles input) first.</summary>
        public void MoveToBottom(T item)
        {
            int i = _items.FindIndex(p => EqualityComparer<T>.Default.Equals(p.Value, item));
            if (i <= 0) return;
            var p0 = _items[i]; _items.RemoveAt(i); _items.Insert(0, p0);
            OnChanged();
        }

        public void MoveToBottom(string key)
        {
            int i = _items.FindIndex(p => p.Key == key);
            if (i > 0) MoveToBottom(_items[i].Value);
        }

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public IEnumerator<T> GetEnumerator() => _items.Select(i => i.Value).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
