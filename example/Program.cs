// Does the host's part, as the status view control and the framework would: builds what the builders make and prints it.
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.RemoteControl.__Resources;
using Uno.UI.RemoteControl.HotReload;
using Uno.UI.RemoteControl.Runtime.HotReload.XamlHotReload;

// GetParseContext returns the single dictionary kept in a static field, so the brush written at
// the end changes the same object the builders read from.
var resources = GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext();

// Build returns its root as a UIView, hence the cast. The child indexes below follow the layout
// the tests assert, and any change to that layout makes a cast or an index throw.
var root = (Grid)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC10().Build(null);
var names = NameScope.GetNameScope(root);
var button = (Button)root.Children[0];
var presenterStyle = button.Flyout.FlyoutPresenterStyle;
Console.WriteLine($"Status indicator: {root.Name} {root.Width}x{root.Height}, button {button.Height} high");
Console.WriteLine($"  flyout presenter style: {presenterStyle.TargetType.Name} {string.Join(", ", presenterStyle.Setters.Select(s => $"{s.Property}={s.Value}"))}");
var panel = (StackPanel)((Grid)button.Flyout.Content).Children[0];
var history = (ItemsRepeater)panel.Children[1];
// Prints TemplatedParent.History: the items come from the History of the control the template is
// applied to.
var itemsSource = history.GetBindingExpression(ItemsRepeater.ItemsSourceProperty).ParentBinding;
Console.WriteLine($"  flyout panel: \"{((TextBlock)panel.Children[0]).Text}\", history <- {itemsSource.RelativeSource.Mode}.{itemsSource.Path.Path}");
var entry = (Grid)((DataTemplate)history.GetValue(ItemsRepeater.ItemTemplateProperty)).LoadContent();
// Each column prints as its value followed by its unit, so a star column of weight 1 shows as
// 1Star.
Console.WriteLine($"  history item template: Grid, columns {string.Join(" ", entry.ColumnDefinitions.Select(c => $"{c.Width.Value}{c.Width.GridUnitType}"))}");
// Prints True when the registered HotReloadIcon is the button's content. Its template is still the
// connection-warning icon, since no state has been applied yet.
Console.WriteLine($"  {((FrameworkElement)names.FindName("HotReloadIcon")).Name} is the button's content: {names.FindName("HotReloadIcon") == button.Content}, shows {Icon(((ContentControl)button.Content).ContentTemplate)}");
foreach (var group in VisualStateManager.GetVisualStateGroups(root))
{
	Console.WriteLine($"  {group.Name} states:");
	foreach (var state in group.States)
	{
		// Only a state's first setter is printed, and its value is taken to be an icon template. A
		// state without setters prints its name alone.
		var setter = state.Setters.FirstOrDefault();
		Console.WriteLine(setter is null
			? $"    {state.Name}"
			: $"    {state.Name}: {((FrameworkElement)setter.Target.Target).Name}.{setter.Target.Path.Path} = {Icon((DataTemplate)setter.Value)}");
	}
}

Console.WriteLine("History entry (OperationTemplate):");
var icon = (ContentControl)entry.Children[0];
var texts = (StackPanel)entry.Children[1];
Console.WriteLine($"  icon: {Bound(icon, ContentControl.ContentTemplateProperty)}");
Console.WriteLine($"  title: {Bound((TextBlock)texts.Children[0], TextBlock.TextProperty)}");
Console.WriteLine($"  description: {Bound((TextBlock)texts.Children[1], TextBlock.TextProperty)}, visibility {Bound((TextBlock)texts.Children[1], UIElement.VisibilityProperty)}");
Console.WriteLine($"  time: {Bound((TextBlock)entry.Children[2], TextBlock.TextProperty)}");
// The binding's converter is the dictionary's EntryIconToObjectConverter. Its values are the icon
// templates themselves, so Success gives the HotReloadIconSuccess template, which Icon then loads.
var iconConverter = icon.GetBindingExpression(ContentControl.ContentTemplateProperty).ParentBinding.Converter;
Console.WriteLine($"  EntryIconToContentTemplate: Success -> {Icon((DataTemplate)iconConverter.Convert(EntryIcon.Success, typeof(DataTemplate), null, ""))}");
Console.WriteLine($"  EntryIconToContentTemplate: ConnectionFailed -> {Icon((DataTemplate)iconConverter.Convert(EntryIcon.ConnectionFailed, typeof(DataTemplate), null, ""))}");
var descriptionConverter = ((TextBlock)texts.Children[1]).GetBindingExpression(UIElement.VisibilityProperty).ParentBinding.Converter;
// An empty string counts as null here: IsNullOrEmpty is true, so this prints Collapsed.
Console.WriteLine($"  NullStringToCollapsed: \"\" -> {descriptionConverter.Convert("", typeof(Visibility), null, "")}");

