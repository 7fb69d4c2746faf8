/*
 * Tests the rules the object model keeps: creating typed objects from cache handles, moving owned
 * objects between owners and fields, leaving ownership alone when setting references, keeping
 * writing-system alternatives apart, and the empty values that unset fields read as. Each test
 * makes its objects in a cache and then reads them back through the generated classes.
 */
using System;
using SOLTATRO.FieldWorks.FDO.Cellar.Generated;
using SOLTATRO.FieldWorks.FDO.Scripture;
using Xunit;

namespace SOLTATRO.FieldWorks.FDO.Tests
{
	/// <summary>
	/// The rules that the classes rest on: the factories, ownership, references and writing systems.
	/// </summary>
	public class RuleTests
	{
		/// <summary>
		/// xUnit makes a new instance of the test class for each test, so every test starts with
		/// its own empty cache and sees no objects made by another test.
		/// </summary>
		private FdoCache m_cache = new FdoCache();

		[Fact]
		public void AnnotationFactoryGivesEachSubclassAndRefusesOthers()
		{
			// The base annotation factory looks up the stored class of each handle and returns
			// that exact subclass, including the scripture note class.
			Assert.IsType<CmIndirectAnnotation>(CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmIndirectAnnotation.kclsidCmIndirectAnnotation, 0, 0)));
			Assert.IsType<CmBaseAnnotation>(CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmBaseAnnotation.kclsidCmBaseAnnotation, 0, 0)));
			Assert.IsType<CmMediaAnnotation>(CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmMediaAnnotation.kclsidCmMediaAnnotation, 0, 0)));
			Assert.IsType<ScrScriptureNote>(CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(ScrScriptureNote.kclsidScrScriptureNote, 0, 0)));
			int hvoPlain = m_cache.CreateObject(CmAnnotation.kclsidCmAnnotation, 0, 0);
			// Assert.Throws demands the exact type Exception, so a derived exception type would
			// fail this check.
			Exception e = Assert.Throws<Exception>(() => CmAnnotation.CreateFromDBObject(m_cache, hvoPlain));
			Assert.Contains("class=34", e.Message);
			// Handle 12345 was never created, so its class reads as 0. The message joins the hvo
			// and class with no separator, so this check depends on that exact format.
			e = Assert.Throws<Exception>(() => CmAnnotation.CreateFromDBObject(m_cache, 12345));
			Assert.Contains("hvo=12345class=0", e.Message);
		}

		[Fact]
		public void GenericFactoryGivesEachClassAndRefusesUnknownIds()
		{
			// Class ids are drawn from both the cellar and scripture groups, to show that the
			// generic factory reaches each group.
			int[] clids = new int[] { Publication.kclsidPublication, PubHeaderFooterSet.kclsidPubHeaderFooterSet, CmRow.kclsidCmRow,
				ScrScriptureNote.kclsidScrScriptureNote, CmMediaAnnotation.kclsidCmMediaAnnotation, FsFeatureStructure.kclsidFsFeatureStructure };
			foreach (int clid in clids)
			{
				int hvo = m_cache.CreateObject(clid, 0, 0);
				CmObject obj = CmObject.CreateFromDBObject(m_cache, hvo);
				Assert.Equal(clid, obj.ClassID);
				Assert.Equal(hvo, obj.Hvo);
			}
			// The plain annotation class is refused by the generic factory as well as by the
			// annotation factory.
			int hvoAbstract = m_cache.CreateObject(CmAnnotation.kclsidCmAnnotation, 0, 0);
			Assert.Throws<Exception>(() => CmObject.CreateFromDBObject(m_cache, hvoAbstract));
			Assert.Throws<Exception>(() => CmObject.CreateFromDBObject(m_cache, 999));
		}

		[Fact]
		public void OwnedObjectsMoveBetweenOwnersAndFields()
		{
			Publication pubA = Publication.CreateFromDBObject(m_cache, m_cache.CreateObject(Publication.kclsidPublication, 0, 0));
			Publication pubB = Publication.CreateFromDBObject(m_cache, m_cache.CreateObject(Publication.kclsidPublication, 0, 0));
			PubDivision first = new PubDivision();
			PubDivision second = new PubDivision();
			pubA.DivisionsOS.Append(first);
			pubA.DivisionsOS.Append(second);
			// Appending an owned object to a second owner's sequence takes it out of the first
			// owner's sequence, which leaves pubA with only second at index 0.
			pubB.DivisionsOS.Append(first);
			Assert.Equal(1, pubA.DivisionsOS.Count);
			Assert.Equal(second.Hvo, pubA.DivisionsOS[0].Hvo);
			Assert.Equal(first.Hvo, pubB.DivisionsOS[0].Hvo);

			PubHeaderFooterSet set = new PubHeaderFooterSet();
			first.HeaderFooterSettingsOA = set;
			PubHeader header = new PubHeader();
			set.DefaultHeaderOA = header;
			// Putting the same object in a second owning field of the same owner clears the first
			// field.
			set.EvenHeaderOA = header;
			Assert.Null(set.DefaultHeaderOA);
			Assert.Equal(header.Hvo, set.EvenHeaderOA.Hvo);

			// Clearing an owning atomic field leaves a handle of 0.
			set.EvenHeaderOA = null;
			Assert.Equal(0, set.EvenHeaderOAHvo);
		}

		[Fact]
		public void ReferenceLeavesOwnershipAlone()
		{
			Publication pub = Publication.CreateFromDBObject(m_cache, m_cache.CreateObject(Publication.kclsidPublication, 0, 0));
			PubDivision div = new PubDivision();
			pub.DivisionsOS.Append(div);
			CmAgentEvaluation evaluation = CmAgentEvaluation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmAgentEvaluation.kclsidCmAgentEvaluation, 0, 0));
			// Setting a reference points at div without moving it, so the publication still owns
			// it at index 0.
			evaluation.TargetRA = div;
			Assert.Equal(div.Hvo, pub.DivisionsOS[0].Hvo);
			Assert.IsType<PubDivision>(evaluation.TargetRA);
			evaluation.TargetRA = null;
			Assert.Null(evaluation.TargetRA);
			Assert.Equal(1, pub.DivisionsOS.Count);
		}

		[Fact]
		public void WritingSystemsAndFieldsKeptApart()
		{
			CmFile file = CmFile.CreateFromDBObject(m_cache, m_cache.CreateObject(CmFile.kclsidCmFile, 0, 0));
			// Each multi-string field keeps its own alternatives, keyed by writing-system number.
			file.Name.SetAlternative("Map", 1);
			file.Description.SetAlternative("Notes", 2);
			Assert.Null(file.Name.GetAlternative(2));
			Assert.Null(file.Description.GetAlternative(1));
			// Setting an alternative again replaces the old text, and the other field's
			// alternative is left as it was.
			file.Name.SetAlternative("Chart", 1);
			Assert.Equal("Chart", file.Name.GetAlternative(1));
			Assert.Equal("Notes", file.Description.GetAlternative(2));
		}

		[Fact]
		public void UnsetFieldsReadAsEmpty()
		{
			CmAnnotation annotation = CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmMediaAnnotation.kclsidCmMediaAnnotation, 0, 0));
			// Unset fields read as empty values: null strings and references, DateTime.MinValue,
			// Guid.Empty, and sequences with a count of 0.
			Assert.Null(annotation.CompDetails);
			Assert.Equal(DateTime.MinValue, annotation.DateCreated);
			Assert.Null(annotation.InstanceOfRA);
			CmFilter filter = CmFilter.CreateFromDBObject(m_cache, m_cache.CreateObject(CmFilter.kclsidCmFilter, 0, 0));
			Assert.Equal(Guid.Empty, filter.App);
			Assert.Equal(0, filter.RowsOS.Count);
		}
	}
}
