/*
 * Builds a Grid that holds six Path shapes and returns it as the root view. Every element is
 * marked IsParsing first, then given its geometry, and finishes in an apply callback that sets the
 * shared base URI and calls CreationComplete. Five of the paths are stored in component slots and
 * take their Fill from named brush resources; the first path gets a fixed white brush instead.
 * Once the tree is built, the root refreshes the resource bindings of those five slots each time
 * it raises Loading. The root also gets this object's name scope if it has none, and it keeps a
 * reference to this instance.
 */
namespace Uno.UI.RemoteControl.__Resources {
    /// <summary>
    /// The name scope and the five component holders are instance fields, so a second Build on the
    /// same instance would overwrite the stored paths and hand the same name scope to a second
    /// root.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC3
    {
    /// <summary>
    /// Package root of the URI below; the full view URI starts with this prefix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/";

    /// <summary>
    /// Full view URI given to SetBaseUri on all seven elements built here, the Grid and each Path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";

    /// <summary>
    /// Attached to the built root only when that root has no name scope yet, and then its Owner is
    /// set to that root.
    /// </summary>
    private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

	/// <summary>
	/// Slot for __Path3. Both accessors go through the holder, and the getter casts whatever
	/// Instance holds back to Path.
	/// </summary>
	private global::Microsoft.UI.Xaml.Shapes.Path _component_0
	{
		get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
		set => _component_0_Holder.Instance = value;
	}
	/// <summary>
	/// Created with isWeak: true, so this field is not meant to be what keeps the Path alive; the
	/// Grid's Children list also references it.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	/// <summary>
	/// Slot for __Path4, with the same holder pattern as _component_0.
	/// </summary>
	private global::Microsoft.UI.Xaml.Shapes.Path _component_1
	{
		get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
		set => _component_1_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	/// <summary>
	/// Slot for __Path6.
	/// </summary>
	private global::Microsoft.UI.Xaml.Shapes.Path _component_2
	{
		get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_2_Holder.Instance;
		set => _component_2_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	/// <summary>
	/// Slot for __Path7.
	/// </summary>
	private global::Microsoft.UI.Xaml.Shapes.Path _component_3
	{
		get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance;
		set => _component_3_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	/// <summary>
	/// Slot for __Path8, the last path added to the Grid.
	/// </summary>
	private global::Microsoft.UI.Xaml.Shapes.Path _component_4
	{
		get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_4_Holder.Instance;
		set => _component_4_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    	/// <summary>
    	/// Returns the root as a UIKit UIView. rootInstance stays at its default value until the
    	/// Grid's apply call assigns it near the end.
    	/// </summary>
    	public global::UIKit.UIView Build(object __ResourceOwner_1)
	{
		global::UIKit.UIView rootInstance = default;
		// IsParsing is set in the initializer, before any child is added. CreationComplete for the
		// Grid runs only after all six children are in place.
		var __Grid1 = new global::Microsoft.UI.Xaml.Controls.Grid()
		{
			IsParsing = true
		};
		var __Path2 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path2.IsParsing = true;
		// The string is converted to Geometry by the explicit cast. The Fill on the next line is a
		// fixed white brush rather than a resource, so this path gets no component slot and is not
		// refreshed on Loading.
		__Path2.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z";
		__Path2.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
		// The value XamlApply returns, after it runs the callback on __Path2, is what goes into
		// Children. Children are added in order, so each later path draws above the earlier ones
		// in the same Grid cell.
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path2, c22 =>
			{
				// SetBaseUri comes before CreationComplete here and in every other callback below.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c22.CreationComplete();
			})
		);
		// The first path with a resource-driven Fill.
		var __Path3 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path3.IsParsing = true;
		__Path3.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M9.99634 15.9803C9.99634 15.3605 10.1135 14.7771 10.3479 14.2303C10.5875 13.6834 10.9104 13.2068 11.3167 12.8006C11.7229 12.3943 12.1995 12.074 12.7463 11.8396C13.2932 11.6 13.8765 11.4803 14.4963 11.4803C14.9078 11.4803 15.3036 11.5349 15.6838 11.6443C16.0693 11.7485 16.4286 11.8995 16.762 12.0974C17.0953 12.2902 17.4 12.5245 17.676 12.8006C17.9521 13.0766 18.1864 13.3813 18.3792 13.7146C18.5771 14.048 18.7281 14.4073 18.8323 14.7928C18.9417 15.173 18.9963 15.5688 18.9963 15.9803C18.9963 16.6 18.8765 17.1834 18.637 17.7303C18.4026 18.2771 18.0823 18.7537 17.676 19.1599C17.2698 19.5662 16.7932 19.8891 16.2463 20.1287C15.6995 20.3631 15.1161 20.4803 14.4963 20.4803C13.8713 20.4803 13.2854 20.3631 12.7385 20.1287C12.1917 19.8943 11.7151 19.574 11.3088 19.1678C10.9026 18.7615 10.5823 18.2849 10.3479 17.7381C10.1135 17.1912 9.99634 16.6053 9.99634 15.9803ZM13.4963 18.5428C13.6526 18.5428 13.7854 18.4881 13.8948 18.3787L17.3948 14.8787C17.5042 14.7693 17.5588 14.6365 17.5588 14.4803C17.5588 14.324 17.5042 14.1912 17.3948 14.0818C17.2854 13.9724 17.1526 13.9178 16.9963 13.9178C16.8401 13.9178 16.7073 13.9724 16.5979 14.0818L13.4963 17.1834L12.3948 16.0818C12.2854 15.9724 12.1526 15.9178 11.9963 15.9178C11.8401 15.9178 11.7073 15.9724 11.5979 16.0818C11.4885 16.1912 11.4338 16.324 11.4338 16.4803C11.4338 16.6365 11.4885 16.7693 11.5979 16.8787L13.0979 18.3787C13.2073 18.4881 13.3401 18.5428 13.4963 18.5428Z";
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path3, c23 =>
			{
				// Stored in the slot before its resource is applied, so the Loading handler can
				// later reach it through _component_0.
				_component_0 = c23;
				// Uses isThemeResourceExtension: false, unlike the other four paths, which pass
				// true. The context comes from the resource dictionary singleton's
				// GetParseContext, and the same call supplies it for all five lookups.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadSuccessFillBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c23.CreationComplete();
			})
		);
		var __Path4 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path4.IsParsing = true;
		__Path4.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M8.15967 8.87057C8.71195 8.87057 9.15967 8.42286 9.15967 7.87057C9.15967 7.31829 8.71195 6.87057 8.15967 6.87057C7.60738 6.87057 7.15967 7.31829 7.15967 7.87057C7.15967 8.42286 7.60738 8.87057 8.15967 8.87057Z";
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path4, c24 =>
			{
				// Stored in slot 1 so the Loading handler can refresh its binding.
				_component_1 = c24;
				// Resolves HotReloadPathFillBrush as a theme resource. The same key and flags are
				// used for the paths in slots 2, 3 and 4.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c24.CreationComplete();
			})
		);
		var __Path6 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path6.IsParsing = true;
		__Path6.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.41 5.45258C18.23 5.28258 18.02 5.13258 17.79 5.02258C17.55 4.91258 17.3 4.86258 17.04 4.86258H6.96C6.7 4.86258 6.45 4.91258 6.21 5.02258C5.97 5.13258 5.76 5.27258 5.59 5.45258C5.42 5.63258 5.27 5.84258 5.16 6.07258C5.05 6.31258 5 6.56258 5 6.82258V8.90258C5 9.16258 5.05 9.41258 5.16 9.65258C5.27 9.89258 5.41 10.1026 5.59 10.2726C5.77 10.4426 5.98 10.5926 6.21 10.7026C6.45 10.8126 6.7 10.8626 6.96 10.8626H11.8723C12.659 10.4584 13.551 10.2303 14.4963 10.2303C15.4392 10.2303 16.3292 10.4572 17.1144 10.8595C17.3411 10.8471 17.5542 10.7969 17.76 10.7026C18 10.5926 18.21 10.4526 18.4 10.2826C18.59 10.1126 18.73 9.90258 18.84 9.66258C18.95 9.42258 19 9.17258 19 8.90258V6.81258C19 6.55258 18.9607 6.33666 18.84 6.06258C18.7225 5.79585 18.4548 5.49487 18.41 5.45258ZM18 8.85258C18 8.99258 17.97 9.12258 17.92 9.24258C17.87 9.36258 17.8 9.47258 17.71 9.56258C17.62 9.65258 17.51 9.72258 17.39 9.77258C17.27 9.82258 17.14 9.85258 17 9.85258H7C6.86 9.85258 6.73 9.82258 6.61 9.77258C6.49 9.72258 6.38 9.65258 6.29 9.56258C6.2 9.47258 6.13 9.37258 6.08 9.24258C6.03 9.12258 6 8.99258 6 8.85258V6.85258C6 6.71258 6.03 6.59258 6.08 6.46258C6.13 6.34258 6.2 6.23258 6.29 6.14258C6.38 6.05258 6.49 5.98258 6.61 5.93258C6.73 5.88258 6.86 5.85258 7 5.85258H17C17.14 5.85258 17.26 5.88258 17.39 5.93258C17.51 5.98258 17.62 6.05258 17.71 6.14258C17.8 6.23258 17.87 6.34258 17.92 6.46258C17.97 6.58258 18 6.71258 18 6.85258V8.85258Z";
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path6, c25 =>
			{
				// Stored in slot 2.
				_component_2 = c25;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c25.CreationComplete();
			})
		);
		// Its Fill comes from HotReloadPathFillBrush, like the paths in slots 1, 2 and 4.
		var __Path7 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path7.IsParsing = true;
		__Path7.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M10.483 11.8626H6.96C6.7 11.8626 6.45 11.9126 6.21 12.0226C5.97 12.1326 5.76 12.2726 5.59 12.4526C5.42 12.6326 5.27 12.8426 5.16 13.0726C5.05 13.3126 5 13.5626 5 13.8226V15.9026C5 16.1626 5.05 16.4126 5.16 16.6526C5.27 16.8926 5.41 17.1026 5.59 17.2726C5.77 17.4426 5.98 17.5926 6.21 17.7026C6.45 17.8126 6.7 17.8626 6.96 17.8626H9.06151C8.94915 17.5381 8.86503 17.2005 8.81208 16.8526H7C6.86 16.8526 6.73 16.8226 6.61 16.7726C6.49 16.7226 6.38 16.6526 6.29 16.5626C6.2 16.4726 6.13 16.3726 6.08 16.2426C6.03 16.1226 6 15.9926 6 15.8526V13.8526C6 13.7126 6.03 13.5926 6.08 13.4626C6.13 13.3426 6.2 13.2326 6.29 13.1426C6.38 13.0526 6.49 12.9826 6.61 12.9326C6.73 12.8826 6.86 12.8526 7 12.8526H9.67058C9.90424 12.4928 10.177 12.1608 10.483 11.8626Z";
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path7, c26 =>
			{
				// Stored in slot 3.
				_component_3 = c26;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c26.CreationComplete();
			})
		);
		var __Path8 = new global::Microsoft.UI.Xaml.Shapes.Path();
		__Path8.IsParsing = true;
		__Path8.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M8.99286 14.3094C8.81369 14.0401 8.50741 13.8626 8.15967 13.8626C7.60738 13.8626 7.15967 14.3103 7.15967 14.8626C7.15967 15.4149 7.60738 15.8626 8.15967 15.8626C8.38259 15.8626 8.58848 15.7896 8.75476 15.6663C8.78003 15.1968 8.86161 14.7423 8.99286 14.3094Z";
		__Grid1.Children.Add(
			HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Path8, c27 =>
			{
				// Stored in slot 4. All five slots are filled by the time the Grid's apply call
				// runs.
				_component_4 = c27;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c27.CreationComplete();
			})
		);
		// The Grid is applied last, so its CreationComplete runs after every child has completed
		// and been added.
		rootInstance = HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__Grid1, c28 =>
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
				c28.CreationComplete();
		});
		// The Loading handler is attached only when the root is a FrameworkElement.
		if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement)
		{
			// Runs on every Loading event of the root. It reads the paths back through the holders
			// and refreshes the bindings in slot order 0 to 4; the white path is not included.
			rootFrameworkElement.Loading += (a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			};
		}
		// Name-scope and reference setup apply only when the root is a DependencyObject.
		if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootDO)
		{
			// If the root already has a name scope, that scope is kept, and __nameScope gets no
			// Owner from this call.
			if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
				__nameScope.Owner = rootDO;
			}
			// Registers this instance with the root. This happens whether or not the name scope
			// was attached above.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);	
		}
		// Returns the Grid after all of its wiring is done, or the default value if the Grid's
		// apply call returned none.
		return rootInstance;
	}
    }
}
