/*
 * Wraps objects that live in an FdoCache and are identified by an integer hvo, giving each stored
 * class a typed view of its fields. Each abstract Base class holds that class's field tags, its
 * class id, a factory that checks the object's stored class before wrapping it, a column list
 * built by PopulateCsBasic, and parallel arrays describing its vector and owning fields. Its
 * properties keep no state of their own: every get and set passes m_hvo and a field tag to the
 * cache. References come as a pair, a raw hvo property and a property that wraps that hvo in an
 * object. Each subclass only forwards its three constructors to its base.
 */
using SOLTATRO.FieldWorks.Common.COMInterfaces;

namespace SOLTATRO.FieldWorks.FDO.Cellar.Generated
{
	#region BaseCmFilter

	/// <summary>
	/// Fields of a filter: text, integer and Guid settings, plus an owned, ordered list of rows.
	/// </summary>
	public abstract class BaseCmFilter : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		/// <summary>
		/// Field tags used as keys into the cache; a class's tags are its class id times 1000 plus
		/// a field number, so class 9 gives 9001 for Name.
		/// </summary>
		public enum CmFilterTags
#pragma warning restore 114,108
		{
			kflidName = 9001,
			kflidClassId = 9002,
			kflidFieldId = 9003,
			kflidFieldInfo = 9004,
			kflidApp = 9005,
			kflidType = 9006,
			kflidRows = 9007,
			kflidColumnInfo = 9008,
			kflidShowPrompt = 9009,
			kflidPromptText = 9010,
			kdummyEnd = kflidColumnInfo,
		};
		#endregion

		#region Constants

		/// <summary>
		/// Must agree with the class id the cache reports, since CreateFromDBObject compares
		/// GetClassOfObject against this value.
		/// </summary>
		public const int kclsidCmFilter = 9;
		/// <summary>
		/// Same id as text, for code that needs the id inside a string.
		/// </summary>
		public const string kclsidCmFilterString = "9";
		/// <summary>
		/// Read-only static copy of the constant, for callers that read a field rather than a
		/// constant.
		/// </summary>
		public static readonly int kClassId = kclsidCmFilter;

		#endregion

		#region View name constant

		/// <summary>
		/// Prefix shared by this class's view names; the vector view name below is this prefix plus
		/// the field name.
		/// </summary>
		public static readonly string FullViewName = "CmFilter_";

		#endregion

		#region Create from DB Object

		/// <summary>
		/// Asks the cache for the object's class and wraps the hvo only if that class is CmFilter.
		/// For example, passing the hvo of a CmRow (class 10) reaches the default branch and
		/// throws, so a caller never gets a wrapper of the wrong type.
		/// </summary>
		public static CmFilter CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			// The hvo is never read directly here; its class comes only from the cache, so the hvo
			// must already be known to the cache.
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmFilter:
					return new CmFilter(fcCache, hvo);
				default:
				   // The message carries both the hvo and the class id found, which is what a
				   // caller needs to tell which object was passed in.
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmFilter)");
			}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Parameterless constructor; any cache or hvo setup is left to the CmObject base.
		/// </summary>
		public BaseCmFilter() : base() 
		{
		}
		public BaseCmFilter(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		/// <summary>
		/// Passes both flags straight through to CmObject; this class adds no checks or loading of
		/// its own.
		/// </summary>
		public BaseCmFilter(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		/// <summary>
		/// Adds this class's single-value columns after the ones CmObject pushes. Only fields read
		/// through a single-value accessor are pushed: Rows, listed in VectorFlids, is left out.
		/// The first argument differs from field to field and must stay paired with its tag; the
		/// second and fourth are 1 and 0 on every push in this document.
		/// </summary>
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			// Called first, so the inherited columns come ahead of this class's columns in the
			// spec.
			CmObject.PopulateCsBasic(cs);
			cs.Push(11, 1, (int)CmFilterTags.kflidName, 0);
			cs.Push(1, 1, (int)CmFilterTags.kflidClassId, 0);
			cs.Push(1, 1, (int)CmFilterTags.kflidFieldId, 0);
			cs.Push(11, 1, (int)CmFilterTags.kflidFieldInfo, 0);
			cs.Push(0, 1, (int)CmFilterTags.kflidApp, 0);
			cs.Push(1, 1, (int)CmFilterTags.kflidType, 0);
			cs.Push(11, 1, (int)CmFilterTags.kflidColumnInfo, 0);
			cs.Push(1, 1, (int)CmFilterTags.kflidShowPrompt, 0);
			cs.Push(11, 1, (int)CmFilterTags.kflidPromptText, 0);
		}

		#endregion


		#region Other methods

		/// <summary>
		/// Reports to the base that objects of this class are not ownerless; every class in this
		/// document returns false here.
		/// </summary>
		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		/// <summary>
		/// Instance form of the class id; it returns the constant rather than asking the cache.
		/// </summary>
		public override int ClassID
		{
		   get {return kclsidCmFilter;}
		}
		#endregion

		#region Data members

		/// <summary>
		/// Zero-terminated list of owning atomic field tags; this class has none, so the list holds
		/// only the terminator.
		/// </summary>
		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		/// <summary>
		/// Zero-terminated list of vector field tags. It runs parallel to the two arrays below, so
		/// index 0 here (Rows) matches "CmFilter_Rows" and true in VectorIsSequence, and index 1 is
		/// the terminator in each.
		/// </summary>
		internal static readonly int[] VectorFlids = new int[] { (int)CmFilterTags.kflidRows, 0 };
		internal static readonly string[] VectorViewNames = new string[] { "CmFilter_Rows", "" };
		/// <summary>
		/// True here matches Rows being exposed as an FdoOwningSequence; the final false pairs with
		/// the terminating 0.
		/// </summary>
		internal static readonly bool[] VectorIsSequence = new bool[] { true, false };

		#endregion

		#region Properties

/// <summary>
/// Reads and writes the string straight through the cache on every access, so two wrappers for the
/// same hvo see the same value.
/// </summary>
public virtual string Name
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidName);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidName, value);
	}
}

