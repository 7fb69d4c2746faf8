namespace SOLTATRO.FieldWorks.FDO
{
	#region TsStringAccessor
	/// <summary>
	/// Reads and writes a formatted string field of one object. The string-formatting engine is
	/// not part of this library, so a formatted string keeps its text.
	/// </summary>
	public class TsStringAccessor
	{
		protected FdoCache m_cache;
		protected int m_hvo;
		protected uint m_flid;

		public TsStringAccessor(FdoCache fcCache, int hvo, uint flid)
		{
			m_cache = fcCache;
			m_hvo = hvo;
			m_flid = flid;
		}

		/// <summary>
		/// The text of the string.
		/// </summary>
		public string Text
		{
			get
			{
				return m_cache.GetUnicodeProperty(m_hvo, m_flid);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, m_flid, value);
			}
		}
	}
	#endregion // TsStringAccessor
}
