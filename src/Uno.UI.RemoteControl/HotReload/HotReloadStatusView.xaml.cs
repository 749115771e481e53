/*
 * Builds the visual tree of a hot-reload status indicator in code: a 20x20 Grid holding a button
 * whose content is an icon and whose flyout lists an event history. Build creates the elements
 * from the outside in. It stamps each one with the view's base URI through WithBaseUri, fills
 * keyed properties through ApplyResource, and registers named elements and visual states in one
 * shared NameScope. Two visual state groups, Status and Result, are attached to the root. Status
 * states swap the icon's ContentTemplate, while Result states carry no setters. CreateIconState
 * reads HotReloadIcon, so Build must assign that property before it creates any Status state.
 */
namespace Uno.UI.RemoteControl.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC10
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea = "ms-appx:///Uno.UI.RemoteControl/HotReload/HotReloadStatusView.xaml";

		/// <summary>
		/// A single scope for every name in this view. Build assigns it to the flyout and, if the
		/// root has no scope yet, to the root, so names resolve the same way from both places.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// These properties keep references to named parts so later steps can reach them;
		/// HotReloadIcon is the target of every Status setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl HotReloadIcon { get; set; }
		private global::Microsoft.UI.Xaml.Controls.Grid Root { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Unknown { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Initializing { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Ready { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Warning { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Error { get; set; }
		private global::Microsoft.UI.Xaml.VisualStateGroup Status { get; set; }
		private global::Microsoft.UI.Xaml.VisualState None { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Success { get; set; }
		private global::Microsoft.UI.Xaml.VisualState Failed { get; set; }
		private global::Microsoft.UI.Xaml.VisualStateGroup Result { get; set; }

		/// <summary>
		/// Returns the root Grid typed as a UIView, which compiles only because the Grid is a UIKit
		/// view on this platform.
		/// </summary>
		public global::UIKit.UIView Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Controls.Grid root = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				Name = "Root",
				Width = 20.000000,
				Height = 20.000000,
			};

			global::Microsoft.UI.Xaml.Controls.Button button = new global::Microsoft.UI.Xaml.Controls.Button()
			{
				Height = 24.000000,
			};
			// The style is stored in the button's resources under a key and read back further down
			// for FlyoutPresenterStyle. It limits the flyout presenter to 420 by 420 with 8-pixel
			// rounded corners.
			button.Resources["HotReloadFlyoutPresenterStyle"] = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						Value = new global::Microsoft.UI.Xaml.CornerRadius(8.000000),
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = 420.000000,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty,
						Value = 420.000000,
					},
				}
			};

			global::Microsoft.UI.Xaml.Controls.Flyout flyout = new global::Microsoft.UI.Xaml.Controls.Flyout()
			{
				Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft,
			};

			global::Microsoft.UI.Xaml.Controls.Grid flyoutContent = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Keyed by type, so this style applies implicitly to every TextBlock inside the flyout
			// content, setting font size 11.
			flyoutContent.Resources[typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)] = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
						Value = 11.000000,
					}
				}
			};

			global::Microsoft.UI.Xaml.Controls.StackPanel panel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				Spacing = 10.000000,
			};

			global::Microsoft.UI.Xaml.Controls.TextBlock title = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Text = "Events",
				FontWeight = global::Microsoft.UI.Text.FontWeights.SemiLight,
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			panel.Children.Add(WithBaseUri(title));

			global::Microsoft.UI.Xaml.Controls.ItemsRepeater history = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
			{
				Layout = new global::Microsoft.UI.Xaml.Controls.StackLayout()
				{
					Spacing = 10.000000,
				},
			};
			// The items come from the History property of the templated parent, so this binding
			// only resolves when the tree is instantiated as a control's template.
			history.SetBinding(
				global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
				new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("History"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
			// The item template is looked up by key at build time rather than defined here.
			ApplyResource(history, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "OperationTemplate");
			panel.Children.Add(WithBaseUri(history));

			flyoutContent.Children.Add(WithBaseUri(panel));
			flyout.Content = WithBaseUri(flyoutContent);

			// Gives the flyout the same name scope as the root, so lookups made from inside the
			// flyout use the names registered here.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(flyout, __nameScope);
			flyout.FlyoutPresenterStyle = (global::Microsoft.UI.Xaml.Style)button.Resources["HotReloadFlyoutPresenterStyle"];
			button.Flyout = flyout;

			// The negative left and top margins shift the icon 3 pixels up and to the left inside
			// the 24-pixel-high button.
			HotReloadIcon = new global::Microsoft.UI.Xaml.Controls.ContentControl()
			{
				Name = "HotReloadIcon",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Margin = new global::Microsoft.UI.Xaml.Thickness(-3.000000, -3.000000, 0.000000, 0.000000),
			};
			__nameScope.RegisterName("HotReloadIcon", HotReloadIcon);
			// The icon starts with the connection-warning template and keeps it until a Status
			// state sets another one.
			ApplyResource(HotReloadIcon, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "HotReloadIconConnectionWarning");
			button.Content = WithBaseUri(HotReloadIcon);

			root.Children.Add(WithBaseUri(button));

			__nameScope.RegisterName("Root", root);
			Root = root;

			// Unknown and Initializing both map to the processing icon, Ready to success, Warning
			// to warning and Error to failed. Each state sets HotReloadIcon.ContentTemplate.
			Status = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "Status" };
			Unknown = CreateIconState("Unknown", "HotReloadIconProcessing");
			Status.States.Add(Unknown);
			Initializing = CreateIconState("Initializing", "HotReloadIconProcessing");
			Status.States.Add(Initializing);
			Ready = CreateIconState("Ready", "HotReloadIconConnectionSuccess");
			Status.States.Add(Ready);
			Warning = CreateIconState("Warning", "HotReloadIconConnectionWarning");
			Status.States.Add(Warning);
			Error = CreateIconState("Error", "HotReloadIconConnectionFailed");
			Status.States.Add(Error);
			__nameScope.RegisterName("Status", Status);

			// The Result states are created and registered without setters, so switching among
			// None, Success and Failed changes nothing in this tree.
			Result = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "Result" };
			None = CreateState("None");
			Result.States.Add(None);
			Success = CreateState("Success");
			Result.States.Add(Success);
			Failed = CreateState("Failed");
			Result.States.Add(Failed);
			__nameScope.RegisterName("Result", Result);

			// Both groups are attached to the root Grid, which is where the visual state manager
			// finds these states.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[] { Status, Result });
			WithBaseUri(root);

			// A scope already on the root is left in place. The shared scope is installed and
			// takes ownership only when none exists.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
				__nameScope.Owner = root;
			}

			return root;
		}

		/// <summary>
		/// Registers each state by its name in the shared scope, which is what lets the state be
		/// looked up by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CreateState(string name)
		{
			global::Microsoft.UI.Xaml.VisualState state = new global::Microsoft.UI.Xaml.VisualState() { Name = name };
			__nameScope.RegisterName(name, state);
			return state;
		}

		/// <summary>
		/// The setter points directly at the HotReloadIcon instance, so that property must already
		/// be set. The template is resolved once, here, and the setter keeps that value.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CreateIconState(string name, string iconTemplateKey)
		{
			global::Microsoft.UI.Xaml.VisualState state = CreateState(name);
			global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter()
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(HotReloadIcon, new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate")),
			};
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(setter, __nameScope);
			setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				iconTemplateKey,
				typeof(object),
				global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
			state.Setters.Add(setter);
			return state;
		}

		/// <summary>
		/// Resolves a keyed resource from this view's resource dictionary context and applies it to
		/// the given property of the target.
		/// </summary>
		private static void ApplyResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
				target,
				property,
				key,
				false,
				false,
				global::Uno.UI.RemoteControl.__Resources.GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
		}

		/// <summary>
		/// Returns its argument so the call can wrap an element inline, for example inside
		/// Children.Add.
		/// </summary>
		private static T WithBaseUri<T>(T element) where T : global::Microsoft.UI.Xaml.FrameworkElement
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea);
			return element;
		}
	}
}
