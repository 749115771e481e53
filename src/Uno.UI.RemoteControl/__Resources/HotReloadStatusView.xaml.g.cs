namespace Uno.UI.RemoteControl.__Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC6
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            var root = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
            };
            root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(28, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
            });
            root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
            });
            root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
            });

            var icon = new global::Microsoft.UI.Xaml.Controls.ContentControl()
            {
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 8, 4)
            };
            icon.SetBinding(
                global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath("Icon"),
                    Converter = ResolveConverter("EntryIconToContentTemplate")
                });
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(icon, 0);
            root.Children.Add(icon);

            var texts = new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                MinWidth = 100,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
            };

            var title = new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
            };
            title.SetBinding(
                global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath("Title")
                });
            texts.Children.Add(title);

            var description = new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords,
                FontSize = 9,
                Opacity = 0.6
            };
            description.SetBinding(
                global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath("Description")
                });
            description.SetBinding(
                global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath("Description"),
                    Converter = ResolveConverter("NullStringToCollapsed")
                });
            texts.Children.Add(description);

            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(texts, 1);
            root.Children.Add(texts);

            var time = new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
                TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right,
                Margin = new global::Microsoft.UI.Xaml.Thickness(20, 0, 0, 0),
                FontSize = 9,
                Opacity = 0.45
            };
            time.SetBinding(
                global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath("TimeInfo")
                });
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(time, 2);
            root.Children.Add(time);

            return root;
        }

        private static global::Microsoft.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
            => (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                key,
                typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext());
    }
}

namespace Uno.UI.RemoteControl.__Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class _HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea_HotReloadStatusViewRDSC7
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            var root = new global::Microsoft.UI.Xaml.Controls.StackPanel();

            var textStyle = new global::Microsoft.UI.Xaml.Style();
            textStyle.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock);
            textStyle.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
            {
                Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
                Value = 11d
            });
            root.Resources[typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)] = textStyle;

            root.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
            root.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
            root.Height = 32;
            root.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4);

            var icon = new global::Microsoft.UI.Xaml.Controls.ContentControl()
            {
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Margin = new global::Microsoft.UI.Xaml.Thickness(4, -2, 0, 0)
            };
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                icon,
                global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
                "HotReloadIconProcessing",
                false,
                false,
                ParseContext);
            root.Children.Add(icon);

            root.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock()
            {
                Margin = new global::Microsoft.UI.Xaml.Thickness(8, 0),
                Text = "Processing...",
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
            });

            // Theme brushes, so the indicator follows the current theme
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                root,
                global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                "NotificationBackgroundBrush",
                true,
                false,
                ParseContext);
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                root,
                global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty,
                "NotificationBorderBrush",
                true,
                false,
                ParseContext);

            root.Loading += (s, e) =>
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icon);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(root);
            };

            return root;
        }

        private static object ParseContext
            => GlobalStaticResources.ResourceDictionarySingleton__HotReloadStatusView_96b010789b9c5159aeaa9294ad91e2ea.GetParseContext();
    }
}
