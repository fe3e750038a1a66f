/*
 * A choice between Text and Email, numbered zero and one.
 */
namespace Core.Enums;

public enum ConfirmationCodeOption
{
    Text,
    Email
}
