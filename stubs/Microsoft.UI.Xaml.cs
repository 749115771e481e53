// Stand-in for Uno Platform's Microsoft.UI.Xaml on iOS, which can't run here: only what this project calls, doing the plain work.
using System;
using System.Collections.Generic;

namespace Microsoft.UI.Xaml
{
	public sealed class DependencyProperty
	{
		private readonly string _name;

		internal DependencyProperty(string name, object defaultValue = null)
		{
			_name = name;
			DefaultValue = defaultValue;
		}

		internal object DefaultValue { get; }

		public override string ToString() => _name;
	}

	public class DependencyObject : UIKit.UIView
	{
		private readonly Dictionary<DependencyProperty, object> _values = new();

		// Theme resources applied to this object: BindingHelper.UpdateResourceBindings looks them up again.
		internal List<(DependencyProperty Property, object Key, object Context)> ThemeResources { get; } = new();

		// What FrameworkElementHelper.AddObjectReference hands in, kept alive as long as this object.
		internal List<object> ObjectReferences { get; } = new();

		/// <summary>
		/// Only values set directly on this object are looked up here, falling back to the default;
		/// the framework also weighs styles, animations and inherited values.
		/// </summary>
		public object GetValue(DependencyProperty property)
			=> _values.TryGetValue(property, out var value) ? value : property.DefaultValue;

		/// <summary>
		/// Setting a value only stores it here: no property-changed callback or binding update
		/// runs, as it does in the framework.
		/// </summary>
		public void SetValue(DependencyProperty property, object value) => _values[property] = value;
	}

	public class UIElement : DependencyObject
	{
		public static DependencyProperty VisibilityProperty { get; } = new("Visibility");

		public double Opacity { get; set; } = 1;
	}

	public class FrameworkElement : UIElement
	{
		private readonly Dictionary<DependencyProperty, Data.BindingExpression> _bindings = new();

		public static DependencyProperty BackgroundProperty { get; } = new("Background");
		public static DependencyProperty MaxWidthProperty { get; } = new("MaxWidth");
		public static DependencyProperty MaxHeightProperty { get; } = new("MaxHeight");

		public event EventHandler Loading;

		public string Name { get; set; }
		public double Width { get; set; } = double.NaN;
		public double Height { get; set; } = double.NaN;
		public double MinWidth { get; set; }
		public Thickness Margin { get; set; }
		public HorizontalAlignment HorizontalAlignment { get; set; }
		public VerticalAlignment VerticalAlignment { get; set; }
		public bool IsParsing { get; set; }
		public Uri BaseUri { get; internal set; }
		public ResourceDictionary Resources { get; } = new();

		public Media.Brush Background
		{
			get => (Media.Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		public void CreationComplete() => IsParsing = false;

		// The host's one way to raise Loading, as the framework does when the element loads.
		public void RaiseLoading() => Loading?.Invoke(this, EventArgs.Empty);

		// Bindings are stored, to be read back; evaluating them is the framework's work.
		public void SetBinding(DependencyProperty property, Data.Binding binding) => _bindings[property] = new Data.BindingExpression(binding);

		public Data.BindingExpression GetBindingExpression(DependencyProperty property) => _bindings.GetValueOrDefault(property);
	}

	public class Application
	{
		public Application() => Current = this;

		public static Application Current { get; private set; }

		public ResourceDictionary Resources { get; } = new();
	}

	public class ResourceDictionary
	{
		private readonly Dictionary<object, object> _entries = new();

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => _entries[key] = value;
		}

		/// <summary>
		/// Only this dictionary's own entries are searched here, while the framework also looks in
		/// merged and theme dictionaries.
		/// </summary>
		public bool TryGetValue(object key, out object value)
		{
			if (!_entries.TryGetValue(key, out value))
			{
				return false;
			}

			if (value is Uno.UI.Xaml.WeakResourceInitializer initializer)
			{
				_entries[key] = value = initializer.Create();
			}

			return true;
		}
	}

	public class DataTemplate
	{
		private readonly Func<UIKit.UIView> _factory;

		public DataTemplate(Func<UIKit.UIView> factory) => _factory = factory;

		public UIKit.UIView LoadContent() => _factory();
	}

	public class Style : DependencyObject
	{
		public Type TargetType { get; set; }
		public List<Setter> Setters { get; } = new();
	}

	public class Setter : DependencyObject
	{
		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }
		public object Value { get; set; }
	}

	public class TargetPropertyPath
	{
		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}

		public object Target { get; }
		public PropertyPath Path { get; }
	}

	public class PropertyPath
	{
		public PropertyPath(string path) => Path = path;

		public string Path { get; }
	}

	public class NameScope
	{
		private static readonly DependencyProperty NameScopeProperty = new("NameScope");
		private readonly Dictionary<string, object> _names = new();

		public DependencyObject Owner { get; set; }

		public void RegisterName(string name, object scopedElement) => _names.Add(name, scopedElement);

		public object FindName(string name) => _names.GetValueOrDefault(name);

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, NameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);
	}

	public class VisualStateGroup : DependencyObject
	{
		public string Name { get; set; }
		public List<VisualState> States { get; } = new();
	}

	public class VisualState : DependencyObject
	{
		public string Name { get; set; }
		public List<Setter> Setters { get; } = new();
	}

	public static class VisualStateManager
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = new("VisualStateGroups");

		/// <summary>
		/// Gives null here until groups are set, where the framework hands back an empty list it
		/// creates.
		/// </summary>
		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement element) => (IList<VisualStateGroup>)element.GetValue(VisualStateGroupsProperty);

		public static void SetVisualStateGroups(FrameworkElement element, IList<VisualStateGroup> groups) => element.SetValue(VisualStateGroupsProperty, groups);
	}

	public readonly record struct Thickness(double Left, double Top, double Right, double Bottom)
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}

		public Thickness(double horizontal, double vertical) : this(horizontal, vertical, horizontal, vertical)
		{
		}
	}

	public readonly record struct CornerRadius(double TopLeft, double TopRight, double BottomRight, double BottomLeft)
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius)
		{
		}
	}

	public readonly record struct GridLength(double Value, GridUnitType GridUnitType);

	public enum GridUnitType { Auto, Pixel, Star }

	public enum HorizontalAlignment { Stretch, Left, Center, Right }

	public enum VerticalAlignment { Stretch, Center }

	public enum TextWrapping { NoWrap, WrapWholeWords }

	public enum TextAlignment { Left, Right }

	public enum Visibility { Visible, Collapsed }
}
