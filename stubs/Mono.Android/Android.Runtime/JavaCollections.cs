// Stand-in for the Android host (see shared/HOST.md): managed views over Java lists and maps of the
// in-memory JVM, and the conversions of managed collections to Java ones. Not the product.
namespace Android.Runtime
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>A live view over a java.util.List.</summary>
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object, IList
    {
        internal JavaList(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        private List<object?> Items => JavaVM.Get(this.Handle)!.List!;

        public int Count => this.Items.Count;

        public bool IsFixedSize => false;

        public bool IsReadOnly => false;

        public bool IsSynchronized => false;

        public object SyncRoot => this;

        public object? this[int index]
        {
            get => JavaVM.FromJava(this.Items[index], typeof(Java.Lang.Object));
            set => this.Items[index] = JavaVM.ToJava(value);
        }

        /// <summary>
        /// transfer is ignored in this stub, as in the other FromJniHandle methods, unlike
        /// Mono.Android, which releases a transferred reference.
        /// </summary>
        public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (IList?)JavaVM.Peer(handle, typeof(JavaList));

        public static IntPtr ToLocalJniHandle(IList? items) => JavaLists.ToLocalJniHandle(items);

        public int Add(object? value)
        {
            this.Items.Add(JavaVM.ToJava(value));
            return this.Items.Count - 1;
        }

        public void Clear() => this.Items.Clear();

        public bool Contains(object? value) => this.IndexOf(value) >= 0;

        public int IndexOf(object? value) => JavaLists.IndexOf(this.Items, value);

        public void Insert(int index, object? value) => this.Items.Insert(index, JavaVM.ToJava(value));

        public void Remove(object? value)
        {
            var index = this.IndexOf(value);
            if (index >= 0)
            {
                this.Items.RemoveAt(index);
            }
        }

        public void RemoveAt(int index) => this.Items.RemoveAt(index);

        public void CopyTo(Array array, int index) => this.Cast<object?>().ToArray().CopyTo(array, index);

        public IEnumerator GetEnumerator() => Enumerable.Range(0, this.Count).Select(i => this[i]).ToList().GetEnumerator();
    }

    /// <summary>A live view over a java.util.List whose elements are of type T.</summary>
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        internal JavaList(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        private List<object?> Items => JavaVM.Get(this.Handle)!.List!;

        public int Count => this.Items.Count;

        public bool IsReadOnly => false;

        public T this[int index]
        {
            get => (T)JavaVM.FromJava(this.Items[index], typeof(T))!;
            set => this.Items[index] = JavaVM.ToJava(value);
        }

        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (IList<T>?)JavaVM.Peer(handle, typeof(JavaList<T>));

        public static IntPtr ToLocalJniHandle(IList<T>? items) => JavaLists.ToLocalJniHandle((IEnumerable?)items);

        public void Add(T item) => this.Items.Add(JavaVM.ToJava(item));

        public void Clear() => this.Items.Clear();

        public bool Contains(T item) => this.IndexOf(item) >= 0;

        public int IndexOf(T item) => JavaLists.IndexOf(this.Items, item);

        public void Insert(int index, T item) => this.Items.Insert(index, JavaVM.ToJava(item));

        public bool Remove(T item)
        {
            var index = this.IndexOf(item);
            if (index >= 0)
            {
                this.Items.RemoveAt(index);
            }

            return index >= 0;
        }

        public void RemoveAt(int index) => this.Items.RemoveAt(index);

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (var item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator() => Enumerable.Range(0, this.Count).Select(i => this[i]).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    internal static class JavaLists
    {
        /// <summary>The handle of a Java list: a view's own, or a new java.util.ArrayList with the items.</summary>
        public static IntPtr ToLocalJniHandle(IEnumerable? items)
        {
            // A view's own handle is returned here, whereas Mono.Android hands back a new local
            // reference; because DeleteLocalRef is empty in this stub, callers' cleanup leaves the
            // view usable.
            if (items is IJavaObject javaObject)
            {
                return javaObject.Handle;
            }

            if (items == null)
            {
                return IntPtr.Zero;
            }

            var list = JavaVM.NewObject(JavaVM.ClassOf("java/util/ArrayList"));
            list.List!.AddRange(items.Cast<object?>().Select(JavaVM.ToJava));
            return list.Handle;
        }

        public static int IndexOf(List<object?> items, object? value)
        {
            var javaValue = JavaVM.ToJava(value);
            return items.FindIndex(item => JavaVM.JavaEquals(item, javaValue));
        }
    }

    /// <summary>A live view over a java.util.Map whose keys and values are of types K and V.</summary>
    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
        where K : notnull
    {
        internal JavaDictionary(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        private List<KeyValuePair<object?, object?>> Map => JavaVM.Get(this.Handle)!.Map!;

        public int Count => this.Map.Count;

        public bool IsReadOnly => false;

        public ICollection<K> Keys => this.Select(p => p.Key).ToList();

        public ICollection<V> Values => this.Select(p => p.Value).ToList();

        public V this[K key]
        {
            get => this.TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key.ToString());
            set
            {
                // Setting a key moves its pair to the end, so pairs iterate in the order they were
                // last set, unlike java.util.HashMap, whose order follows the keys' hashes.
                this.Remove(key);
                this.Map.Add(new KeyValuePair<object?, object?>(JavaVM.ToJava(key), JavaVM.ToJava(value)));
            }
        }

        public static IDictionary<K, V>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>?)JavaVM.Peer(handle, typeof(JavaDictionary<K, V>));

        /// <summary>The handle of a Java map: a view's own, or a new java.util.HashMap with the pairs.</summary>
        public static IntPtr ToLocalJniHandle(IDictionary<K, V>? dictionary)
        {
            if (dictionary is IJavaObject javaObject)
            {
                return javaObject.Handle;
            }

            if (dictionary == null)
            {
                return IntPtr.Zero;
            }

            var map = JavaVM.NewObject(JavaVM.ClassOf("java/util/HashMap"));
            map.Map!.AddRange(dictionary.Select(p => new KeyValuePair<object?, object?>(JavaVM.ToJava(p.Key), JavaVM.ToJava(p.Value))));
            return map.Handle;
        }

        private int IndexOf(K key)
        {
            var javaKey = JavaVM.ToJava(key);
            // Keys are found by a linear scan with JavaEquals, not by hash code as in
            // java.util.HashMap.
            return this.Map.FindIndex(p => JavaVM.JavaEquals(p.Key, javaKey));
        }

        public void Add(K key, V value)
        {
            if (this.ContainsKey(key))
            {
                throw new ArgumentException("An item with the same key has already been added.", nameof(key));
            }

            this[key] = value;
        }

        public void Add(KeyValuePair<K, V> item) => this.Add(item.Key, item.Value);

        public void Clear() => this.Map.Clear();

        public bool Contains(KeyValuePair<K, V> item) => this.TryGetValue(item.Key, out var value) && Equals(value, item.Value);

        public bool ContainsKey(K key) => this.IndexOf(key) >= 0;

        public bool Remove(K key)
        {
            var index = this.IndexOf(key);
            if (index >= 0)
            {
                this.Map.RemoveAt(index);
            }

            return index >= 0;
        }

        public bool Remove(KeyValuePair<K, V> item) => this.Contains(item) && this.Remove(item.Key);

        public bool TryGetValue(K key, out V value)
        {
            var index = this.IndexOf(key);
            value = index >= 0 ? (V)JavaVM.FromJava(this.Map[index].Value, typeof(V))! : default!;
            return index >= 0;
        }

        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex)
        {
            foreach (var pair in this)
            {
                array[arrayIndex++] = pair;
            }
        }

        public IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            return this.Map.Select(p => new KeyValuePair<K, V>((K)JavaVM.FromJava(p.Key, typeof(K))!, (V)JavaVM.FromJava(p.Value, typeof(V))!)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
