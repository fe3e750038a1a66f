using TalroNor.Commons.Enums;

namespace TalroNor.Controls
{
    public partial class TripleTabBarControl
    {
        public event TabSelectionChangedEventArgs TabSelectionChanged;

        public TripleTabBarControl()
        {
            InitializeComponent();
        }

        public string LeftBarText
        {
            get => (string)GetValue(LeftBarTextProperty);
            set => SetValue(LeftBarTextProperty, value);
        }
        public string CenterBarText
        {
            get => (string)GetValue(CenterBarTextProperty);
            set => SetValue(CenterBarTextProperty, value);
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

        private static void CurrentActiveTabBarPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is TripleTabBarControl control)
            {
                control.TabSelectionChanged?.Invoke((TabBarPositionEnum)newValue);
            }
        }

        #region CommandTapGesture
        // A tap on the active tab changes nothing; a tap on an inactive one selects it.
        private void ActiveLeftBarTapped(object sender, TappedEventArgs e)
        {
        }

        private void ActiveCenterBarTapped(object sender, TappedEventArgs e)
        {
        }

        private void ActiveRightBarTapped(object sender, TappedEventArgs e)
        {
        }

        private void InactiveLeftBarTapped(object sender, TappedEventArgs e)
        {
            CurrentActiveTabBar = TabBarPositionEnum.Left;
        }

        private void InactiveCenterBarTapped(object sender, TappedEventArgs e)
        {
            CurrentActiveTabBar = TabBarPositionEnum.Center;
        }

        private void InactiveRightBarTapped(object sender, TappedEventArgs e)
        {
            CurrentActiveTabBar = TabBarPositionEnum.Right;
        }
        #endregion
    }
}
