namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BaseCmFile
	/// <summary>
	/// Data object for a stored file: name and notes per writing system, plus the original and
	/// internal paths.
	/// </summary>
	public abstract class BaseCmFile : CmObject
	{
		#region Enums

		public enum CmFileTags
		{
			kflidName = 47001,
			kflidDescription = 47002,
			kflidOriginalPath = 47003,
			kflidInternalPath = 47004,
			/// <summary>
			/// Equal to the last field, 47004.
			/// </summary>
			kdummyEnd = kflidInternalPath
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidCmFile = 47;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidCmFileString = "47";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static CmFile CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 47 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidCmFile:
					return new CmFile(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (CmFile)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BaseCmFile() : base() {}

		public BaseCmFile(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BaseCmFile(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// Only the two paths are pushed here; name and description are multi-language fields
			// read through their accessors.
			CmObject.PopulateCsBasic(cs);
			// OriginalPath
			cs.Push(11, 1, (int)CmFileTags.kflidOriginalPath, 0);
			// InternalPath
			cs.Push(11, 1, (int)CmFileTags.kflidInternalPath, 0);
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
				return CmFile.kClassId;
			}
		}
		/// <summary>
		/// Name of file. Typically reflects the name provided by, for instance, the
		/// end user when storing an audio file.
		/// </summary>
		public virtual MultiUnicodeAccessor Name
		{
			get
			{
				// The last argument is the view name the accessor reads from; it must match the
				// stored view.
				return new MultiUnicodeAccessor(m_cache,
					m_hvo, (int)BaseCmFile.CmFileTags.kflidName, "CmFile_Name");
			}
		}
		/// <summary>
		/// Round-trip notes about the file.
		/// </summary>
		public virtual MultiStringAccessor Description
		{
			get
			{
				return new MultiStringAccessor(m_cache,
					m_hvo, (int)BaseCmFile.CmFileTags.kflidDescription, "CmFile_Description");
			}
		}
		/// <summary>
		/// Fully qualified path name (on the local machine) of the original file.
		/// </summary>
		public virtual string OriginalPath
		{
			get
			{
				// Absolute path on the machine where the file came from, which may not exist on
				// another machine.
				return m_cache.GetUnicodeProperty(m_hvo,(uint)BaseCmFile.CmFileTags.kflidOriginalPath);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, (uint)BaseCmFile.CmFileTags.kflidOriginalPath, value);
			}
		}
		/// <summary>
		/// Relative path name (within the project directory) for the stored picture file, if populated.
		/// </summary>
		public virtual string InternalPath
		{
			get
			{
				// Relative to the project directory, by the summary, and may be empty when unset.
				return m_cache.GetUnicodeProperty(m_hvo,(uint)BaseCmFile.CmFileTags.kflidInternalPath);
			}
			set
			{
				m_cache.SetUnicodeProperty(m_hvo, (uint)BaseCmFile.CmFileTags.kflidInternalPath, value);
			}
		}

		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidCmFile;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "CmFile_";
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
	#endregion // BaseCmFile
}
