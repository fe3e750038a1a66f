using System.Text.RegularExpressions;
using TalroNor.Resources.Text;

namespace TalroNor.Models;

/// <summary>The rules the forms check, with the messages their TextResources keys name.</summary>
public static partial class ValidationRules
{
    [GeneratedRegex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$")]
    private static partial Regex EmailFormat();

    public static bool IsEmail(string value) => value != null && EmailFormat().IsMatch(value.Trim());

    public static int DigitCount(string value) => value?.Count(char.IsDigit) ?? 0;

    public static ValidationRule<string> Required(string message) => new(value => !string.IsNullOrWhiteSpace(value), message);

    public static ValidationRule<string> Email() => new(IsEmail, TextResources.PleaseEnterEmailValidFormat);

    /// <summary>The value equals another field's (confirm e-mail: case aside; confirm password: exactly).</summary>
    public static ValidationRule<string> Matches(Func<string> other, string message, StringComparison comparison = StringComparison.Ordinal) =>
        new(value => string.Equals(value?.Trim(), other()?.Trim(), comparison), message);

    public static ValidationRule<string> ZipCode() => new(value => value != null && Regex.IsMatch(value.Trim(), @"^\d{5}$"), TextResources.PleaseProvideYourZipCode);

    /// <summary>A US mobile: ten digits (as the XXX-XXX-XXXX mask shows them).</summary>
    public static ValidationRule<string> PhoneNumber() => new(value => DigitCount(value) == 10, TextResources.PleaseProvideAValidPhoneNumber);

    // The new-password rules the register and reset pages show live.
    public static bool HasRequiredMinimumChars(string password) => password?.Length >= 10;
    public static bool HasAtLeastOneUppercase(string password) => password?.Any(char.IsUpper) == true;
    public static bool HasAtLeastOneNumber(string password) => password?.Any(char.IsDigit) == true;
    public static bool HasAtLeastOneSymbol(string password) => password?.Any(c => !char.IsLetterOrDigit(c) && !char.IsWhiteSpace(c)) == true;

    /// <summary>All four password rules, each with the text of its line in the checklist.</summary>
    public static ValidationRule<string>[] NewPassword() =>
    [
        new(HasRequiredMinimumChars, TextResources.AMinimumOf10Chars),
        new(HasAtLeastOneUppercase, TextResources.AtLeast1Uppercase),
        new(HasAtLeastOneNumber, TextResources.AtLeast1Number),
        new(HasAtLeastOneSymbol, TextResources.AtLeast1SpecialChar),
    ];
}
