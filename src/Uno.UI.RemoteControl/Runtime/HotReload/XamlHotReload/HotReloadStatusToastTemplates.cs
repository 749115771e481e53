/*
 * Builds a 32-pixel-high horizontal toast for the hot reload status: an icon whose template
 * depends on whether the success or the failure entry point is called, then text bound to a
 * ToastDescription property. Icon templates and brushes are looked up first in the supplied
 * dictionary, then in the application's resources, and anything found in neither is left at its
 * default.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.RemoteControl.Runtime.HotReload.XamlHotReload
{
	/// <summary>
	/// Builds the toast content shown by the hot reload status view.
	/// </summary>
	internal static class HotReloadStatusToastTemplates
	{
		private const string SuccessIconTemplateKey = "HotReloadIconSuccess";
		private const string FailedIconTemplateKey = "HotReloadIconFailed";
		private const string BackgroundBrushKey = "NotificationBackgroundBrush";
		private const string BorderBrushKey = "NotificationBorderBrush";

		public static UIElement BuildSuccessToast(ResourceDictionary resources)
			=> BuildToast(resources, SuccessIconTemplateKey);

		public static UIElement BuildFailedToast(ResourceDictionary resources)
			=> BuildToast(resources, FailedIconTemplateKey);

		private static UIElement BuildToast(ResourceDictionary resources, string iconTemplateKey)
		{
			var panel = new StackPanel
			{
				Orientation = Orientation.Horizontal,
				BorderThickness = new Thickness(1d),
				Height = 32d,
				CornerRadius = new CornerRadius(4d),
			};

			var textStyle = new Style { TargetType = typeof(TextBlock) };
			textStyle.Setters.Add(new Setter { Property = TextBlock.FontSizeProperty, Value = 11d });
			// Because this implicit style is keyed by type, it gives every TextBlock inside the
			// panel, including the description, an 11-point font without setting it on each one.
			panel.Resources[typeof(TextBlock)] = textStyle;

			var icon = new ContentControl
			{
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(4d, -2d, 0d, 0d),
			};
			if (Lookup(resources, iconTemplateKey) is DataTemplate iconTemplate)
			{
				icon.ContentTemplate = iconTemplate;
			}
			panel.Children.Add(icon);

			var description = new TextBlock
			{
				Margin = new Thickness(8d, 0d),
				VerticalAlignment = VerticalAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Center,
			};
			// The binding has no Source, so it resolves against whatever DataContext the returned
			// panel inherits from where the caller places it.
			description.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("ToastDescription") });
			panel.Children.Add(description);

			if (Lookup(resources, BackgroundBrushKey) is Brush background)
			{
				panel.Background = background;
			}
			if (Lookup(resources, BorderBrushKey) is Brush borderBrush)
			{
				panel.BorderBrush = borderBrush;
			}

			return panel;
		}

		/// <summary>
		/// The supplied dictionary wins over the application's, and a null dictionary goes straight
		/// to the application. A null result, or a value of the wrong type, fails the callers' type
		/// patterns and leaves that property unset.
		/// </summary>
		private static object Lookup(ResourceDictionary resources, string key)
		{
			if (resources != null && resources.TryGetValue(key, out var value))
			{
				return value;
			}

			var appResources = Application.Current?.Resources;
			if (appResources != null && appResources.TryGetValue(key, out var appValue))
			{
				return appValue;
			}

			return null;
		}
	}
}
