/*
 * Inbox reply: a list of messages, a next string, a list of deleted strings and a new_inbox
 * integer.
 */
using System.Collections.Generic;

namespace Core.Models.Solnetra;

public class InboxResponseDTO
{
    public List<MessageDTO> messages { get; set; }
    public string next { get; set; }
    public List<string> deleted { get; set; }
    public int new_inbox { get; set; }
}
