/*
 * PaxDTO.Gender sends and reads this by member name in JSON.
 */
namespace Core.Enums;

public enum GenderEnum
{
    Female,
    Male,
    ChooseNotToSubmit
}
