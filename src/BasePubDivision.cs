namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BasePubDivision
	/// <summary>
	/// Data object for one division of a publication: header and footer switches, start page, and
	/// owned layout and header-footer set.
	/// </summary>
	public abstract class BasePubDivision : CmObject
	{
		#region Enums

		public enum PubDivisionTags
		{
			kflidDifferentFirstHF = 43001,
			kflidDifferentEvenHF = 43002,
			kflidStartAt = 43003,
			kflidPageLayout = 43004,
			kflidHeaderFooterSettings = 43005,
			/// <summary>
			/// Here the end marker equals the last field, as in the publication class.
			/// </summary>
			kdummyEnd = kflidHeaderFooterSettings
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidPubDivision = 43;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidPubDivisionString = "43";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static PubDivision CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 43 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidPubDivision:
					return new PubDivision(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (PubDivision)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BasePubDivision() : base() {}

		public BasePubDivision(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BasePubDivision(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// Only the three plain fields are pushed; the two owned objects are loaded through the
			// owning list below.
			CmObject.PopulateCsBasic(cs);
			// DifferentFirstHF
			cs.Push(1, 1, (int)PubDivisionTags.kflidDifferentFirstHF, 0);
			// DifferentEvenHF
			cs.Push(1, 1, (int)PubDivisionTags.kflidDifferentEvenHF, 0);
			// StartAt
			cs.Push(1, 1, (int)PubDivisionTags.kflidStartAt, 0);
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
				return PubDivision.kClassId;
			}
		}
		/// <summary>
		/// Whether the 'first' page heading/footing is different.
		/// </summary>
		public virtual bool DifferentFirstHF
		{
			get
			{
				// When false, the first page uses the default header and footer.
				return m_cache.GetBoolProperty(m_hvo,(uint)BasePubDivision.PubDivisionTags.kflidDifferentFirstHF);
			}
			set
			{
				m_cache.SetBoolProperty(m_hvo, (uint)BasePubDivision.PubDivisionTags.kflidDifferentFirstHF, value);
			}
		}
		/// <summary>
		/// Whether the 'even' page heading/footing is different.
		/// </summary>
		public virtual bool DifferentEvenHF
		{
			get
			{
				return m_cache.GetBoolProperty(m_hvo,(uint)BasePubDivision.PubDivisionTags.kflidDifferentEvenHF);
			}
			set
			{
				m_cache.SetBoolProperty(m_hvo, (uint)BasePubDivision.PubDivisionTags.kflidDifferentEvenHF, value);
			}
		}
		/// <summary>
		/// Start Page for this division. Used for footers.
		/// </summary>
		public virtual int StartAt
		{
			get
			{
				// The value is stored as given; zero or negative is not checked here.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePubDivision.PubDivisionTags.kflidStartAt);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePubDivision.PubDivisionTags.kflidStartAt, value);
			}
		}
		/// <summary>
		/// PublicationPageLayout for
		/// </summary>
		public virtual int PageLayoutOAHvo
		{
			get
			{
				// Returns the id of the owned page layout; zero means none.
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubDivision.PubDivisionTags.kflidPageLayout);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubDivision.PubDivisionTags.kflidPageLayout, value);
			}
		}
		/// <summary>
		/// PublicationPageLayout for
		/// </summary>
		public virtual PubPageLayout PageLayoutOA
		{
			get
			{
				// Ids of zero or below give null rather than an exception from the factory.
				int hvo = PageLayoutOAHvo;
				if (hvo > 0)
				{
					return PubPageLayout.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				// Setting through the object goes through the owning path, so ownership moves with
				// it, while the id setter only writes the field.
				SetOwningProperty((int)PubDivisionTags.kflidPageLayout, value);
			}
		}
		/// <summary>
		/// Id of the owned header and footer set; zero means none is attached.
		/// </summary>
		public virtual int HeaderFooterSettingsOAHvo
		{
			get
			{
				return m_cache.GetObjProperty(m_hvo, (uint)BasePubDivision.PubDivisionTags.kflidHeaderFooterSettings);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo,(uint)BasePubDivision.PubDivisionTags.kflidHeaderFooterSettings, value);
			}
		}
		public virtual PubHeaderFooterSet HeaderFooterSettingsOA
		{
			get
			{
				// Ids of zero or below give null, so a division without settings reads as null.
				int hvo = HeaderFooterSettingsOAHvo;
				if (hvo > 0)
				{
					return PubHeaderFooterSet.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				SetOwningProperty((int)PubDivisionTags.kflidHeaderFooterSettings, value);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidPubDivision;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "PubDivision_";
		#endregion // XmlGeneration

		#region Generated arrays

		/// <summary>
		/// Both owned single objects are listed so they are handled with this division; the list
		/// ends with zero.
		/// </summary>
		internal static readonly int[] OwningAtomicFlids = new int[] {
			(int)PubDivisionTags.kflidPageLayout,	//PageLayoutOA
			(int)PubDivisionTags.kflidHeaderFooterSettings,	//HeaderFooterSettingsOA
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
	#endregion // BasePubDivision

}
