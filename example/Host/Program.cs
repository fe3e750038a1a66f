// The host: starts the app and reads commands from standard input until "quit" or the end of input.
using TalroNor.Host;

var host = AppHost.Start();
Console.WriteLine(host.Screen());
Console.WriteLine(AppHost.Help);
string line;
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    if (line.Trim().Length > 0)
        Console.WriteLine(host.Execute(line));
}
