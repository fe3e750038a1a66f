// Stand-in for the app's back-end server: buying gift certificates. Each certificate of the order is issued to the
// member as a purchased certificate (valid one year) and the order is kept as a PURCHASED CERTIFICATES activity; a
// gift's recipient is sent its code by e-mail.
namespace Stubs.Server;

public static class GiftCertificateEndpoints
{
    private const int CertificateDays = 365;

    public record OrderLine(int Amount, int Quantity, string ArtUrl, bool IsGift, string RecipientName, string RecipientEmail,
        string SenderName, string GiftMessage);

    public static void Map(WebApplication app)
    {
        // Answers the certificates issued.
        app.SignedIn().MapPost("pax/{paxId:int}/certificates/purchase", (HttpContext http, List<OrderLine> order, Store store) =>
        {
            if (order == null || order.Count == 0 || order.Any(line => line.Amount <= 0 || line.Quantity <= 0))
            {
                return StandInServer.Refused("Order at least one certificate of a positive amount.");
            }
            Member member = http.Member();
            lock (member)
            {
                var issued = new List<Certificate>();
                foreach (OrderLine line in order)
                {
                    for (int i = 0; i < line.Quantity; i++)
                    {
                        var certificate = new Certificate
                        {
                            Code = $"GC{member.PaxId}-{member.Certificates.Count + 1:D3}", Name = "Gift Certificate", Amount = line.Amount,
                            PurchasePrice = line.Amount, IssuedDate = Store.Day(DateTime.Today),
                            ExpirationDate = Store.Day(DateTime.Today.AddDays(CertificateDays)),
                            SummaryDisplay = line.IsGift ? $"To {line.RecipientName} from {line.SenderName}: {line.GiftMessage}".TrimEnd(' ', ':') : "",
                            Status = "ACTIVE"
                        };
                        member.Certificates.Add(certificate);
                        issued.Add(certificate);
                        if (line.IsGift && !string.IsNullOrWhiteSpace(line.RecipientEmail))
                        {
                            store.Send(line.RecipientEmail, $"{line.SenderName} sent you a gift certificate",
                                $"${line.Amount} gift certificate, code {certificate.Code}. {line.GiftMessage}".Trim(), code: certificate.Code);
                        }
                    }
                }
                member.Activity.Add(new Activity
                {
                    Id = "p" + issued[0].Code, Date = Store.Day(DateTime.Today), Type = "PURCHASED CERTIFICATES",
                    Certificates = issued.Select(c => c.Code).ToList()
                });
                return Results.Json(issued);
            }
        });
    }
}
