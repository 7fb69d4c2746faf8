/*
 * Round-trip tests for the generated classes. Each test creates objects in an in-memory cache,
 * writes fields through one wrapper, then builds a new wrapper from the same hvo with the class's
 * factory. It asserts the values, hvos and concrete classes read back. Owned objects are placed by
 * assigning new instances to owning fields or appending them to sequences, and references by
 * assigning existing wrappers. The two helper classes at the end record the columns that a class's
 * basic column list pushes.
 */
using System;
using System.Collections.Generic;
using SOLTATRO.FieldWorks.Common.COMInterfaces;
using SOLTATRO.FieldWorks.FDO.Cellar;
using SOLTATRO.FieldWorks.FDO.Cellar.Generated;
using Xunit;

namespace SOLTATRO.FieldWorks.FDO.Tests
{
	/// <summary>
	/// For each class, a caller writes through the class and reads back through a fresh object
	/// from the class's own factory.
	/// </summary>
	public class RoundTripTests
	{
		/// <summary>
		/// Writing-system ids passed to the multilingual accessors. Any two distinct values keep
		/// the alternatives apart, because the cache keys each alternative by this number.
		/// </summary>
		private const int kwsEn = 1;
		private const int kwsFr = 2;

		/// <summary>
		/// xUnit builds a new instance of this class for each test, so each test gets its own empty
		/// cache, and the first object it creates gets hvo 1.
		/// </summary>
		private FdoCache m_cache = new FdoCache();

		[Fact]
		public void PublicationPageSetup()
		{
			Publication pub = Publication.CreateFromDBObject(m_cache, m_cache.CreateObject(Publication.kclsidPublication, 0, 0));
			pub.Name = "Main";
			pub.Description.Text = "For print";
			pub.PageHeight = 792;
			pub.PageWidth = 612;
			pub.IsLandscape = true;
			pub.GutterMargin = 18;
			pub.GutterLoc = 2;
			pub.FootnoteSepWidth = 90;
			PubDivision first = new PubDivision();
			PubDivision second = new PubDivision();
			// Append gives each new division a cache and the next hvo, owned by pub, and adds it
			// to the end of the sequence. first.Hvo is 0 until this call, which is why the asserts
			// read it only afterwards.
			pub.DivisionsOS.Append(first);
			pub.DivisionsOS.Append(second);

			// A new wrapper on the same hvo holds no values of its own, so every assert below
			// reads what the cache stored.
			Publication back = Publication.CreateFromDBObject(m_cache, pub.Hvo);
			Assert.Equal("Main", back.Name);
			Assert.Equal("For print", back.Description.Text);
			Assert.Equal(792, back.PageHeight);
			Assert.Equal(612, back.PageWidth);
			Assert.True(back.IsLandscape);
			Assert.Equal(18, back.GutterMargin);
			Assert.Equal(2, back.GutterLoc);
			Assert.Equal(90, back.FootnoteSepWidth);
			Assert.Equal(2, back.DivisionsOS.Count);
			// IsType checks the exact class. The sequence indexer looks up the stored class id and
			// builds that class, not the base.
			Assert.IsType<PubDivision>(back.DivisionsOS[0]);
			// CmObject defines no equality, so identity is checked by hvo. Matching hvos at
			// positions 0 and 1 also show that Append kept the order.
			Assert.Equal(first.Hvo, back.DivisionsOS[0].Hvo);
			Assert.Equal(second.Hvo, back.DivisionsOS[1].Hvo);
		}

