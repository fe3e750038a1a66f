/*
 * A two-tab bar whose selected side is held in the bindable CurrentActiveTabBar property. Tapping
 * the inactive side assigns that property, and its property-changed callback raises
 * TabSelectionChanged with the new position. LeftBarText and RightBarText are two-way bindable
 * strings that default to empty, and the control starts on the Left tab.
 */
using TalroNor.Commons.Enums;

namespace TalroNor.Controls
{
    public partial class TabBarControl
    {
        public static readonly BindableProperty LeftBarTextProperty =
            BindableProperty.Create(nameof(LeftBarText), typeof(string),
                typeof(TabBarControl), string.Empty, propertyChanged: null, defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty RightBarTextProperty =
            BindableProperty.Create(nameof(RightBarText), typeof(string),
                typeof(TabBarControl), string.Empty, propertyChanged: null, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Two-way binding lets a view model both read and set the active tab. Any assignment, from
        /// a tap or a binding, reaches subscribers through the change callback.
        /// </summary>
        public static readonly BindableProperty CurrentActiveTabBarProperty =
          BindableProperty.Create(nameof(CurrentActiveTabBar), typeof(TabBarPositionEnum),
              typeof(TabBarControl), TabBarPositionEnum.Left, propertyChanged: CurrentActiveTabBarPropertyChanged, defaultBindingMode: BindingMode.TwoWay);
        /// <summary>
        /// Raised from the property-changed callback, so assigning the position that is already
        /// active does not raise it.
        /// </summary>
        public event TabSelectionChangedEventArgs TabSelectionChanged;
        public delegate void TabSelectionChangedEventArgs(TabBarPositionEnum position);

        public TabBarControl()
        {
            InitializeComponent();
        }

        public string LeftBarText
        {
            get => (string)GetValue(LeftBarTextProperty);
            set => SetValue(LeftBarTextProperty, value);
        }
        public string RightBarText
        {
            get => (string)GetValue(RightBarTextProperty);
            set => SetValue(RightBarTextProperty, value);
        }
        public TabBarPositionEnum CurrentActiveTabBar
        {
            get => (TabBarPositionEnum)GetValue(CurrentActiveTabBarProperty);
            set => SetValue(CurrentActiveTabBarProperty, value);
        }

        /// <summary>
        /// One static callback serves every instance, so the pattern match recovers which control
        /// changed. newValue arrives boxed and is cast back to the enum.
        /// </summary>
        private static void CurrentActiveTabBarPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is TabBarControl control)
            {
                control.TabSelectionChanged?.Invoke((TabBarPositionEnum)newValue);
            }
        }

        #region CommandTapGesture
        private void ActiveLeftBarTapped(object sender, TappedEventArgs e)
        {
            var x = CurrentActiveTabBar;
        }

        private void InactiveRightBarTapped(object sender, TappedEventArgs e)
        {
            // Assigning the property rather than raising the event here keeps taps and bindings on
            // the same notification path.
            CurrentActiveTabBar = TabBarPositionEnum.Right;
        }

        private void InactiveLeftBarTapped(object sender, TappedEventArgs e)
        {
            CurrentActiveTabBar = TabBarPositionEnum.Left;
        }

        private void ActiveRightBarTapped(object sender, TappedEventArgs e)
        {
            var x = CurrentActiveTabBar;
        }
        #endregion
    }
}
