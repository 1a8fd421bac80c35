#:project ../quickDBExplorer/quickDBExplorer.csproj
#:property PublishAot=false
// Stands in for quickDBExplorer: creates the driver for each SQL Server version by class name.
var library = typeof(quickDBExplorer.SqlServerDriver2008).Assembly;
foreach (var version in args)
{
    // The type name must match exactly, so "2008R2" resolves but "2008 R2" gets null and prints
    // "no driver".
    var type = library.GetType("quickDBExplorer.SqlServerDriver" + version);
    if (type == null) { Console.WriteLine($"SQL Server {version}: no driver"); continue; }
    var line = "";
    // Walks the inheritance chain up to object, printing the most derived driver first.
    for (var t = Activator.CreateInstance(type)!.GetType(); t != typeof(object); t = t.BaseType!) line += t.Name + " ";
    Console.WriteLine(line.TrimEnd());
}
