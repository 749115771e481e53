// Stand-in for Uno Platform's Microsoft.UI.Xaml.Media, Shapes, Data and Markup on iOS, which can't run here: only what this project calls.
using System;

namespace Microsoft.UI.Xaml.Media
{
	public abstract class Brush
	{
	}

	public class SolidColorBrush : Brush
	{
		public SolidColorBrush(Windows.UI.Color color) => Color = color;

		public Windows.UI.Color Color { get; }
	}

	// Keeps the path data; drawing it is the renderer's work.
	public class Geometry
	{
		private readonly string _data;

		private Geometry(string data) => _data = data;

		public static implicit operator Geometry(string data) => new(data);

		public override string ToString() => _data;
	}
}

namespace Microsoft.UI.Xaml.Shapes
{
	public class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = new("Fill");

		public Media.Brush Fill
		{
			get => (Media.Brush)GetValue(FillProperty);
			set => SetValue(FillProperty, value);
		}
	}

	public class Path : Shape
	{
		public Media.Geometry Data { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Data
{
	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
	}

	public class Binding
	{
		public PropertyPath Path { get; set; }
		public IValueConverter Converter { get; set; }
		public RelativeSource RelativeSource { get; set; }
	}

	public class BindingExpression
	{
		internal BindingExpression(Binding binding) => ParentBinding = binding;

		public Binding ParentBinding { get; }
	}

	public class RelativeSource
	{
		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; }
	}

	public enum RelativeSourceMode { TemplatedParent }
}

namespace Microsoft.UI.Xaml.Markup
{
	// Holds a builder's named component, weakly when asked: the element tree keeps it alive.
	public class ComponentHolder
	{
		private readonly bool _isWeak;
		private object _instance;

		public ComponentHolder(bool isWeak) => _isWeak = isWeak;

		public object Instance
		{
			get => _instance is WeakReference reference ? reference.Target : _instance;
			set => _instance = _isWeak ? new WeakReference(value) : value;
		}
	}
}
