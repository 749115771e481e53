/*
 * Builds a Grid holding five Path shapes, each given its geometry from a path-data string and a
 * fill, and returns that Grid as the root element. Each element is set with IsParsing, passed
 * through a XamlApply callback that sets its base URI, and finished with CreationComplete. The
 * fill of the first path is a fixed white brush. The other four get their fill from named
 * resources and are also stored in weak ComponentHolder-backed properties. When the root raises
 * Loading, those four stored paths have their resource bindings refreshed. Build then gives the
 * root this builder's name scope if it has none, and attaches the builder to the root.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	/// <summary>
	/// Hidden from editor completion lists. The name scope and the four holders are instance
	/// fields, so a second Build call on the same instance overwrites the stored paths with the new
	/// ones.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC4
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea= @"ms-appx:///Uno.UI.RemoteControl/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea= __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea + @"HotReload/HotReloadStatusView.xaml";
		/// <summary>
		/// Constructs the whole tree top-down: children are created and added to the Grid before
		/// the Grid's own apply callback runs.
		/// </summary>
		public global::UIKit.UIView Build(global::System.Object __ResourceOwner_1)
		{
			// Stays default until the root Grid's XamlApply result is assigned further down.
			global::UIKit.UIView rootInstance = default;
			// IsParsing is set on each element before its other properties, and each element's
			// CreationComplete is the last call in its apply callback.
			var __1 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
			};
			{
				// Children are added in this order, so in the shared Grid cell each later path is
				// drawn above the earlier ones.
				var __0 = __1.Children;
				{
					var __3 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__3.IsParsing = true;
					// The explicit cast turns the path-data string into a Geometry; the same
					// pattern is used for every path below.
					__3.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z");
					// A fixed brush rather than a resource, so this path is not stored in a holder
					// and is not refreshed on Loading.
					__3.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
					// The element and a configuring callback go to XamlApply, and whatever
					// XamlApply returns is what gets added to the Grid.
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__3, (c29) =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c29,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						// Called after the base URI is set, so the element is finished only once
						// all of its setup is done.
						c29.CreationComplete();
					}
					));
				};
				{
					var __5 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__5.IsParsing = true;
					__5.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M14.4963 11.4803C16.9816 11.4803 18.9963 13.495 18.9963 15.9803C18.9963 18.4655 16.9816 20.4803 14.4963 20.4803C12.0111 20.4803 9.99634 18.4655 9.99634 15.9803C9.99634 13.495 12.0111 11.4803 14.4963 11.4803ZM12.8977 18.3264L14.4924 16.7264L16.0873 18.3264C16.1334 18.3726 16.1899 18.411 16.2567 18.4418C16.3286 18.4674 16.3979 18.4803 16.4647 18.4803C16.6136 18.4803 16.7395 18.429 16.8423 18.3264C16.9449 18.2238 16.9963 18.0982 16.9963 17.9495C16.9963 17.8798 16.9851 17.8152 16.9625 17.7556C16.9369 17.688 16.8969 17.627 16.8423 17.5725L15.2397 15.9803L16.8423 14.388C16.9449 14.2854 16.9963 14.1598 16.9963 14.011C16.9963 13.8623 16.9449 13.7367 16.8423 13.6341C16.7395 13.5315 16.6136 13.4803 16.4647 13.4803C16.3158 13.4803 16.1899 13.5315 16.0873 13.6341L14.4924 15.2341L12.8977 13.6341C12.795 13.5315 12.6692 13.4803 12.5203 13.4803C12.3661 13.4803 12.2404 13.5315 12.1427 13.6341C12.0452 13.7367 11.9963 13.8623 11.9963 14.011C11.9963 14.0828 12.0066 14.1521 12.0271 14.2187C12.0529 14.2802 12.0913 14.3366 12.1427 14.388L13.7452 15.9803L12.1427 17.5725C12.0913 17.6239 12.0529 17.6828 12.0271 17.7495C12.0066 17.811 11.9963 17.8777 11.9963 17.9495C11.9963 18.0982 12.0452 18.2238 12.1427 18.3264C12.2455 18.429 12.3712 18.4803 12.5203 18.4803C12.6692 18.4803 12.795 18.429 12.8977 18.3264Z");
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__5, (c30) =>
					{
						// Stored before the resource is applied, so the Loading handler can later
						// reach this path through the weak holder.
						_component_0 = c30;
						// Uses the HotReloadFailedFillBrush key with isThemeResourceExtension
						// false. The other three resource-filled paths use HotReloadPathFillBrush
						// with true. The parse context comes from this view's resource dictionary
						// singleton.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadFailedFillBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c30,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						c30.CreationComplete();
					}
					));
				};
				{
					var __7 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__7.IsParsing = true;
					__7.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M8.15967 8.87057C8.71195 8.87057 9.15967 8.42286 9.15967 7.87057C9.15967 7.31829 8.71195 6.87057 8.15967 6.87057C7.60738 6.87057 7.15967 7.31829 7.15967 7.87057C7.15967 8.42286 7.60738 8.87057 8.15967 8.87057Z");
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__7, (c31) =>
					{
						// The next three blocks repeat this pattern for __9, __11 and __13,
						// storing them in _component_2, _component_3 and _component_4.
						_component_1 = c31;
						// Applied as a theme resource, so the brush is looked up by key from the
						// resource system rather than fixed here.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c31,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						c31.CreationComplete();
					}
					));
				};
				{
					var __9 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__9.IsParsing = true;
					__9.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M18.41 5.45258C18.23 5.28258 18.02 5.13258 17.79 5.02258C17.55 4.91258 17.3 4.86258 17.04 4.86258H6.96C6.7 4.86258 6.45 4.91258 6.21 5.02258C5.97 5.13258 5.76 5.27258 5.59 5.45258C5.42 5.63258 5.27 5.84258 5.16 6.07258C5.05 6.31258 5 6.56258 5 6.82258V8.90258C5 9.16258 5.05 9.41258 5.16 9.65258C5.27 9.89258 5.41 10.1026 5.59 10.2726C5.77 10.4426 5.98 10.5926 6.21 10.7026C6.45 10.8126 6.7 10.8626 6.96 10.8626H11.8723C12.659 10.4584 13.551 10.2303 14.4963 10.2303C15.4392 10.2303 16.3292 10.4572 17.1144 10.8595C17.3411 10.8471 17.5542 10.7969 17.76 10.7026C18 10.5926 18.21 10.4526 18.4 10.2826C18.59 10.1126 18.73 9.90258 18.84 9.66258C18.95 9.42258 19 9.17258 19 8.90258V6.81258C19 6.55258 18.9607 6.33666 18.84 6.06258C18.7225 5.79585 18.4548 5.49487 18.41 5.45258ZM18 8.85258C18 8.99258 17.97 9.12258 17.92 9.24258C17.87 9.36258 17.8 9.47258 17.71 9.56258C17.62 9.65258 17.51 9.72258 17.39 9.77258C17.27 9.82258 17.14 9.85258 17 9.85258H7C6.86 9.85258 6.73 9.82258 6.61 9.77258C6.49 9.72258 6.38 9.65258 6.29 9.56258C6.2 9.47258 6.13 9.37258 6.08 9.24258C6.03 9.12258 6 8.99258 6 8.85258V6.85258C6 6.71258 6.03 6.59258 6.08 6.46258C6.13 6.34258 6.2 6.23258 6.29 6.14258C6.38 6.05258 6.49 5.98258 6.61 5.93258C6.73 5.88258 6.86 5.85258 7 5.85258H17C17.14 5.85258 17.26 5.88258 17.39 5.93258C17.51 5.98258 17.62 6.05258 17.71 6.14258C17.8 6.23258 17.87 6.34258 17.92 6.46258C17.97 6.58258 18 6.71258 18 6.85258V8.85258Z");
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__9, (c32) =>
					{
						_component_2 = c32;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c32,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						c32.CreationComplete();
					}
					));
				};
				{
					var __11 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__11.IsParsing = true;
					__11.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M10.483 11.8626H6.96C6.7 11.8626 6.45 11.9126 6.21 12.0226C5.97 12.1326 5.76 12.2726 5.59 12.4526C5.42 12.6326 5.27 12.8426 5.16 13.0726C5.05 13.3126 5 13.5626 5 13.8226V15.9026C5 16.1626 5.05 16.4126 5.16 16.6526C5.27 16.8926 5.41 17.1026 5.59 17.2726C5.77 17.4426 5.98 17.5926 6.21 17.7026C6.45 17.8126 6.7 17.8626 6.96 17.8626H9.06151C8.94915 17.5381 8.86503 17.2005 8.81208 16.8526H7C6.86 16.8526 6.73 16.8226 6.61 16.7726C6.49 16.7226 6.38 16.6526 6.29 16.5626C6.2 16.4726 6.13 16.3726 6.08 16.2426C6.03 16.1226 6 15.9926 6 15.8526V13.8526C6 13.7126 6.03 13.5926 6.08 13.4626C6.13 13.3426 6.2 13.2326 6.29 13.1426C6.38 13.0526 6.49 12.9826 6.61 12.9326C6.73 12.8826 6.86 12.8526 7 12.8526H9.67058C9.90424 12.4928 10.177 12.1608 10.483 11.8626Z");
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__11, (c33) =>
					{
						_component_3 = c33;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c33,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						c33.CreationComplete();
					}
					));
				};
				{
					var __13 = new global::Microsoft.UI.Xaml.Shapes.Path();
					__13.IsParsing = true;
					__13.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(@"M8.99286 14.3094C8.81369 14.0401 8.50741 13.8626 8.15967 13.8626C7.60738 13.8626 7.15967 14.3103 7.15967 14.8626C7.15967 15.4149 7.60738 15.8626 8.15967 15.8626C8.38259 15.8626 8.58848 15.7896 8.75476 15.6663C8.78003 15.1968 8.86161 14.7423 8.99286 14.3094Z");
					__0.Add(HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__13, (c34) =>
					{
						_component_4 = c34;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							c34,
							__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
						);
						c34.CreationComplete();
					}
					));
				};
			};
			// The root goes through the same apply callback only after all five children are in
			// place, so its CreationComplete runs last of all.
			rootInstance = HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(__1, (c35) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					c35,
					__baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea
				);
				c35.CreationComplete();
			}
			);
			// Subscribes one handler per Build call, and it runs on every Loading event of the
			// root, not only the first one.
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (s, a) =>
				{
					// Re-resolves the resource-based Fill on each stored path, in the same order
					// they were created. The holders are weak, so each getter returns whatever the
					// holder still has at that moment.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				}
				;
			}
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				// A name scope the root already has is kept; this builder's scope is attached only
				// when there is none.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					// Setting Owner links the scope to the root it was attached to.
					__nameScope.Owner = __dependencyObject;
				}
				// Attaches this builder instance to the root element. Because the holders are
				// weak, the builder itself does not keep the paths alive.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}

			// Returns the root Grid as produced by XamlApply, after the Loading handler and the
			// name scope have been set up.
			return rootInstance;
		}

		/// <summary>
		/// Typed view over a weak holder. The getter casts the held object back to Path, and the
		/// setter replaces whatever was held. Members _component_1 through _component_4 below
		/// follow the same pattern with their own holders.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set{
				_component_0_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
			}
			set{
				_component_1_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Shapes.Path _component_2
		{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_2_Holder.Instance;
			}
			set{
				_component_2_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Shapes.Path _component_3
		{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance;
			}
			set{
				_component_3_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Shapes.Path _component_4
		{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_4_Holder.Instance;
			}
			set{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// One scope per builder instance. It is used only when the root has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// isWeak: true means the holder does not by itself keep the path it stores from being
		/// collected; each of the five holders is created this way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
}
