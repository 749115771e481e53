/*
 * Creates, once, the dictionary of brushes, icon templates, the history entry template and two
 * converters that the status view's builders read, and hands that one instance to every caller.
 * Templates are stored as DataTemplates wrapping builder calls, so nothing is built until a
 * template is loaded, and each load passes this same dictionary to its builder. The icon converter
 * is filled from the template entries at creation, so it holds those exact objects.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class GlobalStaticResources
	{
		// The compiled form of HotReload/HotReloadStatusView.xaml's resources: what the builders look up.
		internal static class ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
		{
			/// <summary>
			/// Set once when the class is first used. Every caller of GetParseContext shares this
			/// object, so changing an entry affects all later lookups, which is why the tests
			/// restore what they change.
			/// </summary>
			private static readonly global::Microsoft.UI.Xaml.ResourceDictionary __dictionary = Create();

			public static global::Microsoft.UI.Xaml.ResourceDictionary GetParseContext() => __dictionary;

			private static global::Microsoft.UI.Xaml.ResourceDictionary Create()
			{
				var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();

				dictionary["HotReloadPathFillBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Black);
				dictionary["NotificationBackgroundBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
				dictionary["NotificationBorderBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
				dictionary["HotReloadSuccessFillBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Green);
				dictionary["HotReloadFailedFillBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Red);
				dictionary["HotReloadProcessingFillBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Blue);
				dictionary["HotReloadInitializingFillBrush"] = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Orange);

				// The lambda captures the dictionary and runs on each LoadContent, so every load
				// builds a new icon tree; storing the template here builds nothing yet.
				dictionary["HotReloadIconSuccess"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC0().Build(dictionary));
				dictionary["HotReloadIconFailed"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC1().Build(dictionary));
				dictionary["HotReloadIconProcessing"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC2().Build(dictionary));
				dictionary["HotReloadIconConnectionSuccess"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC3().Build(dictionary));
				dictionary["HotReloadIconConnectionFailed"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC4().Build(dictionary));
				dictionary["HotReloadIconConnectionWarning"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC5().Build(dictionary));
				dictionary["OperationTemplate"] = new global::Microsoft.UI.Xaml.DataTemplate(() => new _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC6().Build(dictionary));

				// The values are read from the entries at this point, so the template entries must
				// already be stored. Replacing a template key later leaves the converter returning
				// the old template.
				dictionary["EntryIconToContentTemplate"] = new global::Uno.UI.RemoteControl.HotReload.EntryIconToObjectConverter()
				{
					SuccessValue = dictionary["HotReloadIconSuccess"],
					FailedValue = dictionary["HotReloadIconFailed"],
					ProcessingValue = dictionary["HotReloadIconProcessing"],
					ConnectionSuccessValue = dictionary["HotReloadIconConnectionSuccess"],
					ConnectionFailedValue = dictionary["HotReloadIconConnectionFailed"],
					ConnectionWarningValue = dictionary["HotReloadIconConnectionWarning"],
				};
				dictionary["NullStringToCollapsed"] = new global::Uno.UI.RemoteControl.HotReload.NullStringToCollapsedConverter();

				return dictionary;
			}
		}
	}
}