public virtual int ClassId
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidClassId);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidClassId, value);
	}
}

public virtual int FieldId
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidFieldId);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidFieldId, value);
	}
}

public virtual string FieldInfo
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidFieldInfo);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidFieldInfo, value);
	}
}

/// <summary>
/// Guid field, read and written through the cache's Guid accessors.
/// </summary>
public virtual System.Guid App
{
	get
	{
		return m_cache.GetGuidProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidApp);
	}
	set
	{
		m_cache.SetGuidProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidApp, value);
	}
}

public virtual int Type
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidType);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidType, value);
	}
}
/// <summary>
/// No setter: changes go through the returned sequence object, and a new wrapper is built on each
/// get.
/// </summary>
public virtual FdoOwningSequence RowsOS
{
	get
	{
		// The element type is found from its full class name at run time, so this string must
		// match the row class's real namespace and name.
		return new FdoOwningSequence(m_cache, m_hvo, 
			  (int)CmFilter.CmFilterTags.kflidRows, GetTypeFromFullClassName("SOLTATRO.FieldWorks.FDO.Cellar.Generated.CmRow"),  false);
	}
}

		/// <summary>
		///'This is to store information about the programmatic columns in a header filter Cm Object.'
		/// </summary>
public virtual string ColumnInfo
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidColumnInfo);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidColumnInfo, value);
	}
}

public virtual int ShowPrompt
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidShowPrompt);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidShowPrompt, value);
	}
}

