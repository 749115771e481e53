/*
 * Builds a small UIKit visual tree: a Grid holding six vector Path shapes, with fills that are
 * either fixed or looked up by resource key. Build creates each Path in parsing mode and passes it
 * through XamlApply with a callback. That callback records the path, applies its fill resource,
 * stamps the XAML base URI and ends parsing with CreationComplete. The Grid goes through the same
 * step last. Five of the paths are kept in holder-backed properties so that a Loading handler on
 * the root can refresh their resource bindings later. Finally the root gets this builder's name
 * scope if it has none, plus a reference back to the builder.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	/// <summary>
	/// One instance owns one name scope and one set of component holders, so the component
	/// properties describe only the tree produced by its latest Build call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC5
	{
		/// <summary>
		/// The full base URI on the next constant begins with this prefix and adds the XAML file's
		/// relative path after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/";
		/// <summary>
		/// Passed to SetBaseUri for every element Build creates, the root Grid included, so all six
		/// paths and their parent carry the same base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";
		/// <summary>
		/// Each call makes a new Grid and new paths but reuses this instance's name scope and
		/// holders. A second call therefore repoints _component_0 through _component_4 at the new
		/// paths and sets the same scope on the new root.
		/// </summary>
		public global::UIKit.UIView Build(object __ResourceOwner_1)
		{
			global::UIKit.UIView __rootInstance = null;
			// IsParsing is set before any child is added and is only closed by CreationComplete in
			// the root callback near the end, so the Grid stays in parsing mode while all six
			// paths are attached.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_c1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			__rootInstance_c1.IsParsing = true;
			// Each XamlApply call takes the new element and a callback for it, and its result is
			// what gets added to Children. This first path gets a fixed White brush in its
			// initializer, so unlike the other five it needs no resource lookup and is not stored
			// in a component property.
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z",
					Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White)
				}
				, __rootInstance_c36 =>
				{
					// The base URI is set before CreationComplete, so the element leaves parsing
					// mode with every value from its callback already in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c36, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c36.CreationComplete();
				}
				));
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M14.4963 20.4803C16.9816 20.4803 18.9963 18.4655 18.9963 15.9803C18.9963 13.495 16.9816 11.4803 14.4963 11.4803C12.0111 11.4803 9.99634 13.495 9.99634 15.9803C9.99634 18.4655 12.0111 20.4803 14.4963 20.4803ZM13.9963 13.0628V16.5674C13.9963 16.7252 14.0541 16.8617 14.1696 16.977C14.2849 17.0923 14.4216 17.1499 14.5797 17.1499C14.7377 17.1499 14.8744 17.0923 14.9899 16.977C15.1052 16.8617 15.163 16.7252 15.163 16.5674V13.0628C15.163 12.9051 15.1052 12.7685 14.9899 12.6532C14.8744 12.5379 14.7377 12.4803 14.5797 12.4803C14.4216 12.4803 14.2849 12.5379 14.1696 12.6532C14.0541 12.7685 13.9963 12.9051 13.9963 13.0628ZM14.1604 18.4881C14.051 18.5973 13.9963 18.7339 13.9963 18.8977C13.9963 19.0555 14.0541 19.192 14.1696 19.3073C14.2849 19.4226 14.4216 19.4803 14.5797 19.4803C14.7377 19.4803 14.8744 19.4226 14.9899 19.3073C15.1052 19.192 15.163 19.0555 15.163 18.8977C15.163 18.7399 15.1052 18.6034 14.9899 18.4881C14.8744 18.3728 14.7377 18.3151 14.5797 18.3151C14.4156 18.3151 14.2759 18.3728 14.1604 18.4881Z",
				}
				, __rootInstance_c37 =>
				{
					// Stored before the fill is applied so the Loading handler below can reach
					// this path again through its holder.
					_component_0 = __rootInstance_c37;
					// Looks up the brush by key with isThemeResourceExtension false, unlike the
					// four paths below, which pass true for a different key. The parse context
					// ties the lookup to this view's resource dictionary singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_c37, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadInitializingFillBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c37, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c37.CreationComplete();
				}
				));
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M8.15967 8.87057C8.71195 8.87057 9.15967 8.42286 9.15967 7.87057C9.15967 7.31829 8.71195 6.87057 8.15967 6.87057C7.60738 6.87057 7.15967 7.31829 7.15967 7.87057C7.15967 8.42286 7.60738 8.87057 8.15967 8.87057Z",
				}
				, __rootInstance_c38 =>
				{
					_component_1 = __rootInstance_c38;
					// Same sequence as the path above, but it resolves "HotReloadPathFillBrush" as
					// a theme resource. This key is shared by this path and the next three.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_c38, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c38, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c38.CreationComplete();
				}
				));
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.41 5.45258C18.23 5.28258 18.02 5.13258 17.79 5.02258C17.55 4.91258 17.3 4.86258 17.04 4.86258H6.96C6.7 4.86258 6.45 4.91258 6.21 5.02258C5.97 5.13258 5.76 5.27258 5.59 5.45258C5.42 5.63258 5.27 5.84258 5.16 6.07258C5.05 6.31258 5 6.56258 5 6.82258V8.90258C5 9.16258 5.05 9.41258 5.16 9.65258C5.27 9.89258 5.41 10.1026 5.59 10.2726C5.77 10.4426 5.98 10.5926 6.21 10.7026C6.45 10.8126 6.7 10.8626 6.96 10.8626H11.8723C12.659 10.4584 13.551 10.2303 14.4963 10.2303C15.4392 10.2303 16.3292 10.4572 17.1144 10.8595C17.3411 10.8471 17.5542 10.7969 17.76 10.7026C18 10.5926 18.21 10.4526 18.4 10.2826C18.59 10.1126 18.73 9.90258 18.84 9.66258C18.95 9.42258 19 9.17258 19 8.90258V6.81258C19 6.55258 18.9607 6.33666 18.84 6.06258C18.7225 5.79585 18.4548 5.49487 18.41 5.45258ZM18 8.85258C18 8.99258 17.97 9.12258 17.92 9.24258C17.87 9.36258 17.8 9.47258 17.71 9.56258C17.62 9.65258 17.51 9.72258 17.39 9.77258C17.27 9.82258 17.14 9.85258 17 9.85258H7C6.86 9.85258 6.73 9.82258 6.61 9.77258C6.49 9.72258 6.38 9.65258 6.29 9.56258C6.2 9.47258 6.13 9.37258 6.08 9.24258C6.03 9.12258 6 8.99258 6 8.85258V6.85258C6 6.71258 6.03 6.59258 6.08 6.46258C6.13 6.34258 6.2 6.23258 6.29 6.14258C6.38 6.05258 6.49 5.98258 6.61 5.93258C6.73 5.88258 6.86 5.85258 7 5.85258H17C17.14 5.85258 17.26 5.88258 17.39 5.93258C17.51 5.98258 17.62 6.05258 17.71 6.14258C17.8 6.23258 17.87 6.34258 17.92 6.46258C17.97 6.58258 18 6.71258 18 6.85258V8.85258Z",
				}
				, __rootInstance_c39 =>
				{
					// Stored as _component_2, the fourth child of the Grid, since the White path
					// at index 0 has no component slot.
					_component_2 = __rootInstance_c39;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_c39, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c39, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c39.CreationComplete();
				}
				));
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M10.483 11.8626H6.96C6.7 11.8626 6.45 11.9126 6.21 12.0226C5.97 12.1326 5.76 12.2726 5.59 12.4526C5.42 12.6326 5.27 12.8426 5.16 13.0726C5.05 13.3126 5 13.5626 5 13.8226V15.9026C5 16.1626 5.05 16.4126 5.16 16.6526C5.27 16.8926 5.41 17.1026 5.59 17.2726C5.77 17.4426 5.98 17.5926 6.21 17.7026C6.45 17.8126 6.7 17.8626 6.96 17.8626H9.06151C8.94915 17.5381 8.86503 17.2005 8.81208 16.8526H7C6.86 16.8526 6.73 16.8226 6.61 16.7726C6.49 16.7226 6.38 16.6526 6.29 16.5626C6.2 16.4726 6.13 16.3726 6.08 16.2426C6.03 16.1226 6 15.9926 6 15.8526V13.8526C6 13.7126 6.03 13.5926 6.08 13.4626C6.13 13.3426 6.2 13.2326 6.29 13.1426C6.38 13.0526 6.49 12.9826 6.61 12.9326C6.73 12.8826 6.86 12.8526 7 12.8526H9.67058C9.90424 12.4928 10.177 12.1608 10.483 11.8626Z",
				}
				, __rootInstance_c40 =>
				{
					// Same steps and key as the two paths above; only the geometry and the
					// component slot differ.
					_component_3 = __rootInstance_c40;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_c40, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c40, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c40.CreationComplete();
				}
				));
			__rootInstance_c1.Children.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M8.99286 14.3094C8.81369 14.0401 8.50741 13.8626 8.15967 13.8626C7.60738 13.8626 7.15967 14.3103 7.15967 14.8626C7.15967 15.4149 7.60738 15.8626 8.15967 15.8626C8.38259 15.8626 8.58848 15.7896 8.75476 15.6663C8.78003 15.1968 8.86161 14.7423 8.99286 14.3094Z",
				}
				, __rootInstance_c41 =>
				{
					// Last child added, at index 5. Its callback runs before the Grid's own
					// callback below, so every child is complete before the parent ends parsing.
					_component_4 = __rootInstance_c41;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_c41, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c41, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c41.CreationComplete();
				}
				));
			// The Grid goes through the same apply step as its children, and only here does
			// CreationComplete end its parsing mode. The result is typed as UIView, which is why
			// the checks below test for FrameworkElement and DependencyObject.
			__rootInstance = HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(
				__rootInstance_c1, __rootInstance_c42 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_c42, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
					__rootInstance_c42.CreationComplete();
				}
				);
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___rootInstance_fe)
			{
				// The handler is attached per Build call and runs on every Loading of the root,
				// not just once. It re-reads the five resource-filled paths through their holders
				// in the order they were added. The White path is left out because its fill comes
				// from no resource.
				___rootInstance_fe.Loading += (a, b) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				}
				;
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___rootInstanceDO)
			{
				// An existing name scope on the root is kept. Only when none is set does the root
				// receive this builder's scope, and the scope's Owner is then pointed back at the
				// root so the link runs both ways.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootInstanceDO, __nameScope);
					__nameScope.Owner = ___rootInstanceDO;
				}
				// Runs whether or not the name scope was set above, attaching this builder to the
				// root object by reference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootInstanceDO, this);
			}
			// Returned as UIView even though it is the Grid built above, after its callback has
			// completed.
			return __rootInstance;
		}
		/// <summary>
		/// Created once with the builder and shared by every Build call on the same instance.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each path property reads and writes through a ComponentHolder built with isWeak: true
		/// rather than through a plain field. The getter casts whatever Instance the holder returns
		/// back to Path.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the third child of the Grid, the first of four paths filled from the theme key.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last of five holder-backed properties. The indexes follow the order of the paths after
		/// the White one, so _component_0 is child 1 and _component_4 is child 5 of the Grid.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
	}
}
