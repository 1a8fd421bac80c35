/*
 * Declares a driver that inherits all SqlServerDriver2016 behavior unchanged.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2017 : SqlServerDriver2016
    {
        /// <summary>
        /// Adds no setup of its own; the base constructor does everything.
        /// </summary>
        public SqlServerDriver2017() : base()
        {

        }
    }
}
