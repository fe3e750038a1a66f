/*
 * One question and the answer given, both as plain text.
 */
namespace Core.Models.Survey;

public class SurveyAnswerDTO
{
    public string Question { get; set; }
    public string Answer { get; set; }
}
