// The host's part for the app (the phone stand-in's screen and touch): starts the app through
// MauiProgram, shows the current page (or open popup) as numbered text, and carries out typed commands.
using System.Reflection;
using System.Text;
using CommunityToolkit.Maui.Views;
using PlatformStandIn;
using Kit = InputKit.Shared.Controls;

namespace TalroNor.Host;

public sealed class AppHost : IDisposable
{
    public const string Help = "commands: type N <text> (a date: MM/dd/yyyy; a list: one of its items) | tap N | go <route> | link <url> | menu | back | quit";

    static readonly TimeSpan SettleTimeout = TimeSpan.FromSeconds(30);
    static readonly MethodInfo SendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic);
    static readonly MethodInfo SendLoaded = typeof(VisualElement).GetMethod("SendLoaded", BindingFlags.Instance | BindingFlags.NonPublic, System.Type.EmptyTypes);
    static readonly MethodInfo ClearRoutes = typeof(Routing).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic);

    readonly UiThread ui;
    readonly List<(Element Target, View Owner)> items = new();
    Page shownPage;

    AppHost(UiThread ui)
    {
        this.ui = ui;
        MauiApp = MauiProgram.CreateMauiApp();
        App = (Application)MauiApp.Services.GetRequiredService<IApplication>();
        Window = (Window)((IApplication)App).CreateWindow(null);
    }

    public MauiApp MauiApp { get; }
    public Application App { get; }
    public Window Window { get; }

    /// <summary>True while the app waits for the user in another app (e.g. the browser of a social sign-in).</summary>
    public Func<bool> UserInAnotherApp { get; set; } = () => false;

    /// <summary>The page on top: a pushed or modal page, else the shell's current one.</summary>
    public Page CurrentPage => ui.Run(() => Shell.Current?.CurrentPage ?? Window.Page);

    /// <summary>
    /// Installs the platform stand-in (once per process), builds the app and opens its window. Called again
    /// (after Dispose) it restarts the app: the routes the last start registered go, as with a new process.
    /// </summary>
    public static AppHost Start()
    {
        var ui = Phone.Install(typeof(App).Assembly);
        var host = ui.Run(() =>
        {
            ClearRoutes.Invoke(null, null);
            return new AppHost(ui);
        });
        host.Settle();
        return host;
    }

    /// <summary>Ends the app: its services (and what they hold open) are disposed.</summary>
    public void Dispose() => ui.Run(MauiApp.Dispose);

    /// <summary>Runs one command line and returns what the screen shows after it (or why it was refused).</summary>
    public string Execute(string line)
    {
        var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        try
        {
            switch (parts[0])
            {
                case "type" when parts.Length == 3: Type(int.Parse(parts[1]), parts[2]); break;
                case "tap" when parts.Length == 2: Tap(int.Parse(parts[1])); break;
                case "go" when parts.Length == 2: Go(parts[1]); break;
                case "link" when parts.Length == 2: Link(parts[1]); break;
                case "back": Go(".."); break;
                case "menu": Menu(); break;
                default: return Help;
            }
        }
        catch (Exception e)
        {
            return $"refused: {e.GetBaseException().Message}\n{Screen()}";
        }
        return Screen();
    }

    public void Type(int number, string text)
    {
        ui.Run(() =>
        {
            if (Item(number).Target is DatePicker picker)
            {
                picker.Date = DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                picker.IsOpen = false;
            }
            else if (Item(number).Target is Picker list)
                list.SelectedIndex = list.Items.IndexOf(text) is >= 0 and var index ? index : throw new ArgumentException($"{number} has no item \"{text}\"");
            else
                ((InputView)Item(number).Target).Text = text;
        });
        Settle();
    }

    public void Tap(int number)
    {
        ui.Run(() =>
        {
            var (target, owner) = Item(number);
            if (owner is VisualElement { IsEnabled: false })
                throw new InvalidOperationException($"{number} is disabled");
            switch (target)
            {
                case Button button: button.SendClicked(); break;
                case CheckBox box: box.IsChecked = !box.IsChecked; break;
                case Switch toggle: toggle.IsToggled = !toggle.IsToggled; break;
                case RadioButton radio: radio.IsChecked = true; break;
                default:
                    // A touch goes through an input-transparent view to the one under it.
                    while (!Recognizers(target).Any() && target is VisualElement { InputTransparent: true } && target.Parent is View under)
                        (target, owner) = (under, under);
                    var tap = Recognizers(target).FirstOrDefault() ?? throw new InvalidOperationException($"{number} is not tappable");
                    SendTapped.Invoke(tap, new object[] { owner, null });
                    break;
            }
        });
        Settle();
    }

    public void Go(string route)
    {
        ui.Run(() => Shell.Current.GoToAsync(route)).GetAwaiter().GetResult();
        Settle();
    }

    /// <summary>Opens the shell's flyout menu (a swipe from the edge, or the page's menu icon).</summary>
    public void Menu()
    {
        ui.Run(() => Shell.Current.FlyoutIsPresented = true);
        Settle();
    }

    public void Link(string url)
    {
        ui.Run(() => App.SendOnAppLinkRequestReceived(new Uri(url)));
        Settle();
    }

    /// <summary>The current page (or the open popup) as numbered lines in visual order.</summary>
    public string Screen() => ui.Run(() =>
    {
        items.Clear();
        var text = new StringBuilder($"== {CurrentPage?.GetType().Name} ==\n");
        if (Popup.Current != null)
            text.Append("(popup)\n");
        if (Popup.Current == null && Shell.Current?.FlyoutIsPresented == true)
        {
            text.Append("(menu)\n");
            Walk(Shell.Current.FlyoutHeader as Element, text);
            Walk(Shell.Current.FlyoutFooter as Element, text);
        }
        else
            Walk((Element)Popup.Current ?? CurrentPage, text);
        return text.ToString().TrimEnd();
    });

    /// <summary>Waits until the app is idle, then lets a newly shown page load and appear, as a phone's screen does.</summary>
    public void Settle()
    {
        WaitIdle();
        ui.Run(() =>
        {
            var page = CurrentPage;
            if (page == shownPage)
                return;
            shownPage?.SendDisappearing();
            shownPage = page;
            if (page != null && !page.IsLoaded)
                SendLoaded.Invoke(page, null);
            page?.SendAppearing();
        });
        WaitIdle();
    }

    /// <summary>
    /// Waits for the app to be idle, but not for an open popup or another app: the work that opened it waits for the user.
    /// </summary>
    void WaitIdle()
    {
        var end = DateTime.UtcNow + SettleTimeout;
        while (!ui.WaitIdle(TimeSpan.FromMilliseconds(200)) && Popup.Current == null && !UserInAnotherApp() && DateTime.UtcNow < end)
        {
        }
    }

    (Element Target, View Owner) Item(int number) =>
        number >= 1 && number <= items.Count ? items[number - 1] : throw new ArgumentException($"no item {number}; the screen has {items.Count}");

    void Walk(Element element, StringBuilder text)
    {
        // A hidden picker shows while it is open (its dialog).
        if (element == null || element is VisualElement { IsVisible: false } and not DatePicker { IsOpen: true })
            return;
        var line = Describe(element);
        if (line != null)
        {
            Add(element, (View)element, line, text);
            if (element is Label { FormattedText: not null } label)
                foreach (var span in label.FormattedText.Spans.Where(s => Recognizers(s).Any()))
                    Add(span, label, $"<{span.Text}>", text);
            return;
        }
        var children = element is ItemsView list ? ItemViews(list) : ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>();
        if (element is Grid)
            children = children.OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn);
        foreach (var child in children.ToList())
            Walk(child, text);
    }

    void Add(Element target, View owner, string line, StringBuilder text)
    {
        items.Add((target, owner));
        text.Append($"{items.Count}. {line}\n");
    }

    static string Describe(Element element) => element switch
    {
        Kit.CheckBox box => $"[{(box.IsChecked ? "x" : " ")}] {box.Text}",
        Kit.RadioButton radio => $"({(radio.IsChecked ? "o" : " ")}) {radio.Text}",
        Switch toggle => $"switch: {(toggle.IsToggled ? "on" : "off")}",
        CheckBox box => $"[{(box.IsChecked ? "x" : " ")}]",
        RadioButton radio => $"({(radio.IsChecked ? "o" : " ")}) {radio.Content}",
        Button button => $"[{Shown(button.Text, button.TextTransform)}]" + (button.IsEnabled ? "" : " (disabled)"),
        InputView input => $"{input.Placeholder}: {input.Text}",
        DatePicker picker => $"date: {picker.Date?.ToString(picker.Format, System.Globalization.CultureInfo.InvariantCulture)}",
        Picker picker => $"{picker.Title}: {(picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : null)} ({string.Join(" | ", picker.Items)})",
        Image { Source: UriImageSource image } => $"image {image.Uri}",
        Label label => Recognizers(label).Any() ? $"<{LabelText(label)}>" : LabelText(label),
        // A tap on a whole form (e.g. to hide the keyboard) leaves its fields and buttons to be shown one by one.
        View view when Recognizers(view).Any() && !view.GetVisualTreeDescendants().Any(d => d is InputView or Button) => $"<{Caption(view)}>",
        _ => null,
    };

    /// <summary>A tappable view's texts, or else its images' file names.</summary>
    static string Caption(View view)
    {
        var inside = view.GetVisualTreeDescendants();
        var texts = inside.OfType<Label>().Select(LabelText).ToList();
        return string.Join(" ", texts.Count > 0 ? texts : inside.OfType<Image>().Select(i => (i.Source as FileImageSource)?.File ?? "image"));
    }

    /// <summary>
    /// The views a list (CollectionView, CarouselView) shows: one from its item template per item, or its empty view.
    /// The phone's renderer makes them; here they are made afresh for each screen.
    /// </summary>
    static IEnumerable<Element> ItemViews(ItemsView list)
    {
        var items = list.ItemsSource?.Cast<object>().ToList() ?? new();
        var views = items.Select(item =>
        {
            var template = list.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : list.ItemTemplate;
            var view = (View)template?.CreateContent() ?? new Label { Text = item?.ToString() };
            view.BindingContext = item;
            return view;
        }).ToList();
        if (items.Count == 0 && (list.EmptyView as View ?? list.EmptyViewTemplate?.CreateContent() as View) is { } empty)
            views.Add(empty);
        foreach (var view in views)
            view.Parent = list;
        return views;
    }

    static string LabelText(Label label) =>
        Shown(label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text, label.TextTransform);

    static string Shown(string text, TextTransform transform) => transform switch
    {
        TextTransform.Uppercase => text?.ToUpperInvariant(),
        TextTransform.Lowercase => text?.ToLowerInvariant(),
        _ => text,
    };

    static IEnumerable<TapGestureRecognizer> Recognizers(Element element) =>
        ((element as View)?.GestureRecognizers ?? (element as GestureElement)?.GestureRecognizers)?.OfType<TapGestureRecognizer>() ?? [];
}
