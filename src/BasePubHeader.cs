namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BasePubHeader
	/// <summary>
	/// One header or footer line in three parts: inside, centered and outside text.
	/// </summary>
	public abstract class BasePubHeader : CmObject
	{
		#region Enums

		public enum PubHeaderTags
		{
			kflidInsideAlignedText = 46001,
			kflidCenteredText = 46002,
			kflidOutsideAlignedText = 46003,
			/// <summary>
			/// Equal to the last field, 46003.
			/// </summary>
			kdummyEnd = kflidOutsideAlignedText
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidPubHeader = 46;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidPubHeaderString = "46";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static PubHeader CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 46 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidPubHeader:
					return new PubHeader(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (PubHeader)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BasePubHeader() : base() {}

		public BasePubHeader(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BasePubHeader(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// Each text part is pushed as a kind 2 and kind 3 pair, like the descriptions in the
			// other classes.
			CmObject.PopulateCsBasic(cs);
			// InsideAlignedText
			cs.Push(2, 1, (int)PubHeaderTags.kflidInsideAlignedText, 0);
			cs.Push(3, 1, (int)PubHeaderTags.kflidInsideAlignedText, 0);
			// CenteredText
			cs.Push(2, 1, (int)PubHeaderTags.kflidCenteredText, 0);
			cs.Push(3, 1, (int)PubHeaderTags.kflidCenteredText, 0);
			// OutsideAlignedText
			cs.Push(2, 1, (int)PubHeaderTags.kflidOutsideAlignedText, 0);
			cs.Push(3, 1, (int)PubHeaderTags.kflidOutsideAlignedText, 0);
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
				return PubHeader.kClassId;
			}
		}
		/// <summary>
		/// Inside aligned text (left aligned text in left-to-right languages).
		/// </summary>
		public virtual TsStringAccessor InsideAlignedText
		{
			get
			{
				// Inside and outside follow writing direction, so in right-to-left text inside is
				// the right side.
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePubHeader.PubHeaderTags.kflidInsideAlignedText);
			}
		}
		/// <summary>
		/// Centered text.
		/// </summary>
		public virtual TsStringAccessor CenteredText
		{
			get
			{
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePubHeader.PubHeaderTags.kflidCenteredText);
			}
		}
		/// <summary>
		/// Outside aligned text (right aligned text in left-to-right languages).
		/// </summary>
		public virtual TsStringAccessor OutsideAlignedText
		{
			get
			{
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePubHeader.PubHeaderTags.kflidOutsideAlignedText);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidPubHeader;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "PubHeader_";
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
	#endregion // BasePubHeader


}
