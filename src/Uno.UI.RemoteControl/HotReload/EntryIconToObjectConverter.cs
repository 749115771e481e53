using System;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.RemoteControl.HotReload;

// The icon of a hot-reload history entry: one for each icon template of the status view.
internal enum EntryIcon
{
	Success,
	Failed,
	Processing,
	ConnectionSuccess,
	ConnectionFailed,
	ConnectionWarning,
}

/// <summary>
/// Gives, for an entry's <see cref="EntryIcon"/>, the value set for that icon (one-way).
/// </summary>
internal class EntryIconToObjectConverter : IValueConverter
{
	public object SuccessValue { get; set; }

	public object FailedValue { get; set; }

	public object ProcessingValue { get; set; }

	public object ConnectionSuccessValue { get; set; }

	public object ConnectionFailedValue { get; set; }

	public object ConnectionWarningValue { get; set; }

	public object Convert(object value, Type targetType, object parameter, string language)
		=> value switch
		{
			EntryIcon.Success => SuccessValue,
			EntryIcon.Failed => FailedValue,
			EntryIcon.Processing => ProcessingValue,
			EntryIcon.ConnectionSuccess => ConnectionSuccessValue,
			EntryIcon.ConnectionFailed => ConnectionFailedValue,
			EntryIcon.ConnectionWarning => ConnectionWarningValue,
			_ => null,
		};
}
