namespace SOLTATRO.FieldWorks.Common.COMInterfaces
{
	#region IDbColSpec
	/// <summary>
	/// The column list of a loader: each class's PopulateCsBasic pushes the columns that a basic
	/// load of it reads. The caller's loader hands in its own implementation.
	/// </summary>
	public interface IDbColSpec
	{
		/// <summary>
		/// Adds a column of kind oct, based on column icolBase, for field tag in writing system ws.
		/// </summary>
		void Push(int oct, int icolBase, int tag, int ws);
	}
	#endregion // IDbColSpec
}
