/*
 * The register steps, declared AboutYou, ContactInfo, Password, then Sorry.
 */
namespace Core.Enums;

public enum RegisterPagesEnum
{
    AboutYou,
    ContactInfo,
    Password,
    Sorry
}
