/*
 * Builds a small horizontal toast from a content control and a text block, returning it as a
 * UIKit.UIView. The two builder classes differ only in the icon template key they pass: success or
 * failure. Brushes and the icon template are applied by resource key, and the resource bindings
 * are re-evaluated when the root starts loading.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.RemoteControl.__Resources
{
	internal static class HotReloadStatusViewToast
	{
		private const string BaseUri = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";

		public static UIKit.UIView Build(object resourceOwner, string iconTemplateKey)
		{
			var root = new StackPanel
			{
				Orientation = Orientation.Horizontal,
				BorderThickness = new Thickness(1),
				Height = 32,
				CornerRadius = new CornerRadius(4),
			};

			// Keying the style by the TextBlock type makes it an implicit style, so the
			// description text below is drawn at font size 11 without an explicit Style.
			root.Resources[typeof(TextBlock)] = new Uno.UI.Xaml.WeakResourceInitializer(resourceOwner, _ => new Style
			{
				TargetType = typeof(TextBlock),
				Setters =
				{
					new Setter
					{
						Property = TextBlock.FontSizeProperty,
						Value = 11d
					}
				},
			});

			var icon = new ContentControl
			{
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(4, -2, 0, 0),
			};
			// The icon template is a static lookup (isThemeResource false), unlike the two
			// brushes, which are theme resources.
			ApplyResource(icon, ContentControl.ContentTemplateProperty, iconTemplateKey, isThemeResource: false);
			Uno.UI.FrameworkElementHelper.SetBaseUri(icon, BaseUri);
			root.Children.Add(icon);

			var description = new TextBlock
			{
				Margin = new Thickness(8, 0, 8, 0),
				VerticalAlignment = VerticalAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Center,
			};
			// The binding has no Source, so it reads ToastDescription from whatever data context
			// the toast inherits.
			description.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("ToastDescription") });
			Uno.UI.FrameworkElementHelper.SetBaseUri(description, BaseUri);
			root.Children.Add(description);

			ApplyResource(root, FrameworkElement.BackgroundProperty, "NotificationBackgroundBrush", isThemeResource: true);
			ApplyResource(root, StackPanel.BorderBrushProperty, "NotificationBorderBrush", isThemeResource: true);
			Uno.UI.FrameworkElementHelper.SetBaseUri(root, BaseUri);

			root.Loading += (_, _) =>
			{
				// Only the icon and root had resources applied by key; the description has just a
				// data binding, so it is not refreshed here.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icon);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(root);
			};

			return root;
		}

		/// <summary>
		/// Every lookup uses one resource dictionary's parse context, so all keys here resolve
		/// against that dictionary.
		/// </summary>
		private static void ApplyResource(DependencyObject owner, DependencyProperty property, string key, bool isThemeResource)
		{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
				owner,
				property,
				key,
				isThemeResource,
				false,
				GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC8
	{
		public UIKit.UIView Build(object resourceOwner)
		{
			return HotReloadStatusViewToast.Build(resourceOwner, "HotReloadIconSuccess");
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC9
	{
		public UIKit.UIView Build(object resourceOwner)
		{
			return HotReloadStatusViewToast.Build(resourceOwner, "HotReloadIconFailed");
		}
	}
}
