/*
 * Generic reply envelope: a status code, a status message and a response payload of type T.
 */
namespace Core.Models.Solnetra;

public class SolnetraResponseDTO<T> where T : new()
{
    public int status_code { get; set; }
    public string status_message { get; set; }
    public T response { get; set; }
}
