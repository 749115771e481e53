/*
 * Builds a small UIKit visual tree: a Grid holding three vector Path shapes, returned as a UIView.
 * The first path has a fixed white fill. The other two take their Fill from named resources and
 * are kept in component holders, so that their resource bindings can be refreshed each time the
 * root element raises Loading. Every element gets the same base URI before it is marked
 * creation-complete. The root also receives this builder's name scope if it has none, and keeps a
 * reference back to this builder instance.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	/// <summary>
	/// Each instance owns its own name scope and component holders, so one instance's fields are
	/// tied to the tree built by its Build call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/";

		/// <summary>
		/// Base URI passed to SetBaseUri on every element this builder creates, the Grid included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";

		/// <summary>
		/// Attached to the root in Build only when the root has no name scope yet; in that case its
		/// Owner becomes the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Reads and writes go through the holder, and the getter casts the held instance back to
		/// Path. It is assigned inside the apply callback of the second path, before that path's
		/// Fill resource is applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Created when the instance is constructed, so the holder exists before Build runs and the
		/// Loading handler can read it later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Creates the children first and adds each one to the Grid. The Grid's own apply step runs
		/// last, so the root is finished only after all its children are in place. The resource
		/// owner argument is not read by this method.
		/// </summary>
		public global::UIKit.UIView Build(object __ResourceOwner_1)
		{
			// Stays default until the Grid's apply call returns, and that result is the value this
			// method returns.
			global::UIKit.UIView c6 = default;
			// IsParsing is set before any property is assigned. CreationComplete, called in each
			// apply callback, comes only after the element's properties and base URI are set.
			var c7 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			var c9 = new global::Microsoft.UI.Xaml.Shapes.Path();
			c9.IsParsing = true;
			// The path string is turned into a Geometry by the cast operator. This path's fill is
			// a fixed white brush with no resource lookup, so it is not held in a component holder
			// and is not refreshed on Loading.
			c9.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M18.5 15.9826C18.5 18.1917 16.7091 19.9826 14.5 19.9826C12.2909 19.9826 10.5 18.1917 10.5 15.9826C10.5 13.7734 12.2909 11.9826 14.5 11.9826C16.7091 11.9826 18.5 13.7734 18.5 15.9826Z";
			c9.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
			// The apply callback receives the path, sets its base URI, then calls
			// CreationComplete. The object that XamlApply returns is what gets added to the Grid.
			c7.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(c9, c10 => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea); c10.CreationComplete(); }));
			var c12 = new global::Microsoft.UI.Xaml.Shapes.Path();
			c12.IsParsing = true;
			c12.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M5.00391 14.6126C5.00391 14.0761 5.06644 13.5475 5.19151 13.0266C5.32179 12.5058 5.5172 12.0084 5.77776 11.5345C5.81945 11.4615 5.86114 11.386 5.90283 11.3079C5.94973 11.2298 5.99924 11.1569 6.05135 11.0891C6.10867 11.0162 6.1686 10.9615 6.23113 10.9251C6.29367 10.8834 6.37444 10.8626 6.47345 10.8626C6.55683 10.8626 6.6376 10.8834 6.71577 10.9251C6.79394 10.9667 6.85386 11.024 6.89555 11.097L7.93518 12.7923C7.98208 12.8704 8.04461 12.9329 8.12278 12.9798C8.20616 13.0214 8.29475 13.0423 8.38855 13.0423C8.56573 13.0423 8.70382 12.9772 8.80283 12.847C8.90706 12.7167 8.95917 12.5683 8.95917 12.4016C8.95917 12.3287 8.94875 12.2636 8.9279 12.2063C8.91227 12.1438 8.89142 12.0813 8.86537 12.0188C8.65171 11.5605 8.47714 11.11 8.34165 10.6673C8.20616 10.2194 8.13841 9.73758 8.13841 9.22195C8.13841 8.5657 8.24785 7.99018 8.46672 7.49539C8.6908 7.0006 8.99565 6.57612 9.38127 6.22195C9.77211 5.86779 10.2281 5.58133 10.7492 5.36258C11.2703 5.14383 11.8279 4.97977 12.422 4.87039C12.4428 4.86518 12.4715 4.86258 12.508 4.86258C12.6278 4.86258 12.7346 4.90164 12.8284 4.97977C12.9483 5.08393 13.0082 5.21154 13.0082 5.36258C13.0082 6.14383 13.1411 6.89123 13.4069 7.60477C13.6727 8.3131 14.04 8.97456 14.509 9.58914C14.7957 9.96414 15.0849 10.3444 15.3767 10.7298C14.8487 10.5777 14.2569 10.588 14.027 10.6121C13.9156 10.4653 13.8079 10.3222 13.7039 10.1829C13.2349 9.5631 12.8571 8.90164 12.5705 8.19852C12.2839 7.49018 12.1041 6.748 12.0311 5.97195C11.609 6.07612 11.2208 6.21935 10.8665 6.40164C10.5173 6.58393 10.2125 6.8105 9.95189 7.08133C9.69655 7.34695 9.49592 7.65945 9.35001 8.01883C9.2093 8.373 9.13895 8.77925 9.13895 9.23758C9.13895 9.65425 9.19367 10.0527 9.30311 10.4329C9.41775 10.8131 9.56627 11.1881 9.74866 11.5579C9.8164 11.6933 9.86591 11.8313 9.89718 11.972C9.93365 12.1126 9.95189 12.2584 9.95189 12.4095C9.95189 12.6282 9.91281 12.8391 9.83464 13.0423C9.76169 13.2402 9.65486 13.4147 9.51416 13.5657C9.37867 13.7115 9.21452 13.8287 9.0217 13.9173C8.8341 14.0058 8.62566 14.0501 8.39637 14.0501C8.12017 14.0501 7.86743 13.9876 7.63814 13.8626C7.41406 13.7324 7.22907 13.5501 7.08316 13.3157C6.97893 13.1542 6.87731 12.9954 6.7783 12.8391C6.6845 12.6777 6.5881 12.5162 6.48908 12.3548C6.16599 13.0735 6.00445 13.8261 6.00445 14.6126C6.00445 15.0813 6.06177 15.5371 6.17642 15.9798C6.29106 16.4173 6.45261 16.8313 6.66105 17.222C6.87471 17.6074 7.13006 17.9641 7.42709 18.2923C7.72934 18.6152 8.06546 18.8938 8.43545 19.1282C8.80544 19.3574 9.2067 19.5371 9.63922 19.6673C9.88388 19.7409 10.136 19.7937 10.3957 19.8257C10.4904 19.8374 10.5861 19.8463 10.6827 19.8524C11.1023 20.2401 11.5083 20.4995 12.0143 20.7649C11.977 20.771 11.9246 20.7814 11.8715 20.792C11.8003 20.8061 11.728 20.8205 11.6897 20.8248C11.4665 20.85 11.239 20.8626 11.0072 20.8626C10.4339 20.8626 9.88936 20.7871 9.37346 20.636C8.85755 20.4798 8.37552 20.2636 7.92736 19.9876C7.48441 19.7063 7.08316 19.3756 6.72359 18.9954C6.36402 18.61 6.05656 18.1855 5.80121 17.722C5.54587 17.2584 5.34784 16.7636 5.20714 16.2376C5.07165 15.7115 5.00391 15.1699 5.00391 14.6126Z";
			// The path is stored in the first holder before its Fill is looked up under
			// "HotReloadPathFillBrush", using this resource dictionary's parse context. Here the
			// first flag passed to ApplyResource is true. For the third path it is false.
			c7.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(c12, c13 => { _component_0 = c13; global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadPathFillBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea); c13.CreationComplete(); }));
			var c15 = new global::Microsoft.UI.Xaml.Shapes.Path();
			c15.IsParsing = true;
			c15.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M9.99902 15.9803C9.99902 15.3605 10.1163 14.7771 10.3508 14.2303C10.5905 13.6834 10.9136 13.2068 11.3201 12.8006C11.7265 12.3943 12.2033 12.074 12.7505 11.8396C13.2977 11.6 13.8813 11.4803 14.5015 11.4803C14.9131 11.4803 15.3092 11.5349 15.6896 11.6443C16.0752 11.7485 16.4348 11.8995 16.7683 12.0974C17.1018 12.2902 17.4067 12.5245 17.6829 12.8006C17.9591 13.0766 18.1936 13.3813 18.3864 13.7146C18.5844 14.048 18.7355 14.4073 18.8397 14.7928C18.9492 15.173 19.0039 15.5688 19.0039 15.9803C19.0039 16.6 18.884 17.1834 18.6443 17.7303C18.4098 18.2771 18.0893 18.7537 17.6829 19.1599C17.2764 19.5662 16.7996 19.8891 16.2524 20.1287C15.7052 20.3631 15.1216 20.4803 14.5015 20.4803C13.8761 20.4803 13.2899 20.3631 12.7427 20.1287C12.1955 19.8943 11.7187 19.574 11.3122 19.1678C10.9058 18.7615 10.5853 18.2849 10.3508 17.7381C10.1163 17.1912 9.99902 16.6053 9.99902 15.9803ZM13.5009 18.5428C13.6573 18.5428 13.7901 18.4881 13.8996 18.3787L17.4015 14.8787C17.5109 14.7693 17.5656 14.6365 17.5656 14.4803C17.5656 14.324 17.5109 14.1912 17.4015 14.0818C17.292 13.9724 17.1591 13.9178 17.0028 13.9178C16.8465 13.9178 16.7136 13.9724 16.6042 14.0818L13.5009 17.1834L12.3988 16.0818C12.2893 15.9724 12.1564 15.9178 12.0001 15.9178C11.8438 15.9178 11.7109 15.9724 11.6015 16.0818C11.492 16.1912 11.4373 16.324 11.4373 16.4803C11.4373 16.6365 11.492 16.7693 11.6015 16.8787L13.1023 18.3787C13.2117 18.4881 13.3446 18.5428 13.5009 18.5428Z";
			// Same sequence as the second path, but stored in the second holder. Its Fill comes
			// from "HotReloadSuccessFillBrush", with the first ApplyResource flag set to false.
			c7.Children.Add(global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(c15, c16 => { _component_1 = c16; global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "HotReloadSuccessFillBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea); c16.CreationComplete(); }));
			// The Grid is applied only after all three children were added. Its callback sets only
			// the base URI and completes creation, with no resource lookup.
			c6 = global::Uno.UI.RemoteControl.__Resources.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2eaXamlApplyExtensions.HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_XamlApply(c7, c17 => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea); c17.CreationComplete(); });
			// The handler is attached only when the root is a FrameworkElement. It re-runs
			// resource bindings on the two held paths each time Loading fires, and the white path
			// is not included.
			if (c6 is global::Microsoft.UI.Xaml.FrameworkElement c21)
			{
				c21.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// An existing name scope on the root is left in place. In that case this builder's
			// scope gets no Owner.
			if (c6 is global::Microsoft.UI.Xaml.DependencyObject c20)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(c20) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(c20, __nameScope);
					__nameScope.Owner = c20;
				}
				// Runs for any DependencyObject root, whichever name scope branch was taken. It
				// links the root to this instance, whose holder fields the Loading handler reads.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(c20, this);
			}
			// If the root is not a FrameworkElement, it is returned without a Loading handler.
			return c6;
		}
	}
}
