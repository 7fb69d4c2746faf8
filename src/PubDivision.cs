/*
 * Concrete publication division. BasePublication.DivisionsOS names it by full type name, and
 * BasePubDivision.CreateFromDBObject builds it when the class is 43.
 */
namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	public class PubDivision : BasePubDivision
	{
		public PubDivision() : base() {}

		public PubDivision(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public PubDivision(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
