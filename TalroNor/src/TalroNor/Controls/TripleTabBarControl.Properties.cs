/*
 * Declares the bindable properties of the three-tab bar: a label for each of the left, center and
 * right tabs, plus the currently active tab position. Every property defaults to TwoWay binding,
 * so changes made inside the control flow back to the bound source. The labels start as empty
 * strings, and the active tab starts as TabBarPositionEnum.Left. Only CurrentActiveTabBar
 * registers a propertyChanged callback, so only a change of the active tab runs control logic.
 */
using System.ComponentModel;
using TalroNor.Commons.Enums;
using Microsoft.Maui.Controls.Xaml;

namespace TalroNor.Controls;

public partial class TripleTabBarControl : ContentView
{
    #region LeftBarText

    /// <summary>Bindable property descriptor</summary>
    public static readonly BindableProperty LeftBarTextProperty =
        BindableProperty.Create(
            propertyName: "LeftBarText",
            returnType: typeof(string),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            declaringType:typeof(TripleTabBarControl));
    
    #endregion
    
    #region CenterBarText

    /// <summary>Bindable property descriptor</summary>
    public static readonly BindableProperty CenterBarTextProperty =
        BindableProperty.Create(
            propertyName: "CenterBarText",
            returnType: typeof(string),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            declaringType:typeof(TripleTabBarControl));
    
    #endregion
    
    #region RightBarText

    /// <summary>Bindable property descriptor</summary>
    public static readonly BindableProperty RightBarTextProperty =
        BindableProperty.Create(
            propertyName: "RightBarText",
            returnType: typeof(string),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            declaringType:typeof(TripleTabBarControl));
    
    #endregion
    
    /// <summary>
    /// This is a delegate type rather than an EventArgs class, so a handler receives the selected
    /// TabBarPositionEnum value directly as its only argument.
    /// </summary>
    public delegate void TabSelectionChangedEventArgs(TabBarPositionEnum position);

    #region CurrentActiveTabBar

    /// <summary>Bindable property descriptor</summary>
    public static readonly BindableProperty CurrentActiveTabBarProperty =
        BindableProperty.Create(
            propertyName: "CurrentActiveTabBar",
            returnType: typeof(TabBarPositionEnum),
            defaultValue: TabBarPositionEnum.Left,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: CurrentActiveTabBarPropertyChanged,
            declaringType:typeof(TripleTabBarControl));

    #endregion
}
