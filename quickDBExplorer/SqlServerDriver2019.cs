/*
 * Adds nothing of its own, so it behaves exactly like SqlServerDriver2017.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2019: SqlServerDriver2017
    {
        public SqlServerDriver2019(): base()
        {
        }
    }
}
