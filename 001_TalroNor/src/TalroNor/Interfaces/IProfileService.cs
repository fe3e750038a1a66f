using Core.Models.Common;

namespace TalroNor.Interfaces;

/// <summary>The signed-in member, shared by the pages: set at sign-in (the login response's Pax), cleared at sign-out.</summary>
public interface IProfileService
{
    PaxDTO Pax { get; set; }
}
