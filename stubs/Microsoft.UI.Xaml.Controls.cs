// Stand-in for Uno Platform's Microsoft.UI.Xaml.Controls on iOS, which can't run here: only what this project calls.
using System.Collections.Generic;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Children is a plain list here, so adding an element gives it no parent and no layout, unlike
	/// the framework's collection.
	/// </summary>
	public class UIElementCollection : List<UIElement>
	{
	}

	public class Panel : FrameworkElement
	{
		public UIElementCollection Children { get; } = new();
	}

	public class Grid : Panel
	{
		public static DependencyProperty ColumnProperty { get; } = new("Column");

		public List<ColumnDefinition> ColumnDefinitions { get; } = new();

		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
	}

	public class ColumnDefinition : DependencyObject
	{
		public GridLength Width { get; set; }
	}

	public class StackPanel : Panel
	{
		public static DependencyProperty BorderBrushProperty { get; } = new("BorderBrush");

		public Orientation Orientation { get; set; }
		public double Spacing { get; set; }
		public Thickness BorderThickness { get; set; }
		public CornerRadius CornerRadius { get; set; }

		public Media.Brush BorderBrush
		{
			get => (Media.Brush)GetValue(BorderBrushProperty);
			set => SetValue(BorderBrushProperty, value);
		}
	}

	public enum Orientation { Vertical, Horizontal }

	public class Control : FrameworkElement
	{
		public static DependencyProperty CornerRadiusProperty { get; } = new("CornerRadius");
	}

	public class ContentControl : Control
	{
		public static DependencyProperty ContentTemplateProperty { get; } = new("ContentTemplate");

		/// <summary>
		/// Content is a plain property here with no dependency property behind it, so GetValue and
		/// bindings don't see it and setting it shows nothing, unlike the framework.
		/// </summary>
		public object Content { get; set; }

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}
	}

	public class Button : ContentControl
	{
		public Flyout Flyout { get; set; }
	}

	public class FlyoutPresenter : ContentControl
	{
	}

	public class Flyout : DependencyObject
	{
		public Primitives.FlyoutPlacementMode Placement { get; set; }
		public UIElement Content { get; set; }
		public Style FlyoutPresenterStyle { get; set; }
	}

	public class TextBlock : FrameworkElement
	{
		public static DependencyProperty FontSizeProperty { get; } = new("FontSize", 14d);
		public static DependencyProperty TextProperty { get; } = new("Text");

		public Windows.UI.Text.FontWeight FontWeight { get; set; }
		public TextWrapping TextWrapping { get; set; }
		public TextAlignment TextAlignment { get; set; }

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}

	public class ItemsRepeater : FrameworkElement
	{
		public static DependencyProperty ItemsSourceProperty { get; } = new("ItemsSource");
		public static DependencyProperty ItemTemplateProperty { get; } = new("ItemTemplate");

		public StackLayout Layout { get; set; }
	}

	public class StackLayout
	{
		public double Spacing { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public enum FlyoutPlacementMode { BottomEdgeAlignedLeft }
}
