/*
 * Checks by reflection that each listed driver class derives directly from the class of the
 * preceding version.
 */
using Xunit;

public class DriverTests
{
    [Fact]
    public void EachDriverExtendsTheDriverOfTheVersionBefore()
    {
        var versions = new[] { "2008", "2008R2", "2012", "2014", "2016", "2017", "2019", "2022", "2025" };
        var library = typeof(quickDBExplorer.SqlServerDriver2008).Assembly;
        // Starts at index 1 because the first version has no earlier version to compare with.
        for (int i = 1; i < versions.Length; i++)
        {
            var driver = System.Activator.CreateInstance(library.GetType("quickDBExplorer.SqlServerDriver" + versions[i]));
            Assert.Equal("SqlServerDriver" + versions[i - 1], driver.GetType().BaseType.Name);
        }
    }
}