public virtual string PromptText
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidPromptText);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmFilter.CmFilterTags.kflidPromptText, value);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseCmFilter

	#region CmFilter

	/// <summary>
	/// Concrete filter type that the factory returns. It only forwards its constructors to the base.
	/// </summary>
	public class CmFilter : BaseCmFilter
	{
		/// <summary>
		/// Constructors mirror the base ones one for one, so the factory's two-argument call
		/// resolves here.
		/// </summary>
		public CmFilter() : base()
		{
		}
		public CmFilter(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public CmFilter(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion CmFilter

	#region BaseCmRow

	/// <summary>
	/// Row of a filter: it has no single-value fields and only an owned, ordered list of cells.
	/// </summary>
	public abstract class BaseCmRow : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum CmRowTags
#pragma warning restore 114,108
		{
			/// <summary>
			/// Only one field, so the first tag is 10 times 1000 plus 1.
			/// </summary>
			kflidCells = 10001,
			kdummyEnd = kflidCells,
		};
		#endregion

		#region Constants

		public const int kclsidCmRow = 10;
		public const string kclsidCmRowString = "10";
		public static readonly int kClassId = kclsidCmRow;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "CmRow_";

		#endregion

		#region Create from DB Object

		/// <summary>
		/// Same check as the other factories: only an object whose stored class is 10 is wrapped,
		/// and any other class throws.
		/// </summary>
		public static CmRow CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmRow:
					return new CmRow(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmRow)");
			}
		}
		#endregion
		#region Constructors

		public BaseCmRow() : base() 
		{
		}
		public BaseCmRow(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseCmRow(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		/// <summary>
		/// Pushes nothing of its own, because Cells is a vector field, listed in VectorFlids rather
		/// than pushed as a column.
		/// </summary>
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidCmRow;}
		}
		#endregion

		#region Data members

		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		/// <summary>
		/// Cells is the only vector field; its view name and the sequence flag sit at the same
		/// index in the next two arrays.
		/// </summary>
		internal static readonly int[] VectorFlids = new int[] { (int)CmRowTags.kflidCells, 0 };
		internal static readonly string[] VectorViewNames = new string[] { "CmRow_Cells", "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { true, false };

		#endregion

		#region Properties

/// <summary>
/// Builds a new owning-sequence wrapper for the Cells field on each read; the element class is
/// looked up by the name given.
/// </summary>
public virtual FdoOwningSequence CellsOS
{
	get
	{
		return new FdoOwningSequence(m_cache, m_hvo, 
			  (int)CmRow.CmRowTags.kflidCells, GetTypeFromFullClassName("SOLTATRO.FieldWorks.FDO.Cellar.CmCell"),  false);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseCmRow

	#region CmRow

	/// <summary>
	/// Concrete row type returned by BaseCmRow.CreateFromDBObject.
	/// </summary>
	public class CmRow : BaseCmRow
	{
		public CmRow() : base()
		{
		}
		public CmRow(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public CmRow(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion CmRow

	#region BaseUserViewField

	/// <summary>
	/// Field shown in a user view: labels and help text in several writing systems, integer and
	/// flag settings, a style name, binary details, and references to a parent field, a possibility
	/// list and a writing system.
	/// </summary>
	public abstract class BaseUserViewField : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum UserViewFieldTags
#pragma warning restore 114,108
		{
			/// <summary>
			/// The enum's declaration order does not follow the numbers; each member's explicit
			/// value is what the cache uses, so reordering the lines changes nothing.
			/// </summary>
			kflidWsSelector = 20014,
			kflidLabel = 20001,
			kflidHelpString = 20002,
			kflidType = 20003,
			kflidFlid = 20004,
			kflidVisibility = 20005,
			kflidRequired = 20006,
			kflidStyle = 20007,
			kflidSubfieldOf = 20008,
			kflidDetails = 20009,
			kflidPossList = 20012,
			kflidIsCustomField = 20011,
			kflidWritingSystem = 20013,
			kdummyEnd = kflidWsSelector,
		};
		#endregion

		#region Constants

		public const int kclsidUserViewField = 20;
		public const string kclsidUserViewFieldString = "20";
		public static readonly int kClassId = kclsidUserViewField;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "UserViewField_";

		#endregion

		#region Create from DB Object

		public static UserViewField CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidUserViewField:
					return new UserViewField(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (UserViewField)");
			}
		}
		#endregion
		#region Constructors

		public BaseUserViewField() : base() 
		{
		}
		public BaseUserViewField(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseUserViewField(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
			// Label and HelpString are not pushed, since they are read through
			// MultiUnicodeAccessor objects rather than single-value calls.
			cs.Push(1, 1, (int)UserViewFieldTags.kflidType, 0);
			cs.Push(1, 1, (int)UserViewFieldTags.kflidFlid, 0);
			cs.Push(1, 1, (int)UserViewFieldTags.kflidVisibility, 0);
			cs.Push(1, 1, (int)UserViewFieldTags.kflidRequired, 0);
			cs.Push(11, 1, (int)UserViewFieldTags.kflidStyle, 0);
			cs.Push(7, 1, (int)UserViewFieldTags.kflidSubfieldOf, 0);
			cs.Push(19, 1, (int)UserViewFieldTags.kflidDetails, 0);
			cs.Push(1, 1, (int)UserViewFieldTags.kflidIsCustomField, 0);
			cs.Push(7, 1, (int)UserViewFieldTags.kflidPossList, 0);
			cs.Push(7, 1, (int)UserViewFieldTags.kflidWritingSystem, 0);
			cs.Push(1, 1, (int)UserViewFieldTags.kflidWsSelector, 0);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidUserViewField;}
		}
		#endregion

		#region Data members

		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		/// <summary>
		/// No vector or owning atomic fields, so each array holds only its terminator.
		/// </summary>
		internal static readonly int[] VectorFlids = new int[] { 0 };
		internal static readonly string[] VectorViewNames = new string[] { "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { false };

		#endregion

		#region Properties

		/// <summary>
		///'This records which writing system a bulkedit-able field should use in bulk edit view. If zero, it follows the default. If less than zero it gives the index of the first item of the fake ws list of options. If greater than zero, denotes a known Ws.'
		/// </summary>
public virtual int WsSelector
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidWsSelector);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidWsSelector, value);
	}
}
public virtual int Required
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidRequired);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidRequired, value);
	}
}

		/// <summary>
		///'the default paragraph style to use in the XHTML display for displaying this field &lt;p class="Style"&gt;'
		/// </summary>
public virtual string Style
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidStyle);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidStyle, value);
	}
}

		/// <summary>
		///'additional information about this field (e.g., which view it goes with)'
		/// </summary>