		[Fact]
		public void DivisionSwitchesAndOwnedObjects()
		{
			PubDivision div = PubDivision.CreateFromDBObject(m_cache, m_cache.CreateObject(PubDivision.kclsidPubDivision, 0, 0));
			div.DifferentFirstHF = true;
			div.DifferentEvenHF = false;
			div.StartAt = 5;
			PubPageLayout layout = new PubPageLayout();
			// layout has no hvo until it is owned here, so the assert below compares against
			// layout.Hvo read after this line.
			div.PageLayoutOA = layout;
			div.HeaderFooterSettingsOA = new PubHeaderFooterSet();
			div.HeaderFooterSettingsOA.Name = "Plain";

			PubDivision back = PubDivision.CreateFromDBObject(m_cache, div.Hvo);
			Assert.True(back.DifferentFirstHF);
			Assert.False(back.DifferentEvenHF);
			Assert.Equal(5, back.StartAt);
			Assert.Equal(layout.Hvo, back.PageLayoutOA.Hvo);
			Assert.Equal("Plain", back.HeaderFooterSettingsOA.Name);

			PubDivision other = PubDivision.CreateFromDBObject(m_cache, m_cache.CreateObject(PubDivision.kclsidPubDivision, 0, 0));
			// The layout read back already has a cache, so ownership moves through MoveObject
			// rather than creating a new object. MoveObject removes div's atomic entry when that
			// entry still holds the hvo. The last assert expects div's field to read null
			// afterwards.
			other.PageLayoutOA = back.PageLayoutOA;
			Assert.Equal(layout.Hvo, other.PageLayoutOAHvo);
			Assert.Null(PubDivision.CreateFromDBObject(m_cache, div.Hvo).PageLayoutOA);
		}

		[Fact]
		public void PageLayoutFields()
		{
			PubPageLayout layout = PubPageLayout.CreateFromDBObject(m_cache, m_cache.CreateObject(PubPageLayout.kclsidPubPageLayout, 0, 0));
			layout.Name = "Letter";
			layout.Description.Text = "US letter";
			layout.MarginTop = 72;
			layout.MarginBottom = 73;
			layout.MarginInside = 74;
			layout.MarginOutside = 75;
			layout.PosHeader = 36;
			layout.PosFooter = 37;
			layout.MaxPosFootnote = 400;
			layout.IsBuiltIn = true;
			layout.IsModified = true;

			PubPageLayout back = PubPageLayout.CreateFromDBObject(m_cache, layout.Hvo);
			Assert.Equal("Letter", back.Name);
			Assert.Equal("US letter", back.Description.Text);
			// Each field gets a different value, so writing or reading one field under another's
			// id would make the arrays differ.
			Assert.Equal(new int[] { 72, 73, 74, 75, 36, 37, 400 },
				new int[] { back.MarginTop, back.MarginBottom, back.MarginInside, back.MarginOutside, back.PosHeader, back.PosFooter, back.MaxPosFootnote });
			Assert.True(back.IsBuiltIn);
			Assert.True(back.IsModified);
		}

		[Fact]
		public void HeaderFooterSetAndHeaderText()
		{
			PubHeaderFooterSet set = PubHeaderFooterSet.CreateFromDBObject(m_cache, m_cache.CreateObject(PubHeaderFooterSet.kclsidPubHeaderFooterSet, 0, 0));
			set.Name = "Book";
			set.Description.Text = "Running heads";
			PubHeader[] headers = new PubHeader[6];
			for (int i = 0; i < headers.Length; i++)
				headers[i] = new PubHeader();
			// Six distinct headers go into six owning fields, so any two fields mixed up would
			// swap hvos in the comparison below.
			set.DefaultHeaderOA = headers[0];
			set.DefaultFooterOA = headers[1];
			set.FirstHeaderOA = headers[2];
			set.FirstFooterOA = headers[3];
			set.EvenHeaderOA = headers[4];
			set.EvenFooterOA = headers[5];
			// The texts are written only after headers[0] is owned, once it has a cache and an hvo
			// for the accessors to write under.
			headers[0].InsideAlignedText.Text = "in";
			headers[0].CenteredText.Text = "middle";
			headers[0].OutsideAlignedText.Text = "out";

			PubHeaderFooterSet back = PubHeaderFooterSet.CreateFromDBObject(m_cache, set.Hvo);
			Assert.Equal("Book", back.Name);
			Assert.Equal("Running heads", back.Description.Text);
			Assert.Equal(new int[] { headers[0].Hvo, headers[1].Hvo, headers[2].Hvo, headers[3].Hvo, headers[4].Hvo, headers[5].Hvo },
				new int[] { back.DefaultHeaderOA.Hvo, back.DefaultFooterOA.Hvo, back.FirstHeaderOA.Hvo, back.FirstFooterOA.Hvo, back.EvenHeaderOA.Hvo, back.EvenFooterOA.Hvo });
			PubHeader header = back.DefaultHeaderOA;
			Assert.Equal("in", header.InsideAlignedText.Text);
			Assert.Equal("middle", header.CenteredText.Text);
			Assert.Equal("out", header.OutsideAlignedText.Text);
		}

