/*
 * Concrete domain-question object. BaseCmDomainQuestion.CreateFromDBObject builds it with the
 * cache-and-hvo constructor when the cache reports class 67. All of its accessors are inherited.
 */
namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	public class CmDomainQuestion : BaseCmDomainQuestion
	{
		public CmDomainQuestion() : base() {}

		public CmDomainQuestion(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public CmDomainQuestion(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
}
