/*
 * Builds two versions of one small status icon as a view tree: a Grid holding a white background
 * Path, an icon Path and a status Path, each with fixed geometry. The two builder classes differ
 * only in the status Path's geometry and in the brush key used for its fill,
 * HotReloadFailedFillBrush in the first and HotReloadProcessingFillBrush in the second. Build
 * creates each element with IsParsing set and assigns its properties, then runs a XamlApply
 * callback that sets the view's base URI and calls CreationComplete before the element goes into
 * the Grid. The icon and status Paths are kept in component holders so that a Loading handler on
 * the root can refresh their resource bindings, and the root gets a name scope if it has none.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	/// <summary>
	/// Builder for the failed-status icon. The name scope and both component holders belong to the
	/// instance, not to one call. A second Build call on the same instance points both holders at
	/// the new tree's Paths, and the first tree's Loading handler would then read those.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC1
	{
		/// <summary>
		/// The built root takes this scope only if it has no name scope of its own. When it does,
		/// the scope's Owner is set to that root.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the icon Path, which is stored inside its XamlApply callback and read back by the
		/// Loading handler. It is created with isWeak: true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The getter casts whatever the holder's Instance returns to Path, and the setter writes
		/// straight through to the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// Holds the status Path for this version. It is filled the same way as the icon holder and
		/// read by the same Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;set => _component_1_Holder.Instance = value; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/";
		/// <summary>
		/// Base URI given through SetBaseUri to each of the four elements built below: the
		/// background, icon and status Paths and the Grid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";
		/// <summary>
		/// Builds the tree from the leaves up. Each Path is configured, completed and added before
		/// the Grid's own callback runs, so the Grid is the last element to get CreationComplete.
		/// The result is typed as UIView, the Grid's view type on this platform.
		/// </summary>
		public global::UIKit.UIView Build(object __ResourceOwner_1)
		{
			// Stays at its default until the Grid's XamlApply result is assigned, just before the
			// checks that follow.
			global::UIKit.UIView rootInstance = default;
			// Every element here starts with IsParsing = true. Its properties are assigned while
			// that flag is set, and its callback then ends with CreationComplete.
			global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
				global::Microsoft.UI.Xaml.Shapes.Path backgroundPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					// The explicit string-to-Geometry conversion parses this path markup into the
					// shape's geometry.
					backgroundPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z"; 			
					// The fill is assigned directly instead of being looked up as a resource. This
					// Path is also not kept in a component holder, so the Loading refresh below
					// never touches it.
					backgroundPath.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
				// XamlApply gets the Path and a callback; its result is what Children.Add
				// receives. Adding the background first puts it at the back, so the icon and
				// status Paths draw over it.
				grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(backgroundPath, c14 => 
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c14.CreationComplete();
				}));
				// The icon Path comes second in the Grid's children and has the same geometry in
				// both builder classes.
				global::Microsoft.UI.Xaml.Shapes.Path iconPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					iconPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M5.00391 14.6126C5.00391 14.0761 5.06641 13.5475 5.19141 13.0266C5.32161 12.5058 5.51693 12.0084 5.77734 11.5345C5.81901 11.4615 5.86068 11.386 5.90234 11.3079C5.94922 11.2298 5.9987 11.1569 6.05078 11.0891C6.10807 11.0162 6.16797 10.9615 6.23047 10.9251C6.29297 10.8834 6.3737 10.8626 6.47266 10.8626C6.55599 10.8626 6.63672 10.8834 6.71484 10.9251C6.79297 10.9667 6.85286 11.024 6.89453 11.097L7.93359 12.7923C7.98047 12.8704 8.04297 12.9329 8.12109 12.9798C8.20443 13.0214 8.29297 13.0423 8.38672 13.0423C8.5638 13.0423 8.70182 12.9772 8.80078 12.847C8.90495 12.7167 8.95703 12.5683 8.95703 12.4016C8.95703 12.3287 8.94661 12.2636 8.92578 12.2063C8.91016 12.1438 8.88932 12.0813 8.86328 12.0188C8.64974 11.5605 8.47526 11.11 8.33984 10.6673C8.20443 10.2194 8.13672 9.73758 8.13672 9.22195C8.13672 8.5657 8.24609 7.99018 8.46484 7.49539C8.6888 7.0006 8.99349 6.57612 9.37891 6.22195C9.76953 5.86779 10.2253 5.58133 10.7461 5.36258C11.2669 5.14383 11.8242 4.97977 12.418 4.87039C12.4388 4.86518 12.4674 4.86258 12.5039 4.86258C12.6237 4.86258 12.7305 4.90164 12.8242 4.97977C12.944 5.08393 13.0039 5.21154 13.0039 5.36258C13.0039 6.14383 13.1367 6.89123 13.4023 7.60477C13.668 8.3131 14.0352 8.97456 14.5039 9.58914C14.7904 9.96414 15.0794 10.3444 15.3711 10.7298C14.8434 10.5777 14.2519 10.588 14.0222 10.6121C13.9108 10.4653 13.8031 10.3222 13.6992 10.1829C13.2305 9.5631 12.8529 8.90164 12.5664 8.19852C12.2799 7.49018 12.1003 6.748 12.0273 5.97195C11.6055 6.07612 11.2174 6.21935 10.8633 6.40164C10.5143 6.58393 10.2096 6.8105 9.94922 7.08133C9.69401 7.34695 9.49349 7.65945 9.34766 8.01883C9.20703 8.373 9.13672 8.77925 9.13672 9.23758C9.13672 9.65425 9.19141 10.0527 9.30078 10.4329C9.41536 10.8131 9.5638 11.1881 9.74609 11.5579C9.8138 11.6933 9.86328 11.8313 9.89453 11.972C9.93099 12.1126 9.94922 12.2584 9.94922 12.4095C9.94922 12.6282 9.91016 12.8391 9.83203 13.0423C9.75911 13.2402 9.65234 13.4147 9.51172 13.5657C9.3763 13.7115 9.21224 13.8287 9.01953 13.9173C8.83203 14.0058 8.6237 14.0501 8.39453 14.0501C8.11849 14.0501 7.86589 13.9876 7.63672 13.8626C7.41276 13.7324 7.22786 13.5501 7.08203 13.3157C6.97786 13.1542 6.8763 12.9954 6.77734 12.8391C6.68359 12.6777 6.58724 12.5162 6.48828 12.3548C6.16536 13.0735 6.00391 13.8261 6.00391 14.6126C6.00391 15.0813 6.0612 15.5371 6.17578 15.9798C6.29036 16.4173 6.45182 16.8313 6.66016 17.222C6.8737 17.6074 7.12891 17.9641 7.42578 18.2923C7.72786 18.6152 8.0638 18.8938 8.43359 19.1282C8.80339 19.3574 9.20443 19.5371 9.63672 19.6673C9.88124 19.7409 10.1333 19.7937 10.3928 19.8257C10.4874 19.8374 10.583 19.8463 10.6797 19.8524C11.0991 20.2401 11.5048 20.4995 12.0105 20.7649C11.9733 20.771 11.9208 20.7814 11.8678 20.792C11.7966 20.8061 11.7244 20.8205 11.6861 20.8248C11.463 20.85 11.2356 20.8626 11.0039 20.8626C10.431 20.8626 9.88672 20.7871 9.37109 20.636C8.85547 20.4798 8.3737 20.2636 7.92578 19.9876C7.48307 19.7063 7.08203 19.3756 6.72266 18.9954C6.36328 18.61 6.05599 18.1855 5.80078 17.722C5.54557 17.2584 5.34766 16.7636 5.20703 16.2376C5.07161 15.7115 5.00391 15.1699 5.00391 14.6126Z"; 			
					grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(iconPath, c15 => 
				{
					// The Path is stored in its holder first, so the Loading handler can reach it
					// even though it is never given a name.
					_component_0 = c15;
					// Fill is resolved from the key HotReloadPathFillBrush as a theme resource,
					// with hot reload of the value turned off. The lookup uses the parse context
					// of this view's resource dictionary singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c15.CreationComplete();
				}));
				// The status Path is added last, so it draws on top of the background and the
				// icon.
				global::Microsoft.UI.Xaml.Shapes.Path statusPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					// Status geometry for the failed state. The processing builder below uses a
					// different string for this Path.
					statusPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M14.4963 11.4803C16.9816 11.4803 18.9963 13.495 18.9963 15.9803C18.9963 18.4655 16.9816 20.4803 14.4963 20.4803C12.0111 20.4803 9.99634 18.4655 9.99634 15.9803C9.99634 13.495 12.0111 11.4803 14.4963 11.4803ZM12.8977 18.3264L14.4924 16.7264L16.0873 18.3264C16.1334 18.3726 16.1899 18.411 16.2567 18.4418C16.3286 18.4674 16.3979 18.4803 16.4647 18.4803C16.6136 18.4803 16.7395 18.429 16.8423 18.3264C16.9449 18.2238 16.9963 18.0982 16.9963 17.9495C16.9963 17.8798 16.9851 17.8152 16.9625 17.7556C16.9369 17.688 16.8969 17.627 16.8423 17.5725L15.2397 15.9803L16.8423 14.388C16.9449 14.2854 16.9963 14.1598 16.9963 14.011C16.9963 13.8623 16.9449 13.7367 16.8423 13.6341C16.7395 13.5315 16.6136 13.4803 16.4647 13.4803C16.3158 13.4803 16.1899 13.5315 16.0873 13.6341L14.4924 15.2341L12.8977 13.6341C12.795 13.5315 12.6692 13.4803 12.5203 13.4803C12.3661 13.4803 12.2404 13.5315 12.1427 13.6341C12.0452 13.7367 11.9963 13.8623 11.9963 14.011C11.9963 14.0828 12.0066 14.1521 12.0271 14.2187C12.0529 14.2802 12.0913 14.3366 12.1427 14.388L13.7452 15.9803L12.1427 17.5725C12.0913 17.6239 12.0529 17.6828 12.0271 17.7495C12.0066 17.811 11.9963 17.8777 11.9963 17.9495C11.9963 18.0982 12.0452 18.2238 12.1427 18.3264C12.2455 18.429 12.3712 18.4803 12.5203 18.4803C12.6692 18.4803 12.795 18.429 12.8977 18.3264Z"; 			
					grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(statusPath, c16 => 
				{
					// Stored in the second holder, so the Loading handler refreshes this Path
					// after the icon Path.
					_component_1 = c16;
					// Fill is resolved from HotReloadFailedFillBrush with isThemeResourceExtension
					// false, unlike the icon's fill. Otherwise it uses the same context and the
					// same hot-reload flag.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadFailedFillBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c16.CreationComplete();
				}));
				// The Grid's callback runs only after all three children are in place. Its result
				// becomes the root that Build returns.
				rootInstance = global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(grid, c17 => 
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c17.CreationComplete();
				});
			// The Loading handler is subscribed only when the root is a FrameworkElement. The
			// lambda captures this builder and reads the holders each time it runs, not the values
			// held at subscription time.
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += (sender, args) =>
				{
					// Refreshes resource bindings on the icon Path and then on the status Path.
					// Only these two elements had fills applied through the resource resolver.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// Name scope setup and the object reference both depend on the root being a
			// DependencyObject.
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
			{
				// A scope already set on the root is left as it is, and this builder's scope is
				// then not attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
					// Owner points back at the root, so the scope and the root it is set on refer
					// to each other.
					__nameScope.Owner = rootObject;
				}
				// Runs whether or not the name scope was attached, and passes this builder to the
				// root as an object reference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The root is returned even when neither type check above matched.
			return rootInstance;
		}
	}
	/// <summary>
	/// Builder for the processing-status icon. Its tree, callbacks, Loading refresh and name-scope
	/// handling match the failed version; only the status Path's geometry and its brush key differ.
	/// Its own name scope and holders follow the same rule: one tree per instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC2
	{
		/// <summary>
		/// Separate scope from the failed builder's. It is attached only to a root that has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holder for this version's icon Path, set in its XamlApply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// Holder for the processing status Path, read by the Loading handler below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;set => _component_1_Holder.Instance = value; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/";
		/// <summary>
		/// The same base URI as the failed version, set on all four elements built here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";
		/// <summary>
		/// Same bottom-up order as the failed version: the three Paths are completed and added, and
		/// then the Grid completes last.
		/// </summary>
		public global::UIKit.UIView Build(object __ResourceOwner_1)
		{
			global::UIKit.UIView rootInstance = default;
			// The Grid and each Path below start with IsParsing = true and end with
			// CreationComplete inside their callbacks.
			global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
				global::Microsoft.UI.Xaml.Shapes.Path backgroundPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					backgroundPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z"; 			
					// A fixed white brush, not resource-bound, so nothing below refreshes it.
					backgroundPath.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
				grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(backgroundPath, c18 => 
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c18.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Shapes.Path iconPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					iconPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M5.00391 14.6126C5.00391 14.0761 5.06641 13.5475 5.19141 13.0266C5.32161 12.5058 5.51693 12.0084 5.77734 11.5345C5.81901 11.4615 5.86068 11.386 5.90234 11.3079C5.94922 11.2298 5.9987 11.1569 6.05078 11.0891C6.10807 11.0162 6.16797 10.9615 6.23047 10.9251C6.29297 10.8834 6.3737 10.8626 6.47266 10.8626C6.55599 10.8626 6.63672 10.8834 6.71484 10.9251C6.79297 10.9667 6.85286 11.024 6.89453 11.097L7.93359 12.7923C7.98047 12.8704 8.04297 12.9329 8.12109 12.9798C8.20443 13.0214 8.29297 13.0423 8.38672 13.0423C8.5638 13.0423 8.70182 12.9772 8.80078 12.847C8.90495 12.7167 8.95703 12.5683 8.95703 12.4016C8.95703 12.3287 8.94661 12.2636 8.92578 12.2063C8.91016 12.1438 8.88932 12.0813 8.86328 12.0188C8.64974 11.5605 8.47526 11.11 8.33984 10.6673C8.20443 10.2194 8.13672 9.73758 8.13672 9.22195C8.13672 8.5657 8.24609 7.99018 8.46484 7.49539C8.6888 7.0006 8.99349 6.57612 9.37891 6.22195C9.76953 5.86779 10.2253 5.58133 10.7461 5.36258C11.2669 5.14383 11.8242 4.97977 12.418 4.87039C12.4388 4.86518 12.4674 4.86258 12.5039 4.86258C12.6237 4.86258 12.7305 4.90164 12.8242 4.97977C12.944 5.08393 13.0039 5.21154 13.0039 5.36258C13.0039 6.14383 13.1367 6.89123 13.4023 7.60477C13.668 8.3131 14.0352 8.97456 14.5039 9.58914C14.7904 9.96414 15.0794 10.3444 15.3711 10.7298C14.8434 10.5777 14.2519 10.588 14.0222 10.6121C13.9108 10.4653 13.8031 10.3222 13.6992 10.1829C13.2305 9.5631 12.8529 8.90164 12.5664 8.19852C12.2799 7.49018 12.1003 6.748 12.0273 5.97195C11.6055 6.07612 11.2174 6.21935 10.8633 6.40164C10.5143 6.58393 10.2096 6.8105 9.94922 7.08133C9.69401 7.34695 9.49349 7.65945 9.34766 8.01883C9.20703 8.373 9.13672 8.77925 9.13672 9.23758C9.13672 9.65425 9.19141 10.0527 9.30078 10.4329C9.41536 10.8131 9.5638 11.1881 9.74609 11.5579C9.8138 11.6933 9.86328 11.8313 9.89453 11.972C9.93099 12.1126 9.94922 12.2584 9.94922 12.4095C9.94922 12.6282 9.91016 12.8391 9.83203 13.0423C9.75911 13.2402 9.65234 13.4147 9.51172 13.5657C9.3763 13.7115 9.21224 13.8287 9.01953 13.9173C8.83203 14.0058 8.6237 14.0501 8.39453 14.0501C8.11849 14.0501 7.86589 13.9876 7.63672 13.8626C7.41276 13.7324 7.22786 13.5501 7.08203 13.3157C6.97786 13.1542 6.8763 12.9954 6.77734 12.8391C6.68359 12.6777 6.58724 12.5162 6.48828 12.3548C6.16536 13.0735 6.00391 13.8261 6.00391 14.6126C6.00391 15.0813 6.0612 15.5371 6.17578 15.9798C6.29036 16.4173 6.45182 16.8313 6.66016 17.222C6.8737 17.6074 7.12891 17.9641 7.42578 18.2923C7.72786 18.6152 8.0638 18.8938 8.43359 19.1282C8.80339 19.3574 9.20443 19.5371 9.63672 19.6673C9.88124 19.7409 10.1333 19.7937 10.3928 19.8257C10.4874 19.8374 10.583 19.8463 10.6797 19.8524C11.0991 20.2401 11.5048 20.4995 12.0105 20.7649C11.9733 20.771 11.9208 20.7814 11.8678 20.792C11.7966 20.8061 11.7244 20.8205 11.6861 20.8248C11.463 20.85 11.2356 20.8626 11.0039 20.8626C10.431 20.8626 9.88672 20.7871 9.37109 20.636C8.85547 20.4798 8.3737 20.2636 7.92578 19.9876C7.48307 19.7063 7.08203 19.3756 6.72266 18.9954C6.36328 18.61 6.05599 18.1855 5.80078 17.722C5.54557 17.2584 5.34766 16.7636 5.20703 16.2376C5.07161 15.7115 5.00391 15.1699 5.00391 14.6126Z"; 			
					// The icon Path gets the same geometry and theme-resource fill as in the
					// failed version.
					grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(iconPath, c19 => 
				{
					// Stored before its fill is applied, so the Loading handler finds it.
					_component_0 = c19;
					// Resolved as a theme resource from HotReloadPathFillBrush, with the same
					// parse context as the failed version.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c19.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Shapes.Path statusPath = new global::Microsoft.UI.Xaml.Shapes.Path(){IsParsing = true};
					// Geometry specific to the processing state. It replaces the failed version's
					// status string, and nothing else in the tree changes.
					statusPath.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.9963 15.9803C18.9963 13.495 16.9816 11.4803 14.4963 11.4803C12.0111 11.4803 9.99634 13.495 9.99634 15.9803C9.99634 18.4655 12.0111 20.4803 14.4963 20.4803C16.9816 20.4803 18.9963 18.4655 18.9963 15.9803ZM12.748 15.9803C12.748 16.3945 12.4123 16.7303 11.998 16.7303C11.5838 16.7303 11.248 16.3945 11.248 15.9803C11.248 15.566 11.5838 15.2303 11.998 15.2303C12.4123 15.2303 12.748 15.566 12.748 15.9803ZM14.4946 16.7303C14.9088 16.7303 15.2446 16.3945 15.2446 15.9803C15.2446 15.566 14.9088 15.2303 14.4946 15.2303C14.0804 15.2303 13.7446 15.566 13.7446 15.9803C13.7446 16.3945 14.0804 16.7303 14.4946 16.7303ZM16.9946 16.7303C17.4088 16.7303 17.7446 16.3945 17.7446 15.9803C17.7446 15.566 17.4088 15.2303 16.9946 15.2303C16.5804 15.2303 16.2446 15.566 16.2446 15.9803C16.2446 16.3945 16.5804 16.7303 16.9946 16.7303Z"; 			
					grid.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(statusPath, c20 => 
				{
					// The second holder now refers to the processing status Path.
					_component_1 = c20;
					// Fill comes from HotReloadProcessingFillBrush, looked up as a non-theme
					// resource. This key is the one place, besides the geometry, where this
					// builder differs from the failed one.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadProcessingFillBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c20.CreationComplete();
				}));
				// The Grid's callback runs after all three children are added, which makes it the
				// returned root.
				rootInstance = global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(grid, c21 => 
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					c21.CreationComplete();
				});
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				// Subscribed only for a FrameworkElement root. The handler reads this instance's
				// holders when it fires.
				rootElement.Loading += (sender, args) =>
				{
					// The icon Path is refreshed first, then the status Path. The background Path
					// is not part of the refresh.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
			{
				// An existing name scope on the root wins, and this builder's scope is then
				// unused.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
					__nameScope.Owner = rootObject;
				}
				// Runs even when the root kept its own scope, and links this builder to the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// Returned as UIView whether or not the checks above matched.
			return rootInstance;
		}
	}
}
