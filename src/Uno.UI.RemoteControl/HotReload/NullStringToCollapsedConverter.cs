using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.RemoteControl.HotReload;

/// <summary>
/// Collapses what shows a null or empty string (one-way).
/// </summary>
internal class NullStringToCollapsedConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;
}
