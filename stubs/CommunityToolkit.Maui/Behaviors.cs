// Stands in for CommunityToolkit.Maui's behaviors (the package is not served here).
using System.Reflection;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Behaviors;

/// <summary>
/// A behavior that follows the BindingContext of the element it is attached to, so bindings
/// set on the behavior resolve against the element's view model.
/// </summary>
public abstract class BaseBehavior<TView> : Behavior<TView> where TView : VisualElement
{
    protected TView View { get; private set; }

    protected override void OnAttachedTo(TView bindable)
    {
        base.OnAttachedTo(bindable);
        View = bindable;
        BindingContext = bindable.BindingContext;
        bindable.BindingContextChanged += OnViewBindingContextChanged;
    }

    protected override void OnDetachingFrom(TView bindable)
    {
        bindable.BindingContextChanged -= OnViewBindingContextChanged;
        BindingContext = null;
        View = null;
        base.OnDetachingFrom(bindable);
    }

    void OnViewBindingContextChanged(object sender, EventArgs e) => BindingContext = View?.BindingContext;
}

/// <summary>
/// Subscribes to the event named by EventName on the attached element and runs Command
/// (with CommandParameter) each time it is raised.
/// </summary>
public class EventToCommandBehavior : BaseBehavior<VisualElement>
{
    public static readonly BindableProperty EventNameProperty =
        BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior), propertyChanged: OnEventNameChanged);

    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

    EventInfo eventInfo;
    Delegate handler;

    public string EventName
    {
        get => (string)GetValue(EventNameProperty);
        set => SetValue(EventNameProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        Subscribe();
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        Unsubscribe();
        base.OnDetachingFrom(bindable);
    }

    static void OnEventNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var behavior = (EventToCommandBehavior)bindable;
        behavior.Unsubscribe();
        behavior.Subscribe();
    }

    void Subscribe()
    {
        if (View == null || string.IsNullOrEmpty(EventName))
            return;
        eventInfo = View.GetType().GetRuntimeEvent(EventName)
            ?? throw new ArgumentException($"EventToCommandBehavior: no event '{EventName}' on {View.GetType().Name}");
        var method = typeof(EventToCommandBehavior).GetMethod(nameof(OnEventRaised), BindingFlags.NonPublic | BindingFlags.Instance);
        handler = method.CreateDelegate(eventInfo.EventHandlerType, this);
        eventInfo.AddEventHandler(View, handler);
    }

    void Unsubscribe()
    {
        if (eventInfo != null && View != null)
            eventInfo.RemoveEventHandler(View, handler);
        eventInfo = null;
        handler = null;
    }

    /// <summary>
    /// Without a CommandParameter, this stub passes null to the command. The toolkit's behavior
    /// instead passes the event args, first converting them through EventArgsConverter when one is
    /// set.
    /// </summary>
    void OnEventRaised(object sender, EventArgs eventArgs)
    {
        var command = Command;
        var parameter = CommandParameter;
        if (command?.CanExecute(parameter) == true)
            command.Execute(parameter);
    }
}

/// <summary>Tints an image's icon. Here nothing is drawn, so the colour is only kept.</summary>
public class IconTintColorBehavior : BaseBehavior<View>
{
    public static readonly BindableProperty TintColorProperty =
        BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(IconTintColorBehavior));

    public Color TintColor
    {
        get => (Color)GetValue(TintColorProperty);
        set => SetValue(TintColorProperty, value);
    }
}