public virtual byte[] Details
{
	get
	{
		return m_cache.GetBinaryProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidDetails);
	}
	set
	{
		m_cache.SetBinaryProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidDetails, value);
	}
}

		/// <summary>
		///'Is this a user defined field? (false for standard)'
		/// </summary>
public virtual bool IsCustomField
{
	get
	{
		return m_cache.GetBoolProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidIsCustomField);
	}
	set
	{
		m_cache.SetBoolProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidIsCustomField, value);
	}
}

		/// <summary>
		///'the label for the field in the UI'
		/// </summary>
public virtual MultiUnicodeAccessor Label
{
	get
	{
		return new MultiUnicodeAccessor(m_cache, m_hvo,
			(int)UserViewField.UserViewFieldTags.kflidLabel, "UserViewField_Label");
	}
}

		/// <summary>
		///'the help string to show in a popup when hovering over the field'
		/// </summary>
public virtual MultiUnicodeAccessor HelpString
{
	get
	{
		return new MultiUnicodeAccessor(m_cache, m_hvo,
			(int)UserViewField.UserViewFieldTags.kflidHelpString, "UserViewField_HelpString");
	}
}

/// <summary>
/// Plain integer read and written through the cache; no range check is made here.
/// </summary>
public virtual int Type
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidType);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidType, value);
	}
}

		/// <summary>
		///'the flid of the field (only used for kstxtProperty at this time)'
		/// </summary>
public virtual int Flid
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidFlid);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidFlid, value);
	}
}

		/// <summary>
		///'the initial visibility behavior for this field (should be
		/// kstzDefault, kstzVisible, or kstzMinimode)'
		/// </summary>
public virtual int Visibility
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidVisibility);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidVisibility, value);
	}
}
/// <summary>
/// Raw hvo of the referenced possibility list; the setter writes any integer through
/// SetObjProperty, while PossListRA's setter goes through SetReferenceProperty instead.
/// </summary>
public virtual int PossListRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidPossList);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidPossList, value);
	}
}
/// <summary>
/// Wraps the stored hvo only when it is positive; 0 or a negative hvo returns null. A positive hvo
/// whose class is not a possibility list makes the called factory throw.
/// </summary>
public virtual CmPossibilityList PossListRA
{
	get
	{
		int hvo = PossListRAHvo;
		// Zero stands for no reference, so this test turns an empty reference into null rather
		// than a factory call.
		if (hvo > 0)
		{
			return CmPossibilityList.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		// Takes the object rather than an hvo and hands it to SetReferenceProperty with this
		// field's tag.
		this.SetReferenceProperty((int)UserViewFieldTags.kflidPossList, value);
	}
}

		/// <summary>
		///'for formatting strings - only valid if parent is a filter-list kstxtFilterList)'
		/// </summary>
public virtual int SubfieldOfRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidSubfieldOf);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidSubfieldOf, value);
	}
}
/// <summary>
/// Points at another UserViewField, so fields can nest; the same class's factory wraps the target.
/// </summary>
public virtual UserViewField SubfieldOfRA
{
	get
	{
		int hvo = SubfieldOfRAHvo;
		if (hvo > 0)
		{
			return UserViewField.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)UserViewFieldTags.kflidSubfieldOf, value);
	}
}

		/// <summary>
		///'for fields that are are fixed, on Anal or Vern'
		/// </summary>
