/*
 * Adds a driver subclass that inherits all its behavior from SqlServerDriver2008, adding nothing.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2008R2 : SqlServerDriver2008
    {
        public SqlServerDriver2008R2() : base() { }
    }  
}