		[Fact]
		public void FileAndPicture()
		{
			CmFile file = CmFile.CreateFromDBObject(m_cache, m_cache.CreateObject(CmFile.kclsidCmFile, 0, 0));
			// Two alternatives of one field are stored side by side, each under its writing-system
			// id.
			file.Name.SetAlternative("Map", kwsEn);
			file.Name.SetAlternative("Carte", kwsFr);
			file.Description.SetAlternative("Scanned", kwsEn);
			file.OriginalPath = "/home/a/map.png";
			file.InternalPath = "Pictures/map.png";
			CmPicture picture = CmPicture.CreateFromDBObject(m_cache, m_cache.CreateObject(CmPicture.kclsidCmPicture, 0, 0));
			picture.Caption.SetAlternative("The land", kwsEn);
			// The file already exists at top level. The assert below reads it back through the
			// picture's field as a CmFile.
			picture.PictureFileRA = file;

			CmPicture back = CmPicture.CreateFromDBObject(m_cache, picture.Hvo);
			Assert.Equal("The land", back.Caption.GetAlternative(kwsEn));
			CmFile backFile = back.PictureFileRA;
			Assert.Equal("Map", backFile.Name.GetAlternative(kwsEn));
			Assert.Equal("Carte", backFile.Name.GetAlternative(kwsFr));
			Assert.Equal("Scanned", backFile.Description.GetAlternative(kwsEn));
			Assert.Equal("/home/a/map.png", backFile.OriginalPath);
			Assert.Equal("Pictures/map.png", backFile.InternalPath);
		}

		[Fact]
		public void DomainQuestion()
		{
			CmDomainQuestion question = CmDomainQuestion.CreateFromDBObject(m_cache, m_cache.CreateObject(CmDomainQuestion.kclsidCmDomainQuestion, 0, 0));
			question.Question.SetAlternative("What words mean sky?", kwsEn);
			question.ExampleWords.SetAlternative("sky, heavens", kwsEn);
			question.ExampleSentences.SetAlternative("The sky is blue.", kwsEn);
			// A second alternative in the same field must not replace the first, because the cache
			// keeps one string per writing system.
			question.ExampleSentences.SetAlternative("Le ciel est bleu.", kwsFr);

			CmDomainQuestion back = CmDomainQuestion.CreateFromDBObject(m_cache, question.Hvo);
			Assert.Equal("What words mean sky?", back.Question.GetAlternative(kwsEn));
			Assert.Equal("sky, heavens", back.ExampleWords.GetAlternative(kwsEn));
			Assert.Equal("The sky is blue.", back.ExampleSentences.GetAlternative(kwsEn));
			Assert.Equal("Le ciel est bleu.", back.ExampleSentences.GetAlternative(kwsFr));
		}

		[Fact]
		public void SavedFilterRowsAndCells()
		{
			// A random Guid, so the stored value cannot match Guid.Empty or any value left from
			// elsewhere.
			Guid app = Guid.NewGuid();
			CmFilter filter = CmFilter.CreateFromDBObject(m_cache, m_cache.CreateObject(CmFilter.kclsidCmFilter, 0, 0));
			filter.Name = "Nouns";
			filter.ClassId = 5;
			filter.FieldId = 5002;
			filter.FieldInfo = "info";
			filter.App = app;
			filter.Type = 3;
			filter.ColumnInfo = "cols";
			filter.ShowPrompt = 1;
			filter.PromptText = "Pick one";
			CmRow row = new CmRow();
			// Order matters here. row must be owned first, because row.CellsOS works on row's
			// cache and hvo, which a new CmRow lacks until it is appended.
			filter.RowsOS.Append(row);
			CmCell cell = new CmCell();
			row.CellsOS.Append(cell);

			CmFilter back = CmFilter.CreateFromDBObject(m_cache, filter.Hvo);
			Assert.Equal("Nouns", back.Name);
			Assert.Equal(5, back.ClassId);
			Assert.Equal(5002, back.FieldId);
			Assert.Equal("info", back.FieldInfo);
			Assert.Equal(app, back.App);
			Assert.Equal(3, back.Type);
			Assert.Equal("cols", back.ColumnInfo);
			Assert.Equal(1, back.ShowPrompt);
			Assert.Equal("Pick one", back.PromptText);
			// Assert.IsType also returns the value cast to that type. The indexer must resolve
			// class 17 to CmCell even though CmCell is in a different namespace.
			CmRow backRow = Assert.IsType<CmRow>(back.RowsOS[0]);
			Assert.Equal(1, backRow.CellsOS.Count);
			Assert.Equal(cell.Hvo, Assert.IsType<CmCell>(backRow.CellsOS[0]).Hvo);
		}