public virtual int WritingSystemRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidWritingSystem);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)UserViewField.UserViewFieldTags.kflidWritingSystem, value);
	}
}
/// <summary>
/// Same positive-hvo test as the other reference getters; the writing system object is built by
/// LgWritingSystem's factory.
/// </summary>
public virtual LgWritingSystem WritingSystemRA
{
	get
	{
		int hvo = WritingSystemRAHvo;
		if (hvo > 0)
		{
			return LgWritingSystem.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)UserViewFieldTags.kflidWritingSystem, value);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseUserViewField

	#region UserViewField

	/// <summary>
	/// Concrete view field type that the factory returns. It only forwards its constructors.
	/// </summary>
	public class UserViewField : BaseUserViewField
	{
		public UserViewField() : base()
		{
		}
		public UserViewField(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public UserViewField(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion UserViewField

	#region BaseCmAgentEvaluation

	/// <summary>
	/// Evaluation record: a reference to any object, a creation time, an accepted flag and a
	/// details string.
	/// </summary>
	public abstract class BaseCmAgentEvaluation : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum CmAgentEvaluationTags
#pragma warning restore 114,108
		{
			kflidTarget = 32001,
			kflidDateCreated = 32002,
			kflidAccepted = 32003,
			kflidDetails = 32004,
			kdummyEnd = kflidDateCreated,
		};
		#endregion

		#region Constants

		public const int kclsidCmAgentEvaluation = 32;
		public const string kclsidCmAgentEvaluationString = "32";
		public static readonly int kClassId = kclsidCmAgentEvaluation;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "CmAgentEvaluation_";

		#endregion

		#region Create from DB Object

		public static CmAgentEvaluation CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidCmAgentEvaluation:
					return new CmAgentEvaluation(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmAgentEvaluation)");
			}
		}
		#endregion
		#region Constructors

		public BaseCmAgentEvaluation() : base() 
		{
		}
		public BaseCmAgentEvaluation(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseCmAgentEvaluation(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
			// All four fields are single-value, so each is pushed and the vector arrays below hold
			// only terminators.
			cs.Push(7, 1, (int)CmAgentEvaluationTags.kflidTarget, 0);
			cs.Push(13, 1, (int)CmAgentEvaluationTags.kflidDateCreated, 0);
			cs.Push(1, 1, (int)CmAgentEvaluationTags.kflidAccepted, 0);
			cs.Push(11, 1, (int)CmAgentEvaluationTags.kflidDetails, 0);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidCmAgentEvaluation;}
		}
		#endregion

		#region Data members

		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		internal static readonly int[] VectorFlids = new int[] { 0 };
		internal static readonly string[] VectorViewNames = new string[] { "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { false };

		#endregion

		#region Properties

		/// <summary>
		///'the date/time created'
		/// </summary>
public virtual System.DateTime DateCreated
{
	get
	{
		return m_cache.GetTimeProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidDateCreated);
	}
	set
	{
		m_cache.SetTimeProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidDateCreated, value);
	}
}

public virtual bool Accepted
{
	get
	{
		return m_cache.GetBoolProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidAccepted);
	}
	set
	{
		m_cache.SetBoolProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidAccepted, value);
	}
}

public virtual string Details
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidDetails);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidDetails, value);
	}
}
		/// <summary>
		///'for automatic analysis, could point to any cmObject'
		/// </summary>
public virtual int TargetRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidTarget);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAgentEvaluation.CmAgentEvaluationTags.kflidTarget, value);
	}
}
/// <summary>
/// Because the target may be any class, the generic CmObject factory wraps it, and callers must
/// check the concrete type themselves.
/// </summary>
public virtual CmObject TargetRA
{
	get
	{
		int hvo = TargetRAHvo;
		if (hvo > 0)
		{
			return CmObject.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)CmAgentEvaluationTags.kflidTarget, value);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseCmAgentEvaluation

	#region CmAgentEvaluation

	/// <summary>
	/// Concrete evaluation type that the factory returns. It only forwards its constructors.
	/// </summary>
	public class CmAgentEvaluation : BaseCmAgentEvaluation
	{
		public CmAgentEvaluation() : base()
		{
		}
		public CmAgentEvaluation(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public CmAgentEvaluation(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion CmAgentEvaluation

	#region BaseCmAnnotation

	/// <summary>
	/// Annotation fields: text and time values, references to an agent, a definition and any
	/// object, a multi-string comment, and two owned single objects, a text and a feature
	/// structure.
	/// </summary>
	public abstract class BaseCmAnnotation : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum CmAnnotationTags
#pragma warning restore 114,108
		{
			kflidCompDetails = 34001,
			kflidComment = 34002,
			kflidDateCreated = 34009,
			kflidDateModified = 34010,
			kflidInstanceOf = 34006,
			kflidSource = 34004,
			kflidAnnotationType = 34003,
			kflidText = 34007,
			kflidFeatures = 34008,
			kdummyEnd = kflidDateCreated,
		};
		#endregion

		#region Constants

		public const int kclsidCmAnnotation = 34;
		public const string kclsidCmAnnotationString = "34";
		public static readonly int kClassId = kclsidCmAnnotation;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "CmAnnotation_";

		#endregion

		#region Create from DB Object

		/// <summary>
		/// Dispatches on the stored class to one of four other classes, each built with the same
		/// two arguments. Only those four class ids are accepted, and any other id throws, so no
		/// object is ever built as a plain CmAnnotation.
		/// </summary>
		public static CmAnnotation CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case Scripture.ScrScriptureNote.kclsidScrScriptureNote:
					return new Scripture.ScrScriptureNote(fcCache, hvo);
				case CmIndirectAnnotation.kclsidCmIndirectAnnotation:
					return new CmIndirectAnnotation(fcCache, hvo);
				case CmBaseAnnotation.kclsidCmBaseAnnotation:
					return new CmBaseAnnotation(fcCache, hvo);
				case CmMediaAnnotation.kclsidCmMediaAnnotation:
					return new CmMediaAnnotation(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (CmAnnotation)");
			}
		}
		#endregion
		#region Constructors

		public BaseCmAnnotation() : base() 
		{
		}
		public BaseCmAnnotation(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseCmAnnotation(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			// Comment is left out because it is read through a MultiStringAccessor; Text and
			// Features are left out because they are listed in OwningAtomicFlids.
			CmObject.PopulateCsBasic(cs);
			cs.Push(11, 1, (int)CmAnnotationTags.kflidCompDetails, 0);
			cs.Push(7, 1, (int)CmAnnotationTags.kflidAnnotationType, 0);
			cs.Push(7, 1, (int)CmAnnotationTags.kflidSource, 0);
			cs.Push(7, 1, (int)CmAnnotationTags.kflidInstanceOf, 0);
			cs.Push(13, 1, (int)CmAnnotationTags.kflidDateCreated, 0);
			cs.Push(13, 1, (int)CmAnnotationTags.kflidDateModified, 0);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidCmAnnotation;}
		}
		#endregion

		#region Data members

		/// <summary>
		/// Owning atomic fields, terminated by 0: Text and Features, whose setters go through
		/// SetOwningProperty rather than SetReferenceProperty.
		/// </summary>
		internal static readonly int[] OwningAtomicFlids = new int[] { (int)CmAnnotationTags.kflidText, (int)CmAnnotationTags.kflidFeatures, 0 };
		internal static readonly int[] VectorFlids = new int[] { 0 };
		internal static readonly string[] VectorViewNames = new string[] { "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { false };

		#endregion

		#region Properties

		/// <summary>
		///'compliled details if the type of this annotation is comp detail'
		/// </summary>
public virtual string CompDetails
{
	get
	{
		return m_cache.GetUnicodeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidCompDetails);
	}
	set
	{
		m_cache.SetUnicodeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidCompDetails, value);
	}
}

		/// <summary>
		///'other people can make comments about this annotation'
		/// </summary>
public virtual MultiStringAccessor Comment
{
	get
	{
		return new MultiStringAccessor(m_cache, m_hvo,
			(int)CmAnnotation.CmAnnotationTags.kflidComment, "CmAnnotation_Comment");
	}
}

		/// <summary>
		///'date created'
		/// </summary>
public virtual System.DateTime DateCreated
{
	get
	{
		return m_cache.GetTimeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidDateCreated);
	}
	set
	{
		m_cache.SetTimeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidDateCreated, value);
	}
}

		/// <summary>
		///'date modified'
		/// </summary>
