/*
 * Concrete page layout. BasePubDivision.PageLayoutOA returns it through CreateFromDBObject for a
 * positive hvo, and returns null for zero or a negative hvo.
 */
namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	public class PubPageLayout : BasePubPageLayout
	{
		public PubPageLayout() : base() {}

		public PubPageLayout(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public PubPageLayout(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
