/*
 * Runs a caller-supplied setup callback on an object that already exists, then returns that same
 * object, so creating and configuring it can be written as one expression inside a larger object
 * tree. There are seventeen overloads, one per receiver type, and each has its own
 * single-parameter delegate type. For example, new
 * Grid().HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(g => { … }) runs the
 * lambda with that grid and yields the same grid, still typed as Grid. It can then be assigned or
 * nested with no cast. The class has no fields, so nothing carries over from one call to the next.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	/// <summary>
	/// Every member is either an extension method or a delegate type. Each method body calls its
	/// handler once with the receiver and then returns the receiver unchanged.
	/// </summary>
	internal static class HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions
	{
		/// <summary>
		/// The attribute only asks the JIT to inline this small wrapper. The method behaves the
		/// same whether or not inlining happens.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.RemoteControl.HotReload.EntryIconToObjectConverter HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Uno.UI.RemoteControl.HotReload.EntryIconToObjectConverter instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so anything it sets on the instance is already
			// in place when the caller gets the object back. A null handler makes this call throw
			// a NullReferenceException, and then nothing is returned. A null receiver is passed to
			// the handler as is.
			handler(instance);
			// The return type is the receiver's exact type, so the result can stand wherever an
			// EntryIconToObjectConverter is expected without a cast.
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Uno.Diagnostics.UI.DiagnosticViewNotification HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Uno.Diagnostics.UI.DiagnosticViewNotification instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Setter and Style are not visual elements, but they follow the same pattern. Any object
		/// listed here can be set up inline, whatever its base type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A brush built this way is fully configured by the handler before it is returned, so it
		/// is ready when the caller stores it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Button derives from ContentControl, so a Button receiver also fits this overload. C#
		/// still prefers the Button overload further down because its receiver type matches
		/// exactly. As a result, a lambda for a Button sees a Button, not a ContentControl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackLayout HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackLayout instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Flyout is not a UIElement, but it still gets its own overload with the same
		/// call-then-return behaviour.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Flyout HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.Flyout instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Button HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState and VisualStateGroup are separate types and neither derives from the other.
		/// That is why each has its own overload and delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler16 handler)
		{
			// Because the handler finishes before the return, the caller receives the group with
			// whatever the handler added to it.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each delegate takes exactly one parameter of its paired type and returns nothing. Since
		/// each delegate is bound to a single overload, a lambda's parameter takes the receiver's
		/// type without an annotation.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Uno.UI.RemoteControl.HotReload.EntryIconToObjectConverter instance);
		public delegate void XamlApplyHandler1(global::Uno.Diagnostics.UI.DiagnosticViewNotification instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Shapes.Path instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.StackLayout instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.Flyout instance);
		/// <summary>
		/// The handler for Button receives the Button type itself, so Button-specific members can
		/// be used in the lambda without casting down from ContentControl.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.VisualStateGroup instance);
	}
}
