/*
 * Wraps any payload object under a single request property.
 */
using Newtonsoft.Json;

namespace Core.Models.Solnetra;

public class SolnetraRequestDTO
{
    public object request { get; set; }
}
