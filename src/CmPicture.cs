namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	/// <summary>
	/// Concrete picture class; the base factory creates this type for class 48.
	/// </summary>
	public class CmPicture : BaseCmPicture
	{
		public CmPicture() : base() {}

		public CmPicture(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public CmPicture(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
