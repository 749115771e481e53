/*
 * Checks the status view's parts by building each one, from an RDSC builder, a toast template
 * method or a dictionary template, and comparing what it holds with the shared resource
 * dictionary. Most checks use Assert.Same, so they pass only when a builder took the dictionary's
 * own object rather than an equal one. Bindings are read through the Bound helper as a pair of
 * path and converter. One test swaps dictionary brushes and restores them, and one sets brushes on
 * a new Application.
 */
using System.Linq;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.RemoteControl.__Resources;
using Uno.UI.RemoteControl.HotReload;
using Uno.UI.RemoteControl.Runtime.HotReload.XamlHotReload;
using Xunit;

// The view's dictionary and Application.Current are shared: tests that change them must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Uno.UI.RemoteControl.Tests;

public class StatusViewTests
{
	/// <summary>
	/// Returns the one shared dictionary every time, so writes made through it outlast the test
	/// that makes them.
	/// </summary>
	private static ResourceDictionary Resources
		=> GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext();

	[Fact]
	public void StatusIndicator_HoldsButtonWithEventsFlyoutAndRegisteredIcon()
	{
		var root = (Grid)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC10().Build(null);
		var names = NameScope.GetNameScope(root);
		var button = (Button)root.Children[0];
		var panel = (StackPanel)((Grid)button.Flyout.Content).Children[0];
		var history = (ItemsRepeater)panel.Children[1];
		var historySource = history.GetBindingExpression(ItemsRepeater.ItemsSourceProperty).ParentBinding;

		Assert.Equal(("Root", 20d, 20d), (root.Name, root.Width, root.Height));
		Assert.Same(root, names.FindName("Root"));
		Assert.Same(names.FindName("HotReloadIcon"), button.Content);
		// Before any visual state applies, the icon shows the connection-warning template.
		Assert.Same(Resources["HotReloadIconConnectionWarning"], ((ContentControl)button.Content).ContentTemplate);
		Assert.Equal("Events", ((TextBlock)panel.Children[0]).Text);
		// The history binds to the templated parent's History, so its items come from the control
		// that uses this template.
		Assert.Equal(("History", RelativeSourceMode.TemplatedParent), (historySource.Path.Path, historySource.RelativeSource.Mode));
		Assert.Same(Resources["OperationTemplate"], history.GetValue(ItemsRepeater.ItemTemplateProperty));
	}

	[Fact]
	public void StatusIndicator_FlyoutGetsThePresenterStyleFromTheButtonResources()
	{
		var button = (Button)((Grid)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC10().Build(null)).Children[0];

		var style = button.Flyout.FlyoutPresenterStyle;

		Assert.Equal(typeof(FlyoutPresenter), style.TargetType);
		// Setters are compared in order by Equals on boxed values, so the sizes must be double
		// literals: a boxed int 420 would not equal a boxed double 420.
		Assert.Equal(new object[] { new CornerRadius(8), 420d, 420d }, style.Setters.Select(s => s.Value));
	}

	[Fact]
	public void StatusIndicator_EachStatusStateSetsItsIconTemplateOnHotReloadIcon()
	{
		var root = (Grid)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC10().Build(null);
		var names = NameScope.GetNameScope(root);
		var groups = VisualStateManager.GetVisualStateGroups(root);
		// Listed in state order; Unknown and Initializing both show the processing icon.
		var expected = new[]
		{
			("Unknown", "HotReloadIconProcessing"),
			("Initializing", "HotReloadIconProcessing"),
			("Ready", "HotReloadIconConnectionSuccess"),
			("Warning", "HotReloadIconConnectionWarning"),
			("Error", "HotReloadIconConnectionFailed"),
		};

		Assert.Equal(new[] { "Status", "Result" }, groups.Select(g => g.Name));
		Assert.Equal(expected.Select(e => e.Item1), groups[0].States.Select(s => s.Name));
		// The count and order were already checked above, so Zip cannot drop a state unnoticed.
		foreach (var (state, (name, iconKey)) in groups[0].States.Zip(expected))
		{
			// Assert.Single fails when a state has no setter or more than one.
			var setter = Assert.Single(state.Setters);
			Assert.Same(state, names.FindName(name));
			Assert.Same(names.FindName("HotReloadIcon"), setter.Target.Target);
			Assert.Equal("ContentTemplate", setter.Target.Path.Path);
			Assert.Same(Resources[iconKey], setter.Value);
		}
		Assert.Equal(new[] { "None", "Success", "Failed" }, groups[1].States.Select(s => s.Name));
		Assert.All(groups[1].States, state => Assert.Same(state, names.FindName(state.Name)));
	}

