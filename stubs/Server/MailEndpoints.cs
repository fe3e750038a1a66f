// Stand-in for the e-mails and text messages the back-end server sends: each is printed on the console and kept
// in an outbox that GET outbox?to=<e-mail or mobile> reads (all messages when "to" is left out), oldest first.
namespace Stubs.Server;

public record Message(string To, string Subject, string Body, string Link, string Code, DateTime SentAt);

public partial class Store
{
    private readonly List<Message> _outbox = new();

    public void Send(string to, string subject, string body, string link = null, string code = null)
    {
        lock (_outbox) _outbox.Add(new Message(to, subject, body, link, code, DateTime.Now));
        Console.WriteLine($"[outbox] to {to}: {subject}{Environment.NewLine}         {body}");
    }

    /// <summary>Messages to an e-mail address (any case) or a mobile number (its digits, so "+1 512..." matches).</summary>
    public List<Message> Outbox(string to)
    {
        static string Digits(string text) => new(text.Where(char.IsDigit).ToArray());
        lock (_outbox)
        {
            return _outbox.Where(m => string.IsNullOrWhiteSpace(to) || string.Equals(m.To, to.Trim(), StringComparison.OrdinalIgnoreCase) ||
                                      (!to.Contains('@') && Digits(to).Length > 0 && Digits(m.To) == Digits(to))).ToList();
        }
    }
}

public static class MailEndpoints
{
    public static void Map(WebApplication app)
    {
        app.MapGet("outbox", (string to, Store store) => store.Outbox(to));
    }
}