public virtual System.DateTime DateModified
{
	get
	{
		return m_cache.GetTimeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidDateModified);
	}
	set
	{
		m_cache.SetTimeProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidDateModified, value);
	}
}
		/// <summary>
		///'this could be another CmAnnotation'
		/// </summary>
public virtual int InstanceOfRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidInstanceOf);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidInstanceOf, value);
	}
}
public virtual CmObject InstanceOfRA
{
	get
	{
		int hvo = InstanceOfRAHvo;
		if (hvo > 0)
		{
			return CmObject.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)CmAnnotationTags.kflidInstanceOf, value);
	}
}

		/// <summary>
		///'agent that created this annotation'
		/// </summary>
public virtual int SourceRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidSource);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidSource, value);
	}
}
public virtual CmAgent SourceRA
{
	get
	{
		int hvo = SourceRAHvo;
		if (hvo > 0)
		{
			return CmAgent.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)CmAnnotationTags.kflidSource, value);
	}
}

		/// <summary>
		///'what sort of annotation type; closed list; pointing to
		/// CmPossibilityList'
		/// </summary>
public virtual int AnnotationTypeRAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidAnnotationType);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidAnnotationType, value);
	}
}
public virtual CmAnnotationDefn AnnotationTypeRA
{
	get
	{
		int hvo = AnnotationTypeRAHvo;
		if (hvo > 0)
		{
			return CmAnnotationDefn.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		this.SetReferenceProperty((int)CmAnnotationTags.kflidAnnotationType, value);
	}
}
		/// <summary>
		///'StText attached to objects'
		/// </summary>
public virtual int TextOAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidText);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidText, value);
	}
}
/// <summary>
/// Owned text: the getter wraps a positive hvo with StText's factory and returns null for 0 or
/// below.
/// </summary>
public virtual StText TextOA
{
	get
	{
		int hvo = TextOAHvo;
		if (hvo > 0)
		{
			return StText.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		// The object setter hands the value to SetOwningProperty, while TextOAHvo's setter writes
		// the hvo directly through SetObjProperty.
		SetOwningProperty((int)CmAnnotationTags.kflidText, value);
	}
}

public virtual int FeaturesOAHvo
{
	get
	{
		return m_cache.GetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidFeatures);
	}
	set
	{
		m_cache.SetObjProperty(m_hvo, (int)CmAnnotation.CmAnnotationTags.kflidFeatures, value);
	}
}
/// <summary>
/// Same pattern as TextOA, for the owned feature structure.
/// </summary>
public virtual FsFeatureStructure FeaturesOA
{
	get
	{
		int hvo = FeaturesOAHvo;
		if (hvo > 0)
		{
			return FsFeatureStructure.CreateFromDBObject(m_cache, hvo);
		}
		return null;
	}
	set
	{
		SetOwningProperty((int)CmAnnotationTags.kflidFeatures, value);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseCmAnnotation

	#region CmAnnotation

	/// <summary>
	/// Abstract annotation type; its factory builds only the four subclasses in its switch.
	/// </summary>
	public abstract class CmAnnotation : BaseCmAnnotation
	{
		/// <summary>
		/// Abstract, so it cannot be built directly; its constructors exist only for the subclasses
		/// the factory builds.
		/// </summary>
		public CmAnnotation() : base()
		{
		}
		public CmAnnotation(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public CmAnnotation(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion CmAnnotation

	#region BaseUserConfigAccount

	/// <summary>
	/// Account settings: a binary identifier, an integer user level and a maintenance flag.
	/// </summary>
	public abstract class BaseUserConfigAccount : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum UserConfigAccountTags
#pragma warning restore 114,108
		{
			kflidSid = 40001,
			kflidUserLevel = 40002,
			kflidHasMaintenance = 40003,
			kdummyEnd = kflidHasMaintenance,
		};
		#endregion

		#region Constants

		public const int kclsidUserConfigAccount = 40;
		public const string kclsidUserConfigAccountString = "40";
		public static readonly int kClassId = kclsidUserConfigAccount;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "UserConfigAccount_";

		#endregion

		#region Create from DB Object

		public static UserConfigAccount CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidUserConfigAccount:
					return new UserConfigAccount(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (UserConfigAccount)");
			}
		}
		#endregion
		#region Constructors

		public BaseUserConfigAccount() : base() 
		{
		}
		public BaseUserConfigAccount(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseUserConfigAccount(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
			// All three fields are single-value, so each is pushed here and no vector field is
			// declared.
			cs.Push(19, 1, (int)UserConfigAccountTags.kflidSid, 0);
			cs.Push(1, 1, (int)UserConfigAccountTags.kflidUserLevel, 0);
			cs.Push(1, 1, (int)UserConfigAccountTags.kflidHasMaintenance, 0);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidUserConfigAccount;}
		}
		#endregion

		#region Data members

		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		internal static readonly int[] VectorFlids = new int[] { 0 };
		internal static readonly string[] VectorViewNames = new string[] { "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { false };

		#endregion

		#region Properties

		/// <summary>
		///'Unique SID the user logs in with'
		/// </summary>
public virtual byte[] Sid
{
	// Reads and writes the byte array through the cache's binary accessors; no length or content
	// check is made here.
	get
	{
		return m_cache.GetBinaryProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidSid);
	}
	set
	{
		m_cache.SetBinaryProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidSid, value);
	}
}

		/// <summary>
		///'UserLevel: normal, informational, or application designer'
		/// </summary>
public virtual int UserLevel
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidUserLevel);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidUserLevel, value);
	}
}

		/// <summary>
		///'Whether the user is licensed to do database maintenance.'
		/// </summary>
