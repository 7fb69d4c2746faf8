namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BaseCmDomainQuestion
	/// <summary>
	/// Data object for a semantic-domain question with example words and sentences, each stored per
	/// writing system.
	/// </summary>
	public abstract class BaseCmDomainQuestion : CmObject
	{
		#region Enums

		public enum CmDomainQuestionTags
		{
			kflidQuestion = 67001,
			kflidExampleWords = 67002,
			kflidExampleSentences = 67003,
			/// <summary>
			/// Equal to the last field, 67003.
			/// </summary>
			kdummyEnd = kflidExampleSentences
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidCmDomainQuestion = 67;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidCmDomainQuestionString = "67";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static CmDomainQuestion CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 67 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidCmDomainQuestion:
					return new CmDomainQuestion(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (CmDomainQuestion)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BaseCmDomainQuestion() : base() {}

		public BaseCmDomainQuestion(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BaseCmDomainQuestion(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// No own columns are pushed; all three fields are multi-language and load through
			// their accessors.
			CmObject.PopulateCsBasic(cs);
		}

		#endregion // Load/Populate methods

		#region Object creation methods for owning collections

		#endregion // Object creation methods for owning collections

		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;
		}

		#endregion // Other methods

		#region XmlGeneration

		/// <summary>
		/// This method is needed when deriving mixed summary types.
		/// </summary>
		public override int ClassID
		{
			get
			{
				return CmDomainQuestion.kClassId;
			}
		}
		/// <summary>
		/// Question that will be asked.
		/// </summary>
		public virtual MultiUnicodeAccessor Question
		{
			get
			{
				return new MultiUnicodeAccessor(m_cache,
					m_hvo, (int)BaseCmDomainQuestion.CmDomainQuestionTags.kflidQuestion, "CmDomainQuestion_Question");
			}
		}
		/// <summary>
		/// Words that would answer the Question.
		/// </summary>
		public virtual MultiUnicodeAccessor ExampleWords
		{
			get
			{
				// Plain Unicode per writing system, while sentences below allow formatted strings.
				return new MultiUnicodeAccessor(m_cache,
					m_hvo, (int)BaseCmDomainQuestion.CmDomainQuestionTags.kflidExampleWords, "CmDomainQuestion_ExampleWords");
			}
		}
		/// <summary>
		/// Example Sentences illustrating the question.
		/// </summary>
		public virtual MultiStringAccessor ExampleSentences
		{
			get
			{
				return new MultiStringAccessor(m_cache,
					m_hvo, (int)BaseCmDomainQuestion.CmDomainQuestionTags.kflidExampleSentences, "CmDomainQuestion_ExampleSentences");
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidCmDomainQuestion;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "CmDomainQuestion_";
		#endregion // XmlGeneration

		#region Generated arrays

		internal static readonly int[] OwningAtomicFlids = new int[] {
			0		// Must be a trailing zero.
		};

		internal static readonly int[] VectorFlids = new int[] {
			0		// Must be a trailing zero.
		};

		internal static readonly string[] VectorViewNames = new string[] {
			""// Pad entry for trailing zero.
		};

		internal static readonly bool[] VectorIsSequence = new bool[] {
  false  // Pad entry for trailing zero.
		};
		#endregion // Generated arrays
	}
	#endregion // BaseCmDomainQuestion

}
