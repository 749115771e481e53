// Stand-in for Uno Platform's Uno.UI helpers on iOS (resource resolver, element helpers, diagnostics), which can't run here.
using System;
using Microsoft.UI.Xaml;

namespace Uno.UI
{
	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new();

		// Looks the key up in the context's dictionary, then in the application's resources, and sets it when found.
		// A theme resource is remembered, so that BindingHelper.UpdateResourceBindings looks it up again.
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
		{
			if (isThemeResourceExtension)
			{
				owner.ThemeResources.Add((property, resourceKey, context));
			}

			Apply(owner, property, resourceKey, context);
		}

		public object ResolveResourceStatic(object resourceKey, Type type, object context)
			=> TryResolve(resourceKey, context, out var value) ? value : null;

		internal static void Apply(DependencyObject owner, DependencyProperty property, object resourceKey, object context)
		{
			if (TryResolve(resourceKey, context, out var value))
			{
				owner.SetValue(property, value);
			}
		}

		private static bool TryResolve(object resourceKey, object context, out object value)
		{
			value = null;
			return (context is ResourceDictionary dictionary && dictionary.TryGetValue(resourceKey, out value))
				|| (Application.Current?.Resources.TryGetValue(resourceKey, out value) ?? false);
		}
	}

	public static class FrameworkElementHelper
	{
		public static void SetBaseUri(FrameworkElement element, string uri) => element.BaseUri = new Uri(uri);

		public static void AddObjectReference(DependencyObject target, object reference) => target.ObjectReferences.Add(reference);
	}
}

namespace Uno.UI.Xaml
{
	public static class BindingHelper
	{
		public static void UpdateResourceBindings(DependencyObject owner)
		{
			foreach (var (property, key, context) in owner.ThemeResources)
			{
				ResourceResolverSingleton.Apply(owner, property, key, context);
			}
		}
	}

	// A resource made on its first read, from an owner held weakly.
	public sealed class WeakResourceInitializer
	{
		private readonly WeakReference _owner;
		private readonly Func<object, object> _initializer;

		public WeakResourceInitializer(object owner, Func<object, object> initializer)
		{
			_owner = new WeakReference(owner);
			_initializer = initializer;
		}

		internal object Create() => _initializer(_owner.Target);
	}
}

namespace Uno.Diagnostics.UI
{
	public class DiagnosticViewNotification
	{
	}
}