		[Fact]
		public void UserViewFieldSettingsAndReferences()
		{
			UserViewField field = UserViewField.CreateFromDBObject(m_cache, m_cache.CreateObject(UserViewField.kclsidUserViewField, 0, 0));
			UserViewField parent = UserViewField.CreateFromDBObject(m_cache, m_cache.CreateObject(UserViewField.kclsidUserViewField, 0, 0));
			CmPossibilityList list = CmPossibilityList.CreateFromDBObject(m_cache, m_cache.CreateObject(CmPossibilityList.kclsidCmPossibilityList, 0, 0));
			LgWritingSystem ws = LgWritingSystem.CreateFromDBObject(m_cache, m_cache.CreateObject(LgWritingSystem.kclsidLgWritingSystem, 0, 0));
			field.Label.SetAlternative("Gloss", kwsEn);
			field.HelpString.SetAlternative("The meaning", kwsEn);
			field.Type = 2;
			field.Flid = 5016;
			field.Visibility = 1;
			field.Required = 3;
			field.Style = "Normal";
			field.Details = new byte[] { 1, 2, 3 };
			field.IsCustomField = true;
			// A negative value, to check that signed ints round-trip unchanged.
			field.WsSelector = -1;
			field.PossListRA = list;
			field.SubfieldOfRA = parent;
			// Three references to objects of three classes, one of them a second UserViewField.
			// Each must come back with the same hvo.
			field.WritingSystemRA = ws;

			UserViewField back = UserViewField.CreateFromDBObject(m_cache, field.Hvo);
			Assert.Equal("Gloss", back.Label.GetAlternative(kwsEn));
			Assert.Equal("The meaning", back.HelpString.GetAlternative(kwsEn));
			Assert.Equal(new int[] { 2, 5016, 1, 3, -1 }, new int[] { back.Type, back.Flid, back.Visibility, back.Required, back.WsSelector });
			Assert.Equal("Normal", back.Style);
			// xUnit compares the arrays element by element, not by reference.
			Assert.Equal(new byte[] { 1, 2, 3 }, back.Details);
			Assert.True(back.IsCustomField);
			Assert.Equal(list.Hvo, back.PossListRA.Hvo);
			Assert.Equal(parent.Hvo, back.SubfieldOfRA.Hvo);
			Assert.Equal(ws.Hvo, back.WritingSystemRA.Hvo);
		}

		[Fact]
		public void AgentEvaluationTargetComesBackAsItsClass()
		{
			DateTime created = new DateTime(2026, 12, 13, 9, 30, 0);
			CmAgentEvaluation evaluation = CmAgentEvaluation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmAgentEvaluation.kclsidCmAgentEvaluation, 0, 0));
			// The target is a header, unrelated to evaluations. This checks that the reference
			// getter builds whatever class the cache records, not one fixed class.
			PubHeader target = PubHeader.CreateFromDBObject(m_cache, m_cache.CreateObject(PubHeader.kclsidPubHeader, 0, 0));
			evaluation.DateCreated = created;
			evaluation.Accepted = true;
			evaluation.Details = "parser";
			evaluation.TargetRA = target;

