/*
 * Declares a driver class that adds nothing to SqlServerDriver2008R2 and inherits all of its
 * behavior unchanged.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2012 : SqlServerDriver2008R2
    {
        public SqlServerDriver2012()
            : base()
        { }
    }
}
