/*
 * Concrete header object. Each of BasePubHeaderFooterSet's six owning header and footer getters
 * builds it through CreateFromDBObject when the stored hvo is positive.
 */
namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	public class PubHeader : BasePubHeader
	{
		public PubHeader() : base() {}

		public PubHeader(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public PubHeader(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
