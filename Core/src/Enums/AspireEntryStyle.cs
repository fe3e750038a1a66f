/*
 * Eight entry styles, numbered from zero in the order declared.
 */
namespace Core.Enums;

public enum AspireEntryStyle
{
    Bordered,
    Outlined,
    Underlined,
    Dark,
    Light,
    PrimaryBlue,
    Alternate,
    TextLabelTemplate
}
