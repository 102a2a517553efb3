using System.Text;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A game started by the host on a save folder of its own; Do runs typed commands and returns what they printed.
public sealed class Play : IDisposable
{
    public readonly string Folder;
    private readonly StringBuilder printed = new StringBuilder();
    public Host Host { get; private set; }

    /// <summary>
    /// Game state is static and shared, so tests run one at a time; only a new folder clears the
    /// bought bonuses.
    /// </summary>
    public Play(string folder = null)
    {
        if (folder == null)
        {
            // A new player's process: the bought bonuses, which a new game keeps, start unset.
            data.IAPx2 = data.IAPx3 = data.IAPx5 = data.IAPx10 = 0;
        }
        Folder = folder ?? Directory.CreateTempSubdirectory("moonbase").FullName;
        Host = new Host(Folder, new StringWriter(printed));
    }

    public string Printed => printed.ToString();

    public string Do(params string[] commands)
    {
        // Cleared first, so each call returns only what its own commands printed.
        printed.Clear();
        foreach (var c in commands) Host.Command(c);
        return printed.ToString();
    }

    // Ends this game and starts it again on the same save folder.
    public Play Restart()
    {
        // The old host is disposed before the new one opens the same folder.
        Host.Dispose();
        return new Play(Folder);
    }

    // A new game already past the story, on the main screen, after the commands given.
    public static Play OnGame(params string[] then)
    {
        var play = new Play();
        // starterend runs before the given commands, leaving the story for the main screen.
        play.Do(then.Prepend("starterCtrl.starterend").ToArray());
        return play;
    }

    public void Dispose() => Host.Dispose();
}
