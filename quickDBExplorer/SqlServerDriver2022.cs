/*
 * Declares a driver class that inherits all its behavior from SqlServerDriver2019 without
 * overriding anything.
 */
namespace quickDBExplorer
{
    public class SqlServerDriver2022 :SqlServerDriver2019
    {
        public SqlServerDriver2022()
        {

        }
    }
}
