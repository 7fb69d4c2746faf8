namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	/// <summary>
	/// Concrete file class; the base factory creates this type for class 47.
	/// </summary>
	public class CmFile : BaseCmFile
	{
		public CmFile() : base() {}

		public CmFile(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public CmFile(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