public virtual bool HasMaintenance
{
	get
	{
		return m_cache.GetBoolProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidHasMaintenance);
	}
	set
	{
		m_cache.SetBoolProperty(m_hvo, (int)UserConfigAccount.UserConfigAccountTags.kflidHasMaintenance, value);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseUserConfigAccount

	#region UserConfigAccount

	/// <summary>
	/// Concrete account type returned by the factory above, and the element type named in
	/// UserConfigAccountRC.
	/// </summary>
	public class UserConfigAccount : BaseUserConfigAccount
	{
		public UserConfigAccount() : base()
		{
		}
		public UserConfigAccount(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public UserConfigAccount(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion UserConfigAccount

	#region BaseUserAppFeatureActivated

	/// <summary>
	/// Feature activation record: an application Guid, a feature id and level, and an unordered set
	/// of references to accounts.
	/// </summary>
	public abstract class BaseUserAppFeatureActivated : CmObject
	{
		#region Enum of tags
#pragma warning disable 114,108
		public enum UserAppFeatureActivatedTags
#pragma warning restore 114,108
		{
			kflidApplicationId = 41002,
			kflidFeatureId = 41003,
			kflidActivatedLevel = 41004,
			/// <summary>
			/// Declared last but numbered first, which is why the order of the members does not
			/// follow the numbers.
			/// </summary>
			kflidUserConfigAccount = 41001,
			kdummyEnd = kflidApplicationId,
		};
		#endregion

		#region Constants

		public const int kclsidUserAppFeatureActivated = 41;
		public const string kclsidUserAppFeatureActivatedString = "41";
		public static readonly int kClassId = kclsidUserAppFeatureActivated;

		#endregion

		#region View name constant

		public static readonly string FullViewName = "UserAppFeatureActivated_";

		#endregion

		#region Create from DB Object

		public static UserAppFeatureActivated CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			int nClid = fcCache.GetClassOfObject(hvo);
			switch (nClid)
			{
				case kclsidUserAppFeatureActivated:
					return new UserAppFeatureActivated(fcCache, hvo);
				default:
				   throw new System.Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + nClid.ToString() + "), but that class is not fit in this signature (UserAppFeatureActivated)");
			}
		}
		#endregion
		#region Constructors

		public BaseUserAppFeatureActivated() : base() 
		{
		}
		public BaseUserAppFeatureActivated(FdoCache fcCache, int hvo) : 
			base(fcCache, hvo) 
		{
		}
		public BaseUserAppFeatureActivated(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
		#endregion

		#region PopulateCsBasic

		
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			CmObject.PopulateCsBasic(cs);
			// UserConfigAccount is not pushed because it is a vector field, listed in VectorFlids.
			cs.Push(0, 1, (int)UserAppFeatureActivatedTags.kflidApplicationId, 0);
			cs.Push(1, 1, (int)UserAppFeatureActivatedTags.kflidFeatureId, 0);
			cs.Push(1, 1, (int)UserAppFeatureActivatedTags.kflidActivatedLevel, 0);
		}

		#endregion


		#region Other methods

		internal override bool ClassIsOwnerless()
		{
			return false;												
		}
		public override int ClassID
		{
		   get {return kclsidUserAppFeatureActivated;}
		}
		#endregion

		#region Data members

		internal static readonly int[] OwningAtomicFlids = new int[] { 0 };
		/// <summary>
		/// Here the vector field is a reference collection, so its entry in VectorIsSequence is
		/// false, unlike the owning sequences of CmFilter and CmRow.
		/// </summary>
		internal static readonly int[] VectorFlids = new int[] { (int)UserAppFeatureActivatedTags.kflidUserConfigAccount, 0 };
		internal static readonly string[] VectorViewNames = new string[] { "UserAppFeatureActivated_UserConfigAccount", "" };
		internal static readonly bool[] VectorIsSequence = new bool[] { false, false };

		#endregion

		#region Properties

		/// <summary>
		///'Application Guid'
		/// </summary>
public virtual System.Guid ApplicationId
{
	get
	{
		return m_cache.GetGuidProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidApplicationId);
	}
	set
	{
		m_cache.SetGuidProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidApplicationId, value);
	}
}

		/// <summary>
		///'Feature Id (a combination of application id and configured feature id'
		/// </summary>
public virtual int FeatureId
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidFeatureId);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidFeatureId, value);
	}
}

		/// <summary>
		///'UserLevel that this feature has been activated to'
		/// </summary>
