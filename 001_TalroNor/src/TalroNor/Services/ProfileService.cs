using Core.Models.Common;
using TalroNor.Interfaces;

namespace TalroNor.Services;

public class ProfileService : IProfileService
{
    public PaxDTO Pax { get; set; }
}
