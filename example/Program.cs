// Starts the game in the text-mode host: dotnet run --project example -- [SAVEFOLDER]
var folder = args.Length > 0 ? args[0] : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".moonbase");
using var host = new Host(folder, Console.Out);
string line;
while (!host.Ended && (line = Console.ReadLine()) != null)
    host.Command(line);
