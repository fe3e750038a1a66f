// The Android start: the app built for Android, with the console host's commands and "intent <url>".
using TalroNor.Host;

var host = AndroidStart.Start();
Console.WriteLine(host.Screen());
Console.WriteLine(AppHost.Help + " | intent <url>");
string line;
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    if (line.Trim().StartsWith("intent "))
    {
        AndroidStart.Open(host, line.Trim()[7..].Trim());
        Console.WriteLine(host.Screen());
    }
    else if (line.Trim().Length > 0)
        Console.WriteLine(host.Execute(line));
}
