/*
 * Defines a driver subclass that inherits all behavior unchanged.
 */
namespace quickDBExplorer {
    public class SqlServerDriver2025 : SqlServerDriver2022 {
        /// <summary>
        /// Empty; the base parameterless constructor still runs first.
        /// </summary>
        public SqlServerDriver2025() {
        }
    }
}
