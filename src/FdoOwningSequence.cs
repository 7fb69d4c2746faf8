namespace SOLTATRO.FieldWorks.FDO
{
	#region FdoOwningSequence
	/// <summary>
	/// The ordered objects that one object owns in a sequence field.
	/// </summary>
	public class FdoOwningSequence
	{
		protected FdoCache m_cache;
		protected int m_hvoOwner;
		protected int m_flid;

		public FdoOwningSequence(FdoCache fcCache, int hvoOwner, int flid, System.Type type, bool fLoad)
		{
			m_cache = fcCache;
			m_hvoOwner = hvoOwner;
			m_flid = flid;
		}

		/// <summary>
		/// Owns obj at the end of the sequence: an object not yet in the cache is created there, one
		/// owned elsewhere moves here.
		/// </summary>
		public void Append(CmObject obj)
		{
			int hvo = CmObject.OwnObject(m_cache, m_hvoOwner, m_flid, obj);
			m_cache.GetVectorProperty(m_hvoOwner, m_flid).Add(hvo);
		}

		public int Count
		{
			get
			{
				return m_cache.GetVectorProperty(m_hvoOwner, m_flid).Count;
			}
		}

		/// <summary>
		/// The item at index, as its own class.
		/// </summary>
		public CmObject this[int index]
		{
			get
			{
				return CmObject.CreateFromDBObject(m_cache, m_cache.GetVectorProperty(m_hvoOwner, m_flid)[index]);
			}
		}
	}
	#endregion // FdoOwningSequence
}
