using System;
using System.Collections.Generic;
using SOLTATRO.FieldWorks.Common.COMInterfaces;

namespace SOLTATRO.FieldWorks.FDO
{
	#region CmObject
	/// <summary>
	/// Base of every data object: the object m_hvo in the cache m_cache, whose fields the
	/// subclasses read and write there.
	/// </summary>
	public abstract class CmObject
	{
		#region Data members

		/// <summary>The kind of column that PopulateCsBasic pushes for the object's own id.</summary>
		public const int koctBaseId = 20;

		protected FdoCache m_cache;
		protected int m_hvo;

		/// <summary>The library's concrete classes, by class id, for CreateFromDBObject.</summary>
		private static Dictionary<int, Type> s_classTypes;

		#endregion // Data members

		#region Constructors

		/// <summary>
		/// An object not yet in a cache; setting it in an owning field creates it there.
		/// </summary>
		public CmObject()
		{
		}

		public CmObject(FdoCache fcCache, int hvo)
		{
			m_cache = fcCache;
			m_hvo = hvo;
		}

		/// <summary>
		/// With fCheckValidity, throws when the cache holds no object hvo. The cache holds every
		/// field already, so fLoadIntoCache has nothing more to load.
		/// </summary>
		public CmObject(FdoCache fcCache, int hvo, bool fCheckValidity, bool fLoadIntoCache)
			: this(fcCache, hvo)
		{
			if (fCheckValidity && fcCache.GetClassOfObject(hvo) == 0)
				throw new Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "), but the cache holds no such object");
		}

		#endregion // Constructors

		#region FDO object creation methods

		/// <summary>
		/// Gives the object hvo as the concrete class whose ClassID the cache records for it.
		/// </summary>
		public static CmObject CreateFromDBObject(FdoCache fcCache, int hvo)
		{
			if (s_classTypes == null)
			{
				s_classTypes = new Dictionary<int, Type>();
				foreach (Type type in typeof(CmObject).Assembly.GetTypes())
				{
					if (type.IsSubclassOf(typeof(CmObject)) && !type.IsAbstract)
						s_classTypes[((CmObject)Activator.CreateInstance(type)).ClassID] = type;
				}
			}
			int clid = fcCache.GetClassOfObject(hvo);
			Type classType;
			if (!s_classTypes.TryGetValue(clid, out classType))
				throw new Exception("Tried to create an FDO object based on db object(hvo=" + hvo.ToString() + "class=" + clid.ToString() + "), but no class has that id");
			CmObject obj = (CmObject)Activator.CreateInstance(classType);
			obj.m_cache = fcCache;
			obj.m_hvo = hvo;
			return obj;
		}

		/// <summary>
		/// Finds the library's class of the full name className.
		/// </summary>
		public static Type GetTypeFromFullClassName(string className)
		{
			return typeof(CmObject).Assembly.GetType(className);
		}

		/// <summary>
		/// Makes obj owned by hvoOwner in field flid: an object not yet in a cache is created in
		/// fcCache, one already there moves from its old owner. Gives its hvo, which the caller puts
		/// in the field.
		/// </summary>
		internal static int OwnObject(FdoCache fcCache, int hvoOwner, int flid, CmObject obj)
		{
			if (obj.m_cache == null)
			{
				obj.m_hvo = fcCache.CreateObject(obj.ClassID, hvoOwner, flid);
				obj.m_cache = fcCache;
			}
			else
			{
				fcCache.MoveObject(obj.m_hvo, hvoOwner, flid);
			}
			return obj.m_hvo;
		}

		#endregion // FDO object creation methods

		#region Load/Populate/Update methods

		/// <summary>
		/// Pushes the object's base column, the column 1 that the subclasses' own columns name as
		/// their base.
		/// </summary>
		protected static void PopulateCsBasic(IDbColSpec cs)
		{
			cs.Push(koctBaseId, 0, 0, 0);
		}

		/// <summary>
		/// Owns obj in the atomic field flid of this object; null empties the field.
		/// </summary>
		protected void SetOwningProperty(int flid, CmObject obj)
		{
			int hvo = 0;
			if (obj != null)
				hvo = OwnObject(m_cache, m_hvo, flid, obj);
			m_cache.SetObjProperty(m_hvo, (uint)flid, hvo);
		}

		/// <summary>
		/// Refers to obj in the field flid of this object, with no change of ownership; null
		/// empties the field.
		/// </summary>
		protected void SetReferenceProperty(int flid, CmObject obj)
		{
			int hvo = 0;
			if (obj != null)
				hvo = obj.m_hvo;
			m_cache.SetObjProperty(m_hvo, (uint)flid, hvo);
		}

		#endregion // Load/Populate/Update methods

		#region Other methods

		public int Hvo
		{
			get
			{
				return m_hvo;
			}
		}

		public abstract int ClassID
		{
			get;
		}

		internal virtual bool ClassIsOwnerless()
		{
			return true;
		}

		#endregion // Other methods
	}
	#endregion // CmObject
}
