namespace SOLTATRO.FieldWorks.FDO
{
	#region MultiUnicodeAccessor
	/// <summary>
	/// Reads and writes the alternatives of a multilingual field of one object, one per writing
	/// system, each kept apart from the others.
	/// </summary>
	public class MultiUnicodeAccessor
	{
		protected FdoCache m_cache;
		protected int m_hvo;
		protected int m_flid;

		public MultiUnicodeAccessor(FdoCache fcCache, int hvo, int flid, string viewName)
		{
			m_cache = fcCache;
			m_hvo = hvo;
			m_flid = flid;
		}

		/// <summary>
		/// The alternative in writing system ws, or null when the field has none.
		/// </summary>
		public string GetAlternative(int ws)
		{
			return m_cache.GetMultiStringAlt(m_hvo, m_flid, ws);
		}

		public void SetAlternative(string text, int ws)
		{
			m_cache.SetMultiStringAlt(m_hvo, m_flid, ws, text);
		}
	}
	#endregion // MultiUnicodeAccessor

	#region MultiStringAccessor
	/// <summary>
	/// Reads and writes the formatted alternatives of a multilingual field. The string-formatting
	/// engine is not part of this library, so a formatted string keeps its text.
	/// </summary>
	public class MultiStringAccessor : MultiUnicodeAccessor
	{
		public MultiStringAccessor(FdoCache fcCache, int hvo, int flid, string viewName)
			: base(fcCache, hvo, flid, viewName)
		{
		}
	}
	#endregion // MultiStringAccessor
}