			CmAgentEvaluation back = CmAgentEvaluation.CreateFromDBObject(m_cache, evaluation.Hvo);
			Assert.Equal(created, back.DateCreated);
			Assert.True(back.Accepted);
			Assert.Equal("parser", back.Details);
			Assert.Equal(target.Hvo, Assert.IsType<PubHeader>(back.TargetRA).Hvo);
		}

		[Fact]
		public void AnnotationFieldsReferencesAndOwnedObjects()
		{
			DateTime created = new DateTime(2026, 1, 2);
			DateTime modified = new DateTime(2026, 3, 4);
			// The annotation is created with CmBaseAnnotation's id but read through CmAnnotation's
			// factory, which must hand back the subclass the cache records.
			CmAnnotation annotation = CmAnnotation.CreateFromDBObject(m_cache, m_cache.CreateObject(CmBaseAnnotation.kclsidCmBaseAnnotation, 0, 0));
			CmAgent agent = CmAgent.CreateFromDBObject(m_cache, m_cache.CreateObject(CmAgent.kclsidCmAgent, 0, 0));
			CmAnnotationDefn defn = CmAnnotationDefn.CreateFromDBObject(m_cache, m_cache.CreateObject(CmAnnotationDefn.kclsidCmAnnotationDefn, 0, 0));
			CmFile instance = CmFile.CreateFromDBObject(m_cache, m_cache.CreateObject(CmFile.kclsidCmFile, 0, 0));
			annotation.CompDetails = "details";
			annotation.Comment.SetAlternative("Check this", kwsEn);
			annotation.DateCreated = created;
			annotation.DateModified = modified;
			annotation.SourceRA = agent;
			annotation.AnnotationTypeRA = defn;
			annotation.InstanceOfRA = instance;
			StText text = new StText();
			// Owned objects are created through these assignments. The last assert checks that the
			// cache recorded StText's own class id for the new text; OwnObject takes that id from
			// the object being owned.
			annotation.TextOA = text;
			FsFeatureStructure features = new FsFeatureStructure();
			annotation.FeaturesOA = features;

			CmAnnotation back = CmAnnotation.CreateFromDBObject(m_cache, annotation.Hvo);
			Assert.IsType<CmBaseAnnotation>(back);
			Assert.Equal("details", back.CompDetails);
			Assert.Equal("Check this", back.Comment.GetAlternative(kwsEn));
			Assert.Equal(created, back.DateCreated);
			Assert.Equal(modified, back.DateModified);
			Assert.Equal(agent.Hvo, back.SourceRA.Hvo);
			Assert.Equal(defn.Hvo, back.AnnotationTypeRA.Hvo);
			Assert.Equal(instance.Hvo, Assert.IsType<CmFile>(back.InstanceOfRA).Hvo);
			Assert.Equal(text.Hvo, back.TextOA.Hvo);
			Assert.Equal(features.Hvo, back.FeaturesOA.Hvo);
			Assert.Equal(StText.kclsidStText, m_cache.GetClassOfObject(text.Hvo));
		}

		[Fact]
		public void AccountsAndActivatedFeatures()
		{
			Guid app = Guid.NewGuid();
			UserConfigAccount account = UserConfigAccount.CreateFromDBObject(m_cache, m_cache.CreateObject(UserConfigAccount.kclsidUserConfigAccount, 0, 0));
			UserConfigAccount other = UserConfigAccount.CreateFromDBObject(m_cache, m_cache.CreateObject(UserConfigAccount.kclsidUserConfigAccount, 0, 0));
			account.Sid = new byte[] { 1, 5, 0, 21 };
			account.UserLevel = 2;
			account.HasMaintenance = true;
			UserAppFeatureActivated feature = UserAppFeatureActivated.CreateFromDBObject(m_cache, m_cache.CreateObject(UserAppFeatureActivated.kclsidUserAppFeatureActivated, 0, 0));
			feature.ApplicationId = app;
			feature.FeatureId = 7;
			feature.ActivatedLevel = 1;
			// Collection trace: [account], then [account, other]. The repeated add is skipped by
			// Contains, and Remove leaves [account], so Count is 1.
			feature.UserConfigAccountRC.Add(account);
			feature.UserConfigAccountRC.Add(other);
			feature.UserConfigAccountRC.Add(account);
			feature.UserConfigAccountRC.Remove(other);

			UserAppFeatureActivated back = UserAppFeatureActivated.CreateFromDBObject(m_cache, feature.Hvo);
			Assert.Equal(app, back.ApplicationId);
			Assert.Equal(7, back.FeatureId);
			Assert.Equal(1, back.ActivatedLevel);
			Assert.Equal(1, back.UserConfigAccountRC.Count);
			Assert.True(back.UserConfigAccountRC.Contains(account));
			Assert.False(back.UserConfigAccountRC.Contains(other));
			UserConfigAccount backAccount = UserConfigAccount.CreateFromDBObject(m_cache, account.Hvo);
			Assert.Equal(new byte[] { 1, 5, 0, 21 }, backAccount.Sid);
			Assert.Equal(2, backAccount.UserLevel);
			Assert.True(backAccount.HasMaintenance);
		}

		[Fact]
		public void FactoriesAndValidity()
		{
			int hvoFile = m_cache.CreateObject(CmFile.kclsidCmFile, 0, 0);
			// The picture factory accepts only its own class id, so a file hvo throws. The message
			// joins hvo and class with no separator, as the next assert expects, with class=47
			// expected for the file.
			Exception e = Assert.Throws<Exception>(() => CmPicture.CreateFromDBObject(m_cache, hvoFile));
			Assert.Contains("hvo=" + hvoFile + "class=47", e.Message);
			Assert.Contains("(CmPicture)", e.Message);
			// Hvo 999 was never created in this cache, so GetClassOfObject gives 0 and the
			// validity check throws.
			Assert.Throws<Exception>(() => new CmFile(m_cache, 999, true, false));
			// With a real hvo the check passes. fLoadIntoCache changes nothing, because the cache
			// already holds every field.
			Assert.Equal(hvoFile, new CmFile(m_cache, hvoFile, true, true).Hvo);
			CmPicture picture = CmPicture.CreateFromDBObject(m_cache, m_cache.CreateObject(CmPicture.kclsidCmPicture, 0, 0));
			// A field never set reads as 0 from the cache, and the getter gives that back as null.
			Assert.Null(picture.PictureFileRA);
			Assert.Null(UserViewField.CreateFromDBObject(m_cache, m_cache.CreateObject(UserViewField.kclsidUserViewField, 0, 0)).PossListRA);
			Assert.Null(PubDivision.CreateFromDBObject(m_cache, m_cache.CreateObject(PubDivision.kclsidPubDivision, 0, 0)).HeaderFooterSettingsOA);
		}

		[Fact]
		public void ColumnSpecsStartWithTheBaseColumn()
		{
			// Records the pushes in order, so the test can check each column's four values.
			RecordingColSpec cs = new RecordingColSpec();
			PublicationLoader.Populate(cs);
			// The base id column comes first, with no base column, field or writing system.
			Assert.Equal(new int[] { CmObject.koctBaseId, 0, 0, 0 }, cs.Columns[0]);
			// The next column names 1 as its base, meaning the first column pushed.
			Assert.Equal(new int[] { 11, 1, (int)Publication.PublicationTags.kflidName, 0 }, cs.Columns[1]);
			Assert.Equal(new int[] { 1, 1, (int)Publication.PublicationTags.kflidFootnoteSepWidth, 0 }, cs.Columns[cs.Columns.Count - 1]);
			// Ten columns in all, the base column included.
			Assert.Equal(10, cs.Columns.Count);
		}
	}

	/// <summary>
	/// A loader's column list that records what is pushed.
	/// </summary>
	public class RecordingColSpec : IDbColSpec
	{
		/// <summary>
		/// One entry per Push, holding oct, icolBase, tag and ws in that order.
		/// </summary>
		public List<int[]> Columns = new List<int[]>();

		public void Push(int oct, int icolBase, int tag, int ws)
		{
			Columns.Add(new int[] { oct, icolBase, tag, ws });
		}
	}

	/// <summary>
	/// A loader's subclass, which reaches the protected column list of its class.
	/// </summary>
	public class PublicationLoader : Publication
	{
		/// <summary>
		/// PopulateCsBasic is protected static, so only a subclass can call it. C# looks the name
		/// up from Publication upward, so the nearest declaration along that chain is the one
		/// called.
		/// </summary>
		public static void Populate(IDbColSpec cs)
		{
			PopulateCsBasic(cs);
		}
	}
}
