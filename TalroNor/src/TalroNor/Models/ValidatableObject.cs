using CommunityToolkit.Mvvm.ComponentModel;

namespace TalroNor.Models;

/// <summary>A rule a field's value must keep, and the message shown when it doesn't.</summary>
public record ValidationRule<T>(Func<T, bool> Check, string Message);

/// <summary>
/// A form field as the pages bind it: Value, and HasError with ErrorMessage after Validate() found a rule broken
/// (the first broken rule's message).
/// </summary>
public partial class ValidatableObject<T> : ObservableObject
{
    [ObservableProperty]
    T _value;

    [ObservableProperty]
    bool _hasError;

    [ObservableProperty]
    string _errorMessage;

    public ValidatableObject(params ValidationRule<T>[] validations) => Validations = validations.ToList();

    public List<ValidationRule<T>> Validations { get; }

    public bool Validate()
    {
        ValidationRule<T> broken = Validations.FirstOrDefault(rule => !rule.Check(Value));
        ErrorMessage = broken?.Message;
        HasError = broken != null;
        return !HasError;
    }

    /// <summary>Shows a message the server or the page found (e.g. a wrong password).</summary>
    public void SetError(string message)
    {
        ErrorMessage = message;
        HasError = true;
    }
}
