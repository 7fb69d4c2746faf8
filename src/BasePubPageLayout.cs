namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BasePubPageLayout
	/// <summary>
	/// Data object for a named page layout: margins and header, footer and footnote positions, all
	/// in points by the summaries.
	/// </summary>
	public abstract class BasePubPageLayout : CmObject
	{
		#region Enums

		public enum PubPageLayoutTags
		{
			kflidName = 44001,
			kflidDescription = 44002,
			kflidMarginTop = 44003,
			kflidMarginBottom = 44004,
			kflidMarginInside = 44005,
			kflidMarginOutside = 44006,
			kflidPosHeader = 44007,
			kflidPosFooter = 44008,
			kflidMaxPosFootnote = 44009,
			kflidIsBuiltIn = 44010,
			kflidIsModified = 44011,
			/// <summary>
			/// Equal to the last field, 44011.
			/// </summary>
			kdummyEnd = kflidIsModified
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidPubPageLayout = 44;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidPubPageLayoutString = "44";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static PubPageLayout CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 44 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidPubPageLayout:
					return new PubPageLayout(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (PubPageLayout)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BasePubPageLayout() : base() {}

		public BasePubPageLayout(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BasePubPageLayout(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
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
			cs.Push(11, 1, (int)PubPageLayoutTags.kflidName, 0);
			// Description
			cs.Push(2, 1, (int)PubPageLayoutTags.kflidDescription, 0);
			// The description is pushed twice, as kinds 2 and 3, like the other classes'
			// descriptions.
			cs.Push(3, 1, (int)PubPageLayoutTags.kflidDescription, 0);
			// MarginTop
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidMarginTop, 0);
			// MarginBottom
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidMarginBottom, 0);
			// MarginInside
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidMarginInside, 0);
			// MarginOutside
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidMarginOutside, 0);
			// PosHeader
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidPosHeader, 0);
			// PosFooter
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidPosFooter, 0);
			// MaxPosFootnote
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidMaxPosFootnote, 0);
			// IsBuiltIn
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidIsBuiltIn, 0);
			// IsModified
			cs.Push(1, 1, (int)PubPageLayoutTags.kflidIsModified, 0);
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
				return PubPageLayout.kClassId;
			}
		}
		/// <summary>
		/// Displayable language name of Page Layout.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return m_cache.GetUnicodeProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidName);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidName, value);
			}
		}
		/// <summary>
		/// Description for GUI, NOT for printing.
		/// </summary>
		public virtual TsStringAccessor Description
		{
			get
			{
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidDescription);
			}
		}
		/// <summary>
		/// Top margin in points.
		/// </summary>
		public virtual int MarginTop
		{
			get
			{
				// Margins are whole points; 72 points is one inch.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginTop);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginTop, value);
			}
		}
		/// <summary>
		/// Bottom margin in points.
		/// </summary>
		public virtual int MarginBottom
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginBottom);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginBottom, value);
			}
		}
		/// <summary>
		/// Inside margin in points.
		/// </summary>
		public virtual int MarginInside
		{
			get
			{
				// Inside and outside margins are named by page side rather than left and right, so
				// on facing pages they swap sides.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginInside);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginInside, value);
			}
		}
		/// <summary>
		/// Outside margin in points.
		/// </summary>
		public virtual int MarginOutside
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginOutside);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidMarginOutside, value);
			}
		}
		/// <summary>
		/// A relative position within the page area, distance from the top.
		/// </summary>
		public virtual int PosHeader
		{
			get
			{
				// Measured from the top of the page area, unlike the footer position, which is
				// measured from the bottom.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidPosHeader);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidPosHeader, value);
			}
		}
		/// <summary>
		/// The distance between the footer text and the bottom of the page.
		/// </summary>
		public virtual int PosFooter
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidPosFooter);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidPosFooter, value);
			}
		}
		/// <summary>
		/// Maximum distance from the bottom of the text area that a footnote may start.
		/// </summary>
		public virtual int MaxPosFootnote
		{
			get
			{
				// Measured from the bottom of the text area.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidMaxPosFootnote);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidMaxPosFootnote, value);
			}
		}
		/// <summary>
		/// Built-in layouts.
		/// </summary>
		public virtual bool IsBuiltIn
		{
			get
			{
				// Marks layouts that ship with the program; it is a plain stored flag with no
				// check here.
				return m_cache.GetBoolProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidIsBuiltIn);
			}
			set
			{
				m_cache.SetBoolProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidIsBuiltIn, value);
			}
		}
		/// <summary>
		/// Whether changes have been made to this layout.
		/// </summary>
		public virtual bool IsModified
		{
			get
			{
				// The flag is stored only; nothing here sets it when a margin changes.
				return m_cache.GetBoolProperty(m_hvo,(uint)BasePubPageLayout.PubPageLayoutTags.kflidIsModified);
			}
			set
			{
				m_cache.SetBoolProperty(m_hvo, (uint)BasePubPageLayout.PubPageLayoutTags.kflidIsModified, value);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidPubPageLayout;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "PubPageLayout_";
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
	#endregion // BasePubPageLayout
}
