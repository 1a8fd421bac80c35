/*
 * Declares the first driver class in the chain, with only an empty constructor.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2008
    {
        public SqlServerDriver2008() { }
    }
}
