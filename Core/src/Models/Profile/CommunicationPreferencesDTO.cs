namespace Core.Models.Profile;

/// <summary>The member's e-mail opt-ins: treatment follow-up, offers and updates, rewards and reminders.</summary>
public class CommunicationPreferencesDTO
{
    public bool TreatmentFollowUp { get; set; }
    public bool OffersAndUpdates { get; set; }
    public bool RewardsAndReminders { get; set; }
}
