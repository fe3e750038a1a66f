namespace Core.Models.Survey;

/// <summary>A survey the member completed, with the answers given.</summary>
public class SurveyDTO
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string CompletionDate { get; set; }
    public string CompletionFormattedDate { get; set; }
    public bool ShowSummaryDisplay { get; set; }
    public List<SurveyAnswerDTO> Answers { get; set; }
}