	[Theory]
	[InlineData("HotReloadIconSuccess", "HotReloadSuccessFillBrush")]
	[InlineData("HotReloadIconFailed", "HotReloadFailedFillBrush")]
	[InlineData("HotReloadIconProcessing", "HotReloadProcessingFillBrush")]
	[InlineData("HotReloadIconConnectionSuccess", "HotReloadSuccessFillBrush")]
	[InlineData("HotReloadIconConnectionFailed", "HotReloadFailedFillBrush")]
	[InlineData("HotReloadIconConnectionWarning", "HotReloadInitializingFillBrush")]
	public void IconTemplate_LoadsAWhiteDiscAndPathsFilledFromTheDictionary(string iconKey, string statusBrushKey)
	{
		// Each load runs the icon builder anew, so the fills read are those in the dictionary now.
		var icon = (Grid)((DataTemplate)Resources[iconKey]).LoadContent();
		var fills = icon.Children.Cast<Path>().Select(p => p.Fill).ToList();
		var pathFill = Resources["HotReloadPathFillBrush"];
		var status = Resources[statusBrushKey];

		// The status icons draw the status disc last; the connection icons draw it first, then a card of four paths.
		var expected = fills.Count == 3 ? new[] { pathFill, status } : new[] { status, pathFill, pathFill, pathFill, pathFill };
		// The disc is checked by colour value, not by reference to a dictionary entry.
		Assert.Equal(Colors.White, ((SolidColorBrush)fills[0]).Color);
		// The brushes here compare by reference, since SolidColorBrush has no Equals of its own.
		Assert.Equal(expected, fills.Skip(1));
	}

	[Fact]
	public void ThemeBrushes_AreLookedUpAgainOnLoading_StaticBrushesAreNot()
	{
		// In a connection icon, index 1 is the status disc and indexes 2 to 5 are the card paths.
		var icon = (Grid)((DataTemplate)Resources["HotReloadIconConnectionSuccess"]).LoadContent();
		var toast = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC8().Build(null);
		var pathFill = Resources["HotReloadPathFillBrush"];
		var success = Resources["HotReloadSuccessFillBrush"];
		var background = Resources["NotificationBackgroundBrush"];
		var newBrush = new SolidColorBrush(Colors.Black);
		try
		{
			Resources["HotReloadPathFillBrush"] = newBrush;
			Resources["HotReloadSuccessFillBrush"] = newBrush;
			Resources["NotificationBackgroundBrush"] = newBrush;
			// Writing to the dictionary alone changes nothing already built: the toast keeps the
			// brush it got when it was built.
			Assert.Same(background, toast.Background);

			// Raising Loading looks the theme resources up again. The status disc keeps its old
			// brush, because it was set once and not as a theme resource.
			icon.RaiseLoading();
			toast.RaiseLoading();

			Assert.Same(success, ((Path)icon.Children[1]).Fill);
			Assert.All(icon.Children.Skip(2), path => Assert.Same(newBrush, ((Path)path).Fill));
			Assert.Same(newBrush, toast.Background);
		}
		finally
		{
			// Restored even when an assertion fails, since the dictionary is shared with every
			// other test.
			Resources["HotReloadPathFillBrush"] = pathFill;
			Resources["HotReloadSuccessFillBrush"] = success;
			Resources["NotificationBackgroundBrush"] = background;
		}
	}

	[Fact]
	public void HistoryEntry_BindsIconTitleDescriptionAndTimeThroughTheDictionaryConverters()
	{
		// Built directly with no dictionary rather than through OperationTemplate. The converters
		// bound are still the dictionary's own, and the tuple comparison checks them by reference.
		var entry = (Grid)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC6().Build(null);
		var texts = (StackPanel)entry.Children[1];

		Assert.Equal(("Icon", Resources["EntryIconToContentTemplate"]), Bound(entry.Children[0], ContentControl.ContentTemplateProperty));
		Assert.Equal(("Title", null), Bound(texts.Children[0], TextBlock.TextProperty));
		Assert.Equal(("Description", null), Bound(texts.Children[1], TextBlock.TextProperty));
		// The description's visibility binds the same path through NullStringToCollapsed, so an
		// entry without a description takes no space.
		Assert.Equal(("Description", Resources["NullStringToCollapsed"]), Bound(texts.Children[1], UIElement.VisibilityProperty));
		Assert.Equal(("TimeInfo", null), Bound(entry.Children[2], TextBlock.TextProperty));
	}

