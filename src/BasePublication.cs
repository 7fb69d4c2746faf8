namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BasePublication
	/// <summary>
	/// Data object for a publication's page setup; every property reads or writes a numbered field
	/// on the object m_hvo in the shared cache, so nothing is held in this instance.
	/// </summary>
	public abstract class BasePublication : CmObject
	{
		#region Enums

		public enum PublicationTags
		{
			kflidPageHeight = 42003,
			kflidPageWidth = 42004,
			kflidIsLandscape = 42005,
			kflidName = 42001,
			kflidDescription = 42002,
			kflidGutterMargin = 42006,
			kflidGutterLoc = 42007,
			kflidFootnoteSepWidth = 42009,
			kflidDivisions = 42008,
			/// <summary>
			/// Field numbers are not in numeric order here: 42009 comes after 42008, so this end
			/// marker equals the largest number used rather than the last one listed.
			/// </summary>
			kdummyEnd = kflidFootnoteSepWidth // Must be equal to the last ACTUAL flid
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidPublication = 42;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidPublicationString = "42";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static Publication CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// The class stored for the object decides the outcome, so a subclass id fails here
			// even if its type would fit the return type.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidPublication:
					return new Publication(fcCache, hvo);
				default:
					// Any class other than exactly 42 throws; callers must not pass a zero or
					// unknown object id expecting null.
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (Publication)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BasePublication() : base() {}

		public BasePublication(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BasePublication(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// Base columns are pushed first so the object's own columns follow them in the load
			// spec.
			CmObject.PopulateCsBasic(cs);
			// Name
			cs.Push(11, 1, (int)PublicationTags.kflidName, 0);
			// Description
			cs.Push(2, 1, (int)PublicationTags.kflidDescription, 0);
			// The description field is pushed twice, once with kind 2 and once with kind 3, so
			// both parts of its value load together; each column needs a matching entry elsewhere.
			cs.Push(3, 1, (int)PublicationTags.kflidDescription, 0);
			// PageHeight
			cs.Push(1, 1, (int)PublicationTags.kflidPageHeight, 0);
			// PageWidth
			cs.Push(1, 1, (int)PublicationTags.kflidPageWidth, 0);
			// IsLandscape
			cs.Push(1, 1, (int)PublicationTags.kflidIsLandscape, 0);
			// GutterMargin
			cs.Push(1, 1, (int)PublicationTags.kflidGutterMargin, 0);
			// GutterLoc
			cs.Push(1, 1, (int)PublicationTags.kflidGutterLoc, 0);
			// FootnoteSepWidth
			cs.Push(1, 1, (int)PublicationTags.kflidFootnoteSepWidth, 0);
		}

		#endregion // Load/Populate methods

		#region Object creation methods for owning collections

		#endregion // Object creation methods for owning collections

		#region Other methods

		/// <summary>
		/// Publications always have an owner, so an ownerless one is not expected by this layer.
		/// </summary>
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
				return Publication.kClassId;
			}
		}
		/// <summary>
		/// Height of the main page in points.
		/// </summary>
		public virtual int PageHeight
		{
			get
			{
				// Page size values are whole points; 612 by 792 points, for example, is 8.5 by 11
				// inches at 72 points per inch.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidPageHeight);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidPageHeight, value);
			}
		}
		/// <summary>
		/// Give width of main text area in points.
		/// </summary>
		public virtual int PageWidth
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidPageWidth);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidPageWidth, value);
			}
		}
		/// <summary>
		/// Whether this publication is to be printed in landscape mode.
		/// </summary>
		public virtual bool IsLandscape
		{
			get
			{
				return m_cache.GetBoolProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidIsLandscape);
			}
			set
			{
				m_cache.SetBoolProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidIsLandscape, value);
			}
		}
		/// <summary>
		/// Displayable language name of publication.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return m_cache.GetUnicodeProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidName);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidName, value);
			}
		}
		/// <summary>
		/// Description for GUI, NOT for printing.
		/// </summary>
		public virtual TsStringAccessor Description
		{
			get
			{
				// A new accessor is made on every read; no setter exists, so writes go through the
				// accessor.
				return new TsStringAccessor(m_cache, m_hvo,(uint)BasePublication.PublicationTags.kflidDescription);
			}
		}
		/// <summary>
		/// Holds the width of the gutter area in the document.
		/// </summary>
		public virtual int GutterMargin
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidGutterMargin);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidGutterMargin, value);
			}
		}
		/// <summary>
		/// Gutter location.  0=inside, 1=outside, 2=top.
		/// </summary>
		public virtual int GutterLoc
		{
			get
			{
				// Only 0, 1 and 2 carry a meaning by the summary; other values are stored without
				// a check.
				return m_cache.GetIntProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidGutterLoc);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidGutterLoc, value);
			}
		}
		/// <summary>
		/// Auto footnote separtor line.
		/// </summary>
		public virtual int FootnoteSepWidth
		{
			get
			{
				return m_cache.GetIntProperty(m_hvo,(uint)BasePublication.PublicationTags.kflidFootnoteSepWidth);
			}
			set
			{
				m_cache.SetIntProperty(m_hvo, (uint)BasePublication.PublicationTags.kflidFootnoteSepWidth, value);
			}
		}
		/// <summary>
		/// Publication divisions.
		/// </summary>
		public virtual FdoOwningSequence DivisionsOS
		{
			get
			{
				// Divisions are owned in order; the element type is found by name at run time, so
				// renaming that class breaks this lookup.
				return new FdoOwningSequence(m_cache,
					m_hvo, (int)BasePublication.PublicationTags.kflidDivisions, CmObject.GetTypeFromFullClassName("SOLTATRO.FieldWorks.FDO.Cellar.Generated.PubDivision"), false);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidPublication;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "Publication_";
		#endregion // XmlGeneration

		#region Generated arrays

		/// <summary>
		/// Arrays in this region are zero-terminated, and the parallel arrays keep one pad entry so
		/// all indices line up.
		/// </summary>
		internal static readonly int[] OwningAtomicFlids = new int[] {
			0		// Must be a trailing zero.
		};

		/// <summary>
		/// 42008 is the divisions field; each entry here must have a view name and a sequence flag
		/// at the same index.
		/// </summary>
		internal static readonly int[] VectorFlids = new int[] {
			(int)PublicationTags.kflidDivisions,	//DivisionsOS
			0		// Must be a trailing zero.
		};

		internal static readonly string[] VectorViewNames = new string[] {
			"Publication_Divisions",//DivisionsOS
			""// Pad entry for trailing zero.
		};

		internal static readonly bool[] VectorIsSequence = new bool[] {
			true,  //DivisionsOS
			false  // Pad entry for trailing zero.
		};
		#endregion // Generated arrays
	}
	#endregion // BasePublication
}
