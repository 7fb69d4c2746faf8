namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	/// <summary>
	/// Concrete header and footer set class; the base factory creates this type for class 45.
	/// </summary>
	public class PubHeaderFooterSet : BasePubHeaderFooterSet
	{
		public PubHeaderFooterSet() : base() {}

		public PubHeaderFooterSet(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public PubHeaderFooterSet(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
