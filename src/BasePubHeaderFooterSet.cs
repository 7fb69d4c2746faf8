namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BasePubHeaderFooterSet
	/// <summary>
	/// Data object for a named set of up to six owned headers and footers: default, first page and
	/// even page.
	/// </summary>
	public abstract class BasePubHeaderFooterSet : CmObject
	{
		#region Enums

		public enum PubHeaderFooterSetTags
		{
			kflidName = 45001,
			kflidDescription = 45002,
			kflidDefaultHeader = 45003,
			kflidDefaultFooter = 45004,
			kflidFirstHeader = 45005,
			kflidEvenFooter = 45008,
			kflidFirstFooter = 45006,
			kflidEvenHeader = 45007,
			/// <summary>
			/// Field numbers are listed out of order: even footer is 45008 and even header 45007,
			/// so this marker equals the largest number, not the last listed.
			/// </summary>
			kdummyEnd = kflidEvenFooter // Must be equal to the last ACTUAL flid
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidPubHeaderFooterSet = 45;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidPubHeaderFooterSetString = "45";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static PubHeaderFooterSet CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 45 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidPubHeaderFooterSet:
					return new PubHeaderFooterSet(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (PubHeaderFooterSet)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BasePubHeaderFooterSet() : base() {}

		public BasePubHeaderFooterSet(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BasePubHeaderFooterSet(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
			// Name
			cs.Push(11, 1, (int)PubHeaderFooterSetTags.kflidName, 0);
			// Description
			cs.Push(2, 1, (int)PubHeaderFooterSetTags.kflidDescription, 0);
			// Name and description are the only columns pushed; the six owned headers and footers
			// load through the owning list.
			cs.Push(3, 1, (int)PubHeaderFooterSetTags.kflidDescription, 0);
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
				return PubHeaderFooterSet.kClassId;
			}
		}
		/// <summary>
		/// Displayable language name of HeaderFooter.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return m_cache.GetUnicodeProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidName);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidName, value);
			}
		}
		/// <summary>
		/// Description for GUI, NOT for printing.
		/// </summary>
		public virtual TsStringAccessor Description
		{
			get
			{
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidDescription);
			}
		}
		/// <summary>
		/// Header to be used on any page which does not specify a different header.
		/// </summary>
		public virtual int DefaultHeaderOAHvo
		{
			get
			{
				// Zero means no default header is attached.
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidDefaultHeader);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidDefaultHeader, value);
			}
		}
		/// <summary>
		/// Header to be used on any page which does not specify a different header.
		/// </summary>
		public virtual PubHeader DefaultHeaderOA
		{
			get
			{
				// Ids of zero or below give null, so callers must handle a missing header.
				int hvo = DefaultHeaderOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				// Uses the owning path so the header becomes owned by this set.
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidDefaultHeader, value);
			}
		}
		/// <summary>
		/// Footer to be used on any page which does not specify a different footer.
		/// </summary>
		public virtual int DefaultFooterOAHvo
		{
			get
			{
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidDefaultFooter);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidDefaultFooter, value);
			}
		}
		/// <summary>
		/// Footer to be used on any page which does not specify a different footer.
		/// </summary>
		public virtual PubHeader DefaultFooterOA
		{
			get
			{
				// Footers use the header class too; one class holds either kind.
				int hvo = DefaultFooterOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidDefaultFooter, value);
			}
		}
		/// <summary>
		/// Alternate header for the first page in the division.
		/// </summary>
		public virtual int FirstHeaderOAHvo
		{
			get
			{
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidFirstHeader);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidFirstHeader, value);
			}
		}
		/// <summary>
		/// Alternate header for the first page in the division.
		/// </summary>
		public virtual PubHeader FirstHeaderOA
		{
			get
			{
				// Used only for the first page, by the division's switch, and null when not
				// attached.
				int hvo = FirstHeaderOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidFirstHeader, value);
			}
		}
		/// <summary>
		/// Alternative footer for even pages in the division.
		/// </summary>
		public virtual int EvenFooterOAHvo
		{
			get
			{
				// Field 45008 is the even footer, not the next one in sequence after the first
				// footer.
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidEvenFooter);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidEvenFooter, value);
			}
		}
		/// <summary>
		/// Alternative footer for even pages in the division.
		/// </summary>
		public virtual PubHeader EvenFooterOA
		{
			get
			{
				// Ids of zero or below give null.
				int hvo = EvenFooterOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidEvenFooter, value);
			}
		}
		/// <summary>
		/// Alternative footer for the first page in the division.
		/// </summary>
		public virtual int FirstFooterOAHvo
		{
			get
			{
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidFirstFooter);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidFirstFooter, value);
			}
		}
		/// <summary>
		/// Alternative footer for the first page in the division.
		/// </summary>
		public virtual PubHeader FirstFooterOA
		{
			get
			{
				// Ids of zero or below give null.
				int hvo = FirstFooterOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidFirstFooter, value);
			}
		}
		/// <summary>
		/// Alternative header for the even pages in the division.
		/// </summary>
		public virtual int EvenHeaderOAHvo
		{
			get
			{
				// Field 45007 is the even header even though it is declared last.
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidEvenHeader);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubHeaderFooterSet.PubHeaderFooterSetTags.kflidEvenHeader, value);
			}
		}
		/// <summary>
		/// Alternative header for the even pages in the division.
		/// </summary>
		public virtual PubHeader EvenHeaderOA
		{
			get
			{
				// Ids of zero or below give null.
				int hvo = EvenHeaderOAHvo;
				if (hvo > 0)
				{
					return PubHeader.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubHeaderFooterSetTags.kflidEvenHeader, value);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidPubHeaderFooterSet;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "PubHeaderFooterSet_";
		#endregion // XmlGeneration

		#region Generated arrays

		/// <summary>
		/// Order follows the declarations, not the field numbers; every owned field must appear
		/// before the closing zero.
		/// </summary>
		internal static readonly int[] OwningAtomicFlids = new int[] {
			(int)PubHeaderFooterSetTags.kflidDefaultHeader,	//DefaultHeaderOA
			(int)PubHeaderFooterSetTags.kflidDefaultFooter,	//DefaultFooterOA
			(int)PubHeaderFooterSetTags.kflidFirstHeader,	//FirstHeaderOA
			(int)PubHeaderFooterSetTags.kflidEvenFooter,	//EvenFooterOA
			(int)PubHeaderFooterSetTags.kflidFirstFooter,	//FirstFooterOA
			(int)PubHeaderFooterSetTags.kflidEvenHeader,	//EvenHeaderOA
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
	#endregion // BasePubHeaderFooterSet
}
