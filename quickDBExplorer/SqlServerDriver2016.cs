/*
 * Declares the 2016 driver as a direct subclass of the 2014 driver, adding no members.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2016 : SqlServerDriver2014
    {
        public SqlServerDriver2016() : base() { }
    }
}