	[Fact]
	public void Toasts_ShowTheirIconTextStyleAndThemeBrushes()
	{
		var processing = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC7().Build(null);
		var success = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC8().Build(null);
		var failed = (StackPanel)new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC9().Build(null);

		// Only the processing toast has fixed text; the other two bind ToastDescription.
		Assert.Equal("Processing...", ((TextBlock)processing.Children[1]).Text);
		Assert.Equal(("ToastDescription", null), Bound(success.Children[1], TextBlock.TextProperty));
		Assert.Equal(("ToastDescription", null), Bound(failed.Children[1], TextBlock.TextProperty));
		foreach (var (toast, iconKey) in new[] { (processing, "HotReloadIconProcessing"), (success, "HotReloadIconSuccess"), (failed, "HotReloadIconFailed") })
		{
			Assert.Same(Resources[iconKey], ((ContentControl)toast.Children[0]).ContentTemplate);
			// Each toast keeps an implicit TextBlock style, keyed by the type, with one setter
			// whose value is 11.
			Assert.Equal(11d, Assert.Single(((Style)toast.Resources[typeof(TextBlock)]).Setters).Value);
			Assert.Same(Resources["NotificationBackgroundBrush"], toast.Background);
			Assert.Same(Resources["NotificationBorderBrush"], toast.BorderBrush);
		}
	}

	[Fact]
	public void ToastTemplates_BuildTheToastFromTheGivenResources()
	{
		// Given the view's dictionary, the failed toast template gives the same icon, text binding
		// and brushes as RDSC9.
		var toast = (StackPanel)HotReloadStatusToastTemplates.BuildFailedToast(Resources);

		Assert.Same(Resources["HotReloadIconFailed"], ((ContentControl)toast.Children[0]).ContentTemplate);
		Assert.Equal(("ToastDescription", null), Bound(toast.Children[1], TextBlock.TextProperty));
		Assert.Equal(11d, Assert.Single(((Style)toast.Resources[typeof(TextBlock)]).Setters).Value);
		Assert.Same(Resources["NotificationBackgroundBrush"], toast.Background);
		Assert.Same(Resources["NotificationBorderBrush"], toast.BorderBrush);
	}

	[Fact]
	public void ToastTemplates_FallBackToTheApplicationResources_AndLeaveKeysFoundNowhereUnset()
	{
		// Only the icon is in the local dictionary, the border is only in the application's
		// resources, and the background is in neither.
		var resources = new ResourceDictionary { ["HotReloadIconSuccess"] = Resources["HotReloadIconSuccess"] };
		var appBorder = new SolidColorBrush(Colors.Red);
		// The test relies on the new Application becoming Application.Current, which the resolver
		// falls back to.
		new Application().Resources["NotificationBorderBrush"] = appBorder;

		var toast = (StackPanel)HotReloadStatusToastTemplates.BuildSuccessToast(resources);
		// With null resources every key goes straight to the application: the border is found
		// there, but the icon is not.
		var bare = (StackPanel)HotReloadStatusToastTemplates.BuildSuccessToast(null);

		Assert.Same(resources["HotReloadIconSuccess"], ((ContentControl)toast.Children[0]).ContentTemplate);
		Assert.Same(appBorder, toast.BorderBrush);
		Assert.Same(appBorder, bare.BorderBrush);
		// A key found nowhere leaves the property unset instead of failing, so the background
		// stays null.
		Assert.Null(toast.Background);
		Assert.Null(((ContentControl)bare.Children[0]).ContentTemplate);
	}

	[Theory]
	[InlineData(EntryIcon.Success, "HotReloadIconSuccess")]
	[InlineData(EntryIcon.Failed, "HotReloadIconFailed")]
	[InlineData(EntryIcon.Processing, "HotReloadIconProcessing")]
	[InlineData(EntryIcon.ConnectionSuccess, "HotReloadIconConnectionSuccess")]
	[InlineData(EntryIcon.ConnectionFailed, "HotReloadIconConnectionFailed")]
	[InlineData(EntryIcon.ConnectionWarning, "HotReloadIconConnectionWarning")]
	[InlineData(null, null)]
	public void EntryIconToContentTemplate_GivesTheIconTemplateOfEachEntryIcon(object icon, string iconKey)
	{
		var converter = (IValueConverter)Resources["EntryIconToContentTemplate"];

		// Null falls to the converter's default arm and gives null, so the last case compares null
		// with null.
		Assert.Same(iconKey is null ? null : Resources[iconKey], converter.Convert(icon, typeof(DataTemplate), null, ""));
	}

	[Theory]
	[InlineData(null, Visibility.Collapsed)]
	[InlineData("", Visibility.Collapsed)]
	[InlineData("Reloaded MainPage.xaml", Visibility.Visible)]
	public void NullStringToCollapsed_CollapsesOnlyNullOrEmptyStrings(string description, Visibility expected)
	{
		var converter = (IValueConverter)Resources["NullStringToCollapsed"];

		// Any string that is neither null nor empty, such as a file name, counts as visible.
		Assert.Equal(expected, converter.Convert(description, typeof(Visibility), null, ""));
	}

	/// <summary>
	/// Expects the property to be bound, and the element must be a FrameworkElement or the cast
	/// throws.
	/// </summary>
	private static (string Path, IValueConverter Converter) Bound(UIElement element, DependencyProperty property)
	{
		var binding = ((FrameworkElement)element).GetBindingExpression(property).ParentBinding;
		return (binding.Path.Path, binding.Converter);
	}
}
