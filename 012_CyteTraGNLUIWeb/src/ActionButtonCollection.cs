/*
 * Keyed collection implementing IDictionary. Values live in a Hashtable, and an ArrayList
 * alongside it keeps the keys in first-insertion order so values can also be read by position.
 * Add, the setter indexer and Remove keep both stores in step. Count, lookup, Keys, Values and
 * enumeration come from the Hashtable alone, so enumeration follows Hashtable order rather than
 * insertion order.
 */
using System;
using System.Collections;

namespace CyteTra.GNL.UI.Web
{
	[Serializable]
	public class ActionButtonCollection : System.Collections.IDictionary
	{
		/// <summary>
		/// Keys in order of first insertion; this list backs the integer indexer.
		/// </summary>
		protected ArrayList arrayValues = new ArrayList();
		protected Hashtable hashValues = new Hashtable();

		#region ICollection Members

				
		public int Count
		{
			get
			{
				return hashValues.Count; 
			}
		}

		public bool IsSynchronized
		{
			get
			{
				return hashValues.IsSynchronized; 
			}
		}

		public object SyncRoot
		{
			get
			{
				return hashValues.SyncRoot; 
			}
		}

		public void CopyTo(Array oArray, int iArrayIndex)
		{
			hashValues.CopyTo(oArray, iArrayIndex);
		}

		/// <summary>
		/// Adding an existing key only replaces its value, so the key keeps its original position
		/// and is never listed twice in arrayValues.
		/// </summary>
		public void Add(Object Key, Object Value)
		{
			if(hashValues.ContainsKey(Key))
				hashValues[Key] = Value;
			else
			{
				arrayValues.Add(Key);
				hashValues.Add(Key, Value);
			}
		}

		public void Add(string Key, string Value)
		{
			this.Add((object)Key,(object)Value);
		}
		#endregion
				
		#region IDictionary Members

		public bool IsFixedSize
		{
			get
			{
				return arrayValues.IsFixedSize; 
			}
		}

		public bool IsReadOnly
		{
			get
			{
				return arrayValues.IsReadOnly; 
			}
		}
				
		public ICollection Keys
		{
			get
			{
				return hashValues.Keys; 
			}
		}

		public void Clear()
		{
			hashValues.Clear();
			arrayValues.Clear();
		}

		public bool Contains(object oKey)
		{
			return hashValues.Contains(oKey);
		}
				
		public bool ContainsKey(object oKey)
		{
			return hashValues.ContainsKey(oKey);
		}

		public IDictionaryEnumerator GetEnumerator()
		{
			return hashValues.GetEnumerator();
		}
				
		public void Remove(object oKey)
		{
			hashValues.Remove(oKey);
			arrayValues.Remove(oKey);
		}

		public object this[ object oKey]
		{
			get
			{
				return hashValues[oKey] ;
			}
			set
			{
				// Routes through Add, so assigning to a new key appends it to the ordered key
				// list.
				this.Add(oKey, value);
			}
		}

		public ICollection Values
		{
			get 
			{ 
				return hashValues.Values; 
			}
		}

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return hashValues.GetEnumerator(); 
		}

		#endregion

		#endregion

		// Strongly typed accessors.
		public object this[string Key]
		{
			get { return hashValues[(object)Key]; 	       }
		}				

		public object this[int Index]
		{
			// Index is a position in first-insertion order: after adding "a" and then "b", this[1]
			// returns the value stored under "b". An out-of-range index throws from the ArrayList.
			get	{ return hashValues[arrayValues[Index]]; } 				
		}	
		
	}
}