// RDSC7, RDSC8 and RDSC9 build the processing, success and failed toasts; only the processing
// toast has fixed text.
var processing = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC7().Build(null);
var success = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC8().Build(null);
Console.WriteLine($"Processing toast: {Toast(processing)}");
Console.WriteLine($"Success toast: {Toast(success)}");
Console.WriteLine($"Failed toast: {Toast((StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC9().Build(null))}");
Console.WriteLine($"HotReloadStatusToastTemplates success toast, from the view's resources: {Toast((StackPanel)HotReloadStatusToastTemplates.BuildSuccessToast(resources))}");
// Keys missing from an empty dictionary fall back to Application.Current's resources and are left
// unset when they are absent there too. So unless an application holds them, this prints no icon
// and background none.
Console.WriteLine($"HotReloadStatusToastTemplates success toast, from empty resources: {Toast((StackPanel)HotReloadStatusToastTemplates.BuildSuccessToast(new ResourceDictionary()))}");

resources["NotificationBackgroundBrush"] = new SolidColorBrush(Microsoft.UI.Colors.Black);
// Interpolation runs left to right, so the first brush is read before Loaded runs. It is still the
// white brush set at build time, and only the Loading pass looks the theme brush up again,
// printing black.
Console.WriteLine($"NotificationBackgroundBrush changed: success toast background {Brush(success.Background)}, after Loading {Brush(Loaded(success).Background)}");

static T Loaded<T>(T element) where T : FrameworkElement
{
	element.RaiseLoading();
	return element;
}

// A solid brush prints as #AARRGGBB, so black prints as #FF000000; any other brush, or null,
// prints none.
static string Brush(Brush brush) => brush is SolidColorBrush solid ? solid.Color.ToString() : "none";

// An icon template, loaded: its paths, each with its fill and the start of its data.
static string Icon(DataTemplate template)
	=> template is null
		? "no icon"
		: "[" + string.Join(", ", ((Grid)Loaded((FrameworkElement)template.LoadContent())).Children.Cast<Path>().Select(p => $"{Brush(p.Fill)} {p.Data.ToString()[..12]}")) + "]";

// The property must be bound. For example, the history icon gives "<- Icon through
// EntryIconToObjectConverter".
static string Bound(FrameworkElement element, DependencyProperty property)
{
	var binding = element.GetBindingExpression(property).ParentBinding;
	return binding.Converter is null ? $"<- {binding.Path.Path}" : $"<- {binding.Path.Path} through {binding.Converter.GetType().Name}";
}

static string Toast(StackPanel toast)
{
	var text = (TextBlock)toast.Children[1];
	// A fixed text is quoted and a bound one is shown as its binding, so the processing toast
	// prints "Processing...".
	var content = text.GetBindingExpression(TextBlock.TextProperty) is null ? $"\"{text.Text}\"" : Bound(text, TextBlock.TextProperty);
	// The size is the first setter of the implicit TextBlock style in the toast's own resources,
	// which is 11 in the tests.
	var textSize = ((Style)toast.Resources[typeof(TextBlock)]).Setters[0].Value;
	return $"icon {Icon(((ContentControl)toast.Children[0]).ContentTemplate)}, text {content} ({textSize}pt), background {Brush(toast.Background)}, border {Brush(toast.BorderBrush)}";
}
