namespace quickDBExplorer{
	/// <summary>
	/// This is a quickDBExplorer driver for Sql Server 2014.
	/// </summary>
	public class SqlServerDriver2014 : SqlServerDriver2012
	{
        #region Constructor
		/// <summary>
		/// Activator.CreateInstance needs this public parameterless constructor.
		/// </summary>
		public SqlServerDriver2014()
		{

		}

		#endregion
	}
}
