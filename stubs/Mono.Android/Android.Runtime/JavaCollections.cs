// Stand-in for Mono.Android's JavaArray<T>, JavaList, JavaList<T> and JavaDictionary<K,V>: managed
// views over Java arrays, lists (java/util/ArrayList: Value is a List<JObject?>) and maps
// (java/util/HashMap: Value is a list of key/value JObjects) on the stand-in heap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaStandIn;

namespace Android.Runtime
{
	/// <summary>A live view over a Java array: reads and writes go to the Java array.</summary>
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		JavaArray (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JObject Array => JavaVM.FromHandle (Handle)!;

		public static JavaArray<T>? FromJniHandle (nint handle, JniHandleOwnership transfer) => handle == 0 ? null : new JavaArray<T> (handle, transfer);

		public static nint ToLocalJniHandle (IList<T>? value)
		{
			if (value == null)
				return 0;
			if (value is JavaArray<T> ja)
				return ja.Handle;
			return JavaVM.NewJavaArray (typeof (T), value.ToArray ()).Handle;
		}

		public int Count => JavaVM.Storage (Array).Length;
		public bool IsReadOnly => false;

		public T this[int index] {
			get => (T) JavaVM.GetElement (Array, index, typeof (T))!;
			set => JavaVM.SetElement (Array, index, value);
		}

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this[i], item))
					return i;
			return -1;
		}

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array[arrayIndex + i] = this[i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Clear ()
		{
			for (int i = 0; i < Count; i++)
				this[i] = default!;
		}

		public void Add (T item) => throw new NotSupportedException ("A Java array has a fixed length.");
		public void Insert (int index, T item) => throw new NotSupportedException ("A Java array has a fixed length.");
		public bool Remove (T item) => throw new NotSupportedException ("A Java array has a fixed length.");
		public void RemoveAt (int index) => throw new NotSupportedException ("A Java array has a fixed length.");
	}

	/// <summary>A live view over a java.util.List.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		internal JavaList (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<JObject?> Items {
			get {
				var o = JavaVM.FromHandle (Handle)!;
				lock (o) {
					return (List<JObject?>) (o.Value ??= new List<JObject?> ());
				}
			}
		}

		internal static JObject NewList (IEnumerable items)
		{
			var o = JavaVM.New ("java/util/ArrayList");
			o.Value = items.Cast<object?> ().Select (JavaVM.ToJava).ToList ();
			return o;
		}

		public static IList? FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			if (handle == 0)
				return null;
			return JavaVM.FromHandle (handle)!.Peer as JavaList ?? new JavaList (handle, transfer);
		}

		public static nint ToLocalJniHandle (IList? items) => items switch {
			null => 0,
			JavaList l => l.Handle,
			_ => NewList (items).Handle,
		};

		internal object? Get (int index, Type t) => JavaVM.ToManaged (Items[index], t);

		public object? this[int index] {
			get => Get (index, typeof (object));
			set => Items[index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object? value) { Items.Add (JavaVM.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this[i], value))
					return i;
			return -1;
		}
		public void Insert (int index, object? value) => Items.Insert (index, JavaVM.ToJava (value));
		public void Remove (object? value) { int i = IndexOf (value); if (i >= 0) RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this[i], index + i);
		}
		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this[i];
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		internal JavaList (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T>? FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			if (handle == 0)
				return null;
			return JavaVM.FromHandle (handle)!.Peer as JavaList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static nint ToLocalJniHandle (IList<T>? items) => items switch {
			null => 0,
			JavaList l => l.Handle,
			_ => NewList (items).Handle,
		};

		public new T this[int index] {
			get => (T) Get (index, typeof (T))!;
			set => Items[index] = JavaVM.ToJava (value);
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array[arrayIndex + i] = this[i];
		}
		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this[i];
		}
	}

	/// <summary>A java.util.Map (java/util/HashMap); keys compare by Java equality of strings and boxed values.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object
	{
		internal JavaDictionary (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Entries are a plain list that Find scans in order with JavaEquals, and enumeration
		/// follows insertion order. java.util.HashMap instead hashes its keys and keeps no
		/// insertion order.
		/// </summary>
		internal List<KeyValuePair<JObject?, JObject?>> Entries {
			get {
				var o = JavaVM.FromHandle (Handle)!;
				lock (o) {
					return (List<KeyValuePair<JObject?, JObject?>>) (o.Value ??= new List<KeyValuePair<JObject?, JObject?>> ());
				}
			}
		}

		/// <summary>
		/// Compares a key's class name and stored Value, and otherwise compares by reference.
		/// Unlike java.util.HashMap, it never runs a Java class's own equals method.
		/// </summary>
		internal static bool JavaEquals (JObject? a, JObject? b)
		{
			if (ReferenceEquals (a, b))
				return true;
			if (a == null || b == null)
				return false;
			return a.Value != null && a.ClassName == b.ClassName && a.Value.Equals (b.Value);
		}
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		internal JavaDictionary (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary<K, V>? FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			if (handle == 0)
				return null;
			return JavaVM.FromHandle (handle)!.Peer as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static nint ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return 0;
			if (dictionary is JavaDictionary<K, V> jd)
				return jd.Handle;
			var o = JavaVM.New ("java/util/HashMap");
			o.Value = dictionary.Select (kv => new KeyValuePair<JObject?, JObject?> (JavaVM.ToJava (kv.Key), JavaVM.ToJava (kv.Value))).ToList ();
			return o.Handle;
		}

		int Find (K key)
		{
			var k = JavaVM.ToJava (key);
			var e = Entries;
			for (int i = 0; i < e.Count; i++)
				if (JavaEquals (e[i].Key, k))
					return i;
			return -1;
		}

		static KeyValuePair<K, V> Managed (KeyValuePair<JObject?, JObject?> e)
			=> new ((K) JavaVM.ToManaged (e.Key, typeof (K))!, (V) JavaVM.ToManaged (e.Value, typeof (V))!);

		public V this[K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set {
				int i = Find (key);
				var entry = new KeyValuePair<JObject?, JObject?> (JavaVM.ToJava (key), JavaVM.ToJava (value));
				if (i >= 0)
					Entries[i] = entry;
				else
					Entries.Add (entry);
			}
		}

		public ICollection<K> Keys => this.Select (kv => kv.Key).ToList ();
		public ICollection<V> Values => this.Select (kv => kv.Value).ToList ();
		public int Count => Entries.Count;
		public bool IsReadOnly => false;

		public void Add (K key, V value)
		{
			if (Find (key) >= 0)
				throw new ArgumentException ("An item with the same key has already been added.");
			this[key] = value;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Entries.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var kv in this)
				array[arrayIndex++] = kv;
		}
		public bool Remove (K key)
		{
			int i = Find (key);
			if (i < 0)
				return false;
			Entries.RemoveAt (i);
			return true;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			int i = Find (key);
			if (i < 0) {
				value = default!;
				return false;
			}
			value = Managed (Entries[i]).Value;
			return true;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Entries.ToList ().Select (Managed).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
