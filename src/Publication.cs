namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	/// <summary>
	/// Concrete publication class; the base factory creates this type for class 42.
	/// </summary>
	public class Publication : BasePublication
	{
		public Publication() : base() {}

		public Publication(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public Publication(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
