// Stand-in for the app's back-end server: the surveys a member has completed, with their answers.
namespace Stubs.Server;

public partial class Member
{
    public List<Survey> Surveys { get; set; } = new();
}

/// <summary>A completed survey: its name, the day it was completed (yyyy-MM-dd) and the answers given.</summary>
public class Survey
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string CompletionDate { get; set; }
    public bool ShowSummaryDisplay { get; set; }
    public List<SurveyAnswer> Answers { get; set; } = new();
}

public class SurveyAnswer
{
    public string Question { get; set; }
    public string Answer { get; set; }
}

public static class SurveyEndpoints
{
    public static void Map(WebApplication app)
    {
        // The member's completed surveys, newest first; the date also as the app shows it (MM/dd/yyyy).
        app.SignedIn().MapGet("pax/{paxId:int}/surveys", (HttpContext http) =>
        {
            Member member = http.Member();
            lock (member)
            {
                return Results.Json(member.Surveys.OrderByDescending(s => s.CompletionDate).Select(s => new
                {
                    s.Id, s.Name, s.CompletionDate,
                    CompletionFormattedDate = Store.Day(s.CompletionDate).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture),
                    s.ShowSummaryDisplay, s.Answers
                }));
            }
        });
    }
}
