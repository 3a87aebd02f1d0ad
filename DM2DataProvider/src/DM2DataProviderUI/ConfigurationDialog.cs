using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DM2DataProviderUI
{
    /// <summary>
    /// The options dialog: the view model's settings as labelled text boxes, with Save and Cancel.
    /// </summary>
    public class ConfigurationDialog : Window
    {
        public ConfigurationDialog()
        {
            Title = DM2DataProvider.ResourceUtils.GetString(DM2DataProvider.res.StringTable.SettingsPageTitle);
            SizeToContent = SizeToContent.WidthAndHeight;
            var panel = new StackPanel { Margin = new Thickness(10) };
            AddField(panel, "Cache directory", nameof(ConfigurationDialogViewModel.CacheDirectory));
            AddField(panel, "Sync interval (minutes)", nameof(ConfigurationDialogViewModel.SyncUpInterval));
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            var save = new Button { Content = "Save", IsDefault = true, Margin = new Thickness(5) };
            save.Click += (s, e) =>
            {
                var viewModel = (ConfigurationDialogViewModel)DataContext;
                if (viewModel.Save())
                    DialogResult = true;
                else
                    MessageBox.Show(this, viewModel.ErrorMessage, Title);
            };
            var cancel = new Button { Content = "Cancel", IsCancel = true, Margin = new Thickness(5) };
            buttons.Children.Add(save);
            buttons.Children.Add(cancel);
            panel.Children.Add(buttons);
            Content = panel;
        }

        private static void AddField(Panel panel, string label, string property)
        {
            panel.Children.Add(new Label { Content = label });
            var box = new TextBox { MinWidth = 300 };
            box.SetBinding(TextBox.TextProperty, new Binding(property) { Mode = BindingMode.TwoWay });
            panel.Children.Add(box);
        }
    }
}
