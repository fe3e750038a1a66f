/*
 * Earn-points sections; None, the zero value, is the default.
 */
namespace TalroNor.Commons.Enums;

public enum EarnPointsSectionEnum
{
    None,
    CompleteYourProfile,
    TakeASurvey,
    ReferAFriend,
    ScheduleTreatments,
    EarnWithElravo,
    AspirePartners
}
