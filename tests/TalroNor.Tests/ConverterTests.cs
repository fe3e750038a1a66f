/*
 * Checks that two radio buttons bound to the same enum property act as one group. Each binding
 * passes its own weekday as the converter parameter. Checking one button writes that weekday back
 * to the model. The model's change notice then makes the other binding re-read and uncheck.
 */
using PlatformStandIn;
using Xunit;
using RadioButton = InputKit.Shared.Controls.RadioButton;

namespace TalroNor.Tests;

[Collection("app")]
public class ConverterTests(AppFixture app)
{
    public class Choice : BindableObject
    {
        DayOfWeek day = DayOfWeek.Monday;
        /// <summary>
        /// The setter raises OnPropertyChanged, which is what makes Monday's binding re-evaluate
        /// after Friday's binding writes Day; without it Monday would stay checked.
        /// </summary>
        public DayOfWeek Day { get => day; set { day = value; OnPropertyChanged(); } }
    }

    // Radio buttons bound two-way to one enum through EnumToBoolConverter, as the pages choose an option.
    [Fact]
    public void CheckingARadioButtonSelectsItsValueAndUnchecksTheOthers()
    {
        Phone.UiThread.Run(() =>
        {
            var choice = new Choice();
            var converter = (IValueConverter)app.Host.App.Resources["EnumToBoolConverter"];
            var monday = new RadioButton { BindingContext = choice };
            var friday = new RadioButton { BindingContext = choice };
            // The converter parameter is the value this button stands for, so with Day starting as
            // Monday only this button converts to checked.
            monday.SetBinding(RadioButton.IsCheckedProperty, new Binding(nameof(Choice.Day), BindingMode.TwoWay, converter, DayOfWeek.Monday));
            friday.SetBinding(RadioButton.IsCheckedProperty, new Binding(nameof(Choice.Day), BindingMode.TwoWay, converter, DayOfWeek.Friday));
            Assert.True(monday.IsChecked);

            friday.IsChecked = true;

            Assert.Equal(DayOfWeek.Friday, choice.Day);
            Assert.False(monday.IsChecked);
            Assert.True(friday.IsChecked);
        });
    }
}