public virtual int ActivatedLevel
{
	get
	{
		return m_cache.GetIntProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidActivatedLevel);
	}
	set
	{
		m_cache.SetIntProperty(m_hvo, (int)UserAppFeatureActivated.UserAppFeatureActivatedTags.kflidActivatedLevel, value);
	}
}
		/// <summary>
		///'UserConfigAccounts on which the available appfeature has been activated'
		/// </summary>
public virtual FdoReferenceCollection UserConfigAccountRC
{
	get
	{
		// Builds a new reference-collection wrapper on each read; its element type is found by
		// name, so the string must match the account class's full name.
		return new FdoReferenceCollection(m_cache, m_hvo, 
			  (int)UserAppFeatureActivatedTags.kflidUserConfigAccount, GetTypeFromFullClassName("SOLTATRO.FieldWorks.FDO.Cellar.Generated.UserConfigAccount"), false);
	}
}
		#endregion

		#region Virtual properties

		#endregion Virtual properties
	}
	#endregion BaseUserAppFeatureActivated

	#region UserAppFeatureActivated

	/// <summary>
	/// Concrete activation type returned by BaseUserAppFeatureActivated.CreateFromDBObject.
	/// </summary>
	public class UserAppFeatureActivated : BaseUserAppFeatureActivated
	{
		public UserAppFeatureActivated() : base()
		{
		}
		public UserAppFeatureActivated(FdoCache fcCache, int hvo) :
			base(fcCache, hvo)
		{
		}
		public UserAppFeatureActivated(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: base(fcCache, hvo, fCheckValidity, fLoadIntoCache)
		{
		}
	}
	#endregion UserAppFeatureActivated
}
