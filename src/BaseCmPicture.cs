namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BaseCmPicture
	/// <summary>
	/// Data object for a picture: a caption per writing system and a reference to the file holding
	/// the image.
	/// </summary>
	public abstract class BaseCmPicture : CmObject
	{
		#region Enums

		public enum CmPictureTags
		{
			kflidCaption = 48003,
			kflidPictureFile = 48002,
			/// <summary>
			/// Field numbers are out of order: the caption is 48003 and the file 48002, so this
			/// marker equals the largest number.
			/// </summary>
			kdummyEnd = kflidCaption // Must be equal to the last ACTUAL flid
		}

		#endregion // Enums

		#region Constants

		/// <summary>Required for generated module handling</summary>
		public const int kclsidCmPicture = 48;
		/// <summary>Required for generated module handling</summary>
		public const string kclsidCmPictureString = "48";
		#endregion

		#region FDO object creation methods
		/// <summary>This method is required for the way we create objects</summary>
		public static CmPicture CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// Only class 48 is accepted; any other stored class throws.
			int clid = fcCache.GetClassOfObject(hvo);
			switch (clid)
			{
				case kclsidCmPicture:
					return new CmPicture(fcCache, hvo);
				default:
					throw new System.Exception("Tried to create an FDO object based on db object(hvo="+hvo.ToString()+"class="+clid.ToString()+"), but that class is not fit in this signature (CmPicture)");
			}
		}
		#endregion // FDO object creation methods

		#region Constructors

		// Empty constructor needed for Reflection when generating new sub-classes
		public BaseCmPicture() : base() {}

		public BaseCmPicture(FdoCache fcCache, int hvo)
			: base(fcCache, hvo)
		{
		}

		public BaseCmPicture(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion // Constructors

		#region Load/Populate/Update methods

		/// <summary>Needs to be overriden in sub-classes</summary>
		protected static new void PopulateCsBasic(SOLTATRO.FieldWorks.Common.COMInterfaces.IDbColSpec cs)
		{
			// Kind 7 is pushed for the file field, unlike the kind 1 plain fields elsewhere; the
			// caption is read through its accessor.
			CmObject.PopulateCsBasic(cs);
			// PictureFileRAHvo
			cs.Push(7, 1, (int)CmPictureTags.kflidPictureFile, 0);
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
				return CmPicture.kClassId;
			}
		}
		/// <summary>
		/// Caption for the associated String/MultiString.
		/// </summary>
		public virtual MultiStringAccessor Caption
		{
			get
			{
				return new MultiStringAccessor(m_cache,
					m_hvo, (int)BaseCmPicture.CmPictureTags.kflidCaption, "CmPicture_Caption");
			}
		}
		/// <summary>
		/// CmFile for picture file.
		/// </summary>
		public virtual int PictureFileRAHvo
		{
			get
			{
				// Returns the id of the referenced file; zero means none.
				return m_cache.GetObjProperty(m_hvo,
					(uint)BaseCmPicture.CmPictureTags.kflidPictureFile);
			}
			set
			{
				m_cache.SetObjProperty(m_hvo, (uint)BaseCmPicture.CmPictureTags.kflidPictureFile, value);
			}
		}
		/// <summary>
		/// CmFile for picture file.
		/// </summary>
		public virtual CmFile PictureFileRA
		{
			get
			{
				// Ids of zero or below give null.
				int hvo = PictureFileRAHvo;
				if (hvo > 0)
				{
					return CmFile.CreateFromDBObject(m_cache, hvo);
				}
				return null;
			}
			set
			{
				// Reference, not ownership: the file is not owned by the picture, so clearing this
				// leaves the file object in place.
				SetReferenceProperty((int)CmPictureTags.kflidPictureFile, value);
			}
		}
		/// <summary>Required for generated module handling</summary>
		public static readonly int kClassId = kclsidCmPicture;
		/// <summary>Required for generated module handling</summary>
		public static readonly string FullViewName = "CmPicture_";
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
	#endregion // BaseCmPicture
}
