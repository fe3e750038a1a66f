/*
 * Tab bar positions; Left, the zero value, is the default.
 */
namespace TalroNor.Commons.Enums;

public enum TabBarPositionEnum
{
    Left,
    Center,
    Right
}
