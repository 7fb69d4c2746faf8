using System;
using System.Collections.Generic;

namespace SOLTATRO.FieldWorks.FDO
{
	#region FdoCache
	/// <summary>
	/// Holds every object in memory: its class, its owner and owning field, and the value of each of
	/// its fields by object id (hvo) and field id (flid). A field never set reads as its type's empty
	/// value.
	/// </summary>
	public class FdoCache
	{
		#region Data members

		/// <summary>The last hvo given out; new objects get the next one.</summary>
		private int m_hvoLast;
		/// <summary>Class id of each object, by hvo.</summary>
		private Dictionary<int, int> m_classes = new Dictionary<int, int>();
		/// <summary>Key of the owner and owning field of each object, by hvo.</summary>
		private Dictionary<int, long> m_owningKeys = new Dictionary<int, long>();
		/// <summary>
		/// Value of each field, by the key of its hvo and flid: the value itself, a dictionary of
		/// strings by writing system, or the list of hvos of a sequence or collection.
		/// </summary>
		private Dictionary<long, object> m_values = new Dictionary<long, object>();

		#endregion // Data members

		#region Objects

		/// <summary>
		/// Creates an object of class clid owned by hvoOwner in field flidOwning (hvoOwner 0 for a
		/// top-level object), and gives its new hvo.
		/// </summary>
		public int CreateObject(int clid, int hvoOwner, int flidOwning)
		{
			int hvo = ++m_hvoLast;
			m_classes[hvo] = clid;
			m_owningKeys[hvo] = Key(hvoOwner, (uint)flidOwning);
			return hvo;
		}

		/// <summary>
		/// Class id of the object hvo, or 0 when the cache holds no such object.
		/// </summary>
		public int GetClassOfObject(int hvo)
		{
			int clid;
			m_classes.TryGetValue(hvo, out clid);
			return clid;
		}

		/// <summary>
		/// Makes hvoOwner the owner of the object hvo in field flidOwning, after taking the object
		/// out of the field of its old owner. The caller puts it in the new field.
		/// </summary>
		internal void MoveObject(int hvo, int hvoOwner, int flidOwning)
		{
			long keyOld = m_owningKeys[hvo];
			object value;
			if (m_values.TryGetValue(keyOld, out value))
			{
				List<int> hvos = value as List<int>;
				if (hvos != null)
					hvos.Remove(hvo);
				else if (hvo.Equals(value))
					m_values.Remove(keyOld);
			}
			m_owningKeys[hvo] = Key(hvoOwner, (uint)flidOwning);
		}

		#endregion // Objects

		#region Properties

		public string GetUnicodeProperty(int hvo, uint tag)
		{
			return Get<string>(hvo, tag);
		}

		public void SetUnicodeProperty(int hvo, uint tag, string value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		public int GetIntProperty(int hvo, uint tag)
		{
			return Get<int>(hvo, tag);
		}

		public void SetIntProperty(int hvo, uint tag, int value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		public bool GetBoolProperty(int hvo, uint tag)
		{
			return Get<bool>(hvo, tag);
		}

		public void SetBoolProperty(int hvo, uint tag, bool value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		/// <summary>
		/// The hvo held in an atomic object field, or 0 when it holds none.
		/// </summary>
		public int GetObjProperty(int hvo, uint tag)
		{
			return Get<int>(hvo, tag);
		}

		public void SetObjProperty(int hvo, uint tag, int value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		public Guid GetGuidProperty(int hvo, uint tag)
		{
			return Get<Guid>(hvo, tag);
		}

		public void SetGuidProperty(int hvo, uint tag, Guid value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		public DateTime GetTimeProperty(int hvo, uint tag)
		{
			return Get<DateTime>(hvo, tag);
		}

		public void SetTimeProperty(int hvo, uint tag, DateTime value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		public byte[] GetBinaryProperty(int hvo, uint tag)
		{
			return Get<byte[]>(hvo, tag);
		}

		public void SetBinaryProperty(int hvo, uint tag, byte[] value)
		{
			m_values[Key(hvo, tag)] = value;
		}

		/// <summary>
		/// The alternative of a multilingual field in writing system ws, or null when it has none.
		/// </summary>
		public string GetMultiStringAlt(int hvo, int flid, int ws)
		{
			Dictionary<int, string> alternatives = Get<Dictionary<int, string>>(hvo, (uint)flid);
			string text = null;
			if (alternatives != null)
				alternatives.TryGetValue(ws, out text);
			return text;
		}

		public void SetMultiStringAlt(int hvo, int flid, int ws, string text)
		{
			Dictionary<int, string> alternatives = Get<Dictionary<int, string>>(hvo, (uint)flid);
			if (alternatives == null)
			{
				alternatives = new Dictionary<int, string>();
				m_values[Key(hvo, (uint)flid)] = alternatives;
			}
			alternatives[ws] = text;
		}

		/// <summary>
		/// The hvos held in a sequence or collection field, in order; the list is the field itself.
		/// </summary>
		internal List<int> GetVectorProperty(int hvo, int flid)
		{
			List<int> hvos = Get<List<int>>(hvo, (uint)flid);
			if (hvos == null)
			{
				hvos = new List<int>();
				m_values[Key(hvo, (uint)flid)] = hvos;
			}
			return hvos;
		}

		#endregion // Properties

		#region Other methods

		private T Get<T>(int hvo, uint tag)
		{
			object value;
			if (m_values.TryGetValue(Key(hvo, tag), out value))
				return (T)value;
			return default(T);
		}

		private static long Key(int hvo, uint tag)
		{
			return ((long)hvo << 32) | tag;
		}

		#endregion // Other methods
	}
	#endregion // FdoCache
}
