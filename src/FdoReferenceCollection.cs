namespace SOLTATRO.FieldWorks.FDO
{
	#region FdoReferenceCollection
	/// <summary>
	/// The objects that one object refers to in a collection field, each held once and none owned.
	/// </summary>
	public class FdoReferenceCollection
	{
		protected FdoCache m_cache;
		protected int m_hvo;
		protected int m_flid;

		public FdoReferenceCollection(FdoCache fcCache, int hvo, int flid, System.Type type, bool fLoad)
		{
			m_cache = fcCache;
			m_hvo = hvo;
			m_flid = flid;
		}

		/// <summary>
		/// Adds obj, unless the collection already holds it.
		/// </summary>
		public void Add(CmObject obj)
		{
			if (!Contains(obj))
				m_cache.GetVectorProperty(m_hvo, m_flid).Add(obj.Hvo);
		}

		public void Remove(CmObject obj)
		{
			m_cache.GetVectorProperty(m_hvo, m_flid).Remove(obj.Hvo);
		}

		public bool Contains(CmObject obj)
		{
			return m_cache.GetVectorProperty(m_hvo, m_flid).Contains(obj.Hvo);
		}

		public int Count
		{
			get
			{
				return m_cache.GetVectorProperty(m_hvo, m_flid).Count;
			}
		}
	}
	#endregion // FdoReferenceCollection
}
