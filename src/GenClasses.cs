namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region CmPossibilityList

	/// <summary>
	/// A list of possibilities, such as the list a view field offers.
	/// </summary>
	public class CmPossibilityList : CmObject
	{
		public const int kclsidCmPossibilityList = 11;

		/// <summary>
		/// Wraps only objects stored with class id 11. Anything else throws.
		/// </summary>
		public static new CmPossibilityList CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmPossibilityList:
					return new CmPossibilityList(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmPossibilityList)");
			}
		}

		public CmPossibilityList() : base()
		{
		}
		public CmPossibilityList(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmPossibilityList;}
		}
	}
	#endregion CmPossibilityList

	#region LgWritingSystem

	/// <summary>
	/// A writing system, such as the one a view field is fixed on.
	/// </summary>
	public class LgWritingSystem : CmObject
	{
		public const int kclsidLgWritingSystem = 12;

		/// <summary>
		/// Wraps only objects stored with class id 12. Anything else throws.
		/// </summary>
		public static new LgWritingSystem CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidLgWritingSystem:
					return new LgWritingSystem(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (LgWritingSystem)");
			}
		}

		public LgWritingSystem() : base()
		{
		}
		public LgWritingSystem(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidLgWritingSystem;}
		}
	}
	#endregion LgWritingSystem

	#region CmAgent

	/// <summary>
	/// An agent, human or program, that makes annotations and evaluations.
	/// </summary>
	public class CmAgent : CmObject
	{
		public const int kclsidCmAgent = 13;

		/// <summary>
		/// Wraps only objects stored with class id 13. Anything else throws.
		/// </summary>
		public static new CmAgent CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmAgent:
					return new CmAgent(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmAgent)");
			}
		}

		public CmAgent() : base()
		{
		}
		public CmAgent(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmAgent;}
		}
	}
	#endregion CmAgent

	#region CmAnnotationDefn

	/// <summary>
	/// The definition of a sort of annotation, which an annotation refers to as its type.
	/// </summary>
	public class CmAnnotationDefn : CmObject
	{
		public const int kclsidCmAnnotationDefn = 14;

		/// <summary>
		/// Wraps only objects stored with class id 14. Anything else throws.
		/// </summary>
		public static new CmAnnotationDefn CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmAnnotationDefn:
					return new CmAnnotationDefn(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmAnnotationDefn)");
			}
		}

		public CmAnnotationDefn() : base()
		{
		}
		public CmAnnotationDefn(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmAnnotationDefn;}
		}
	}
	#endregion CmAnnotationDefn

	#region StText

	/// <summary>
	/// A structured text, such as the one an annotation owns.
	/// </summary>
	public class StText : CmObject
	{
		public const int kclsidStText = 15;

		/// <summary>
		/// Wraps only objects stored with class id 15. Anything else throws.
		/// </summary>
		public static new StText CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidStText:
					return new StText(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (StText)");
			}
		}

		public StText() : base()
		{
		}
		public StText(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidStText;}
		}
	}
	#endregion StText

	#region FsFeatureStructure

	/// <summary>
	/// A feature structure, such as the one an annotation owns.
	/// </summary>
	public class FsFeatureStructure : CmObject
	{
		public const int kclsidFsFeatureStructure = 16;

		/// <summary>
		/// Wraps only objects stored with class id 16. Anything else throws.
		/// </summary>
		public static new FsFeatureStructure CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidFsFeatureStructure:
					return new FsFeatureStructure(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (FsFeatureStructure)");
			}
		}

		public FsFeatureStructure() : base()
		{
		}
		public FsFeatureStructure(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidFsFeatureStructure;}
		}
	}
	#endregion FsFeatureStructure

	#region CmIndirectAnnotation

	/// <summary>
	/// An annotation on other annotations; one of the four classes the annotation factory builds.
	/// </summary>
	public class CmIndirectAnnotation : CmAnnotation
	{
		public const int kclsidCmIndirectAnnotation = 35;

		public CmIndirectAnnotation() : base()
		{
		}
		public CmIndirectAnnotation(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmIndirectAnnotation;}
		}
	}
	#endregion CmIndirectAnnotation

	#region CmBaseAnnotation

	/// <summary>
	/// An annotation on a part of an object; one of the four classes the annotation factory builds.
	/// </summary>
	public class CmBaseAnnotation : CmAnnotation
	{
		public const int kclsidCmBaseAnnotation = 36;

		public CmBaseAnnotation() : base()
		{
		}
		public CmBaseAnnotation(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmBaseAnnotation;}
		}
	}
	#endregion CmBaseAnnotation

	#region CmMediaAnnotation

	/// <summary>
	/// An annotation on a part of a media file; one of the four classes the annotation factory builds.
	/// </summary>
	public class CmMediaAnnotation : CmAnnotation
	{
		public const int kclsidCmMediaAnnotation = 37;

		public CmMediaAnnotation() : base()
		{
		}
		public CmMediaAnnotation(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmMediaAnnotation;}
		}
	}
	#endregion CmMediaAnnotation
}

namespace SOLTATRO.FieldWorks.FDO.Cellar
{
	#region CmCell

	/// <summary>
	/// One cell of a filter row, owned in the row's Cells sequence.
	/// </summary>
	public class CmCell : CmObject
	{
		public const int kclsidCmCell = 17;

		public CmCell() : base()
		{
		}
		public CmCell(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidCmCell;}
		}
	}
	#endregion CmCell
}

namespace SOLTATRO.FieldWorks.FDO.Scripture
{
	#region ScrScriptureNote

	/// <summary>
	/// A note on a passage of Scripture; one of the four classes the annotation factory builds.
	/// </summary>
	public class ScrScriptureNote : Cellar.Generated.CmBaseAnnotation
	{
		public const int kclsidScrScriptureNote = 38;

		public ScrScriptureNote() : base()
		{
		}
		public ScrScriptureNote(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}

		public override int ClassID
		{
		   get {return kclsidScrScriptureNote;}
		}
	}
	#endregion ScrScriptureNote
}
