/*
 * A WPF window whose buttons answer with message boxes; the async handler first builds three
 * windows it throws away, then shows an Authentication window for about two seconds before closing
 * it.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace BlueFlame
{
	/// <summary>
	/// Interaction logic for Launcher.xaml
	/// </summary>
	public partial class Launcher : Window
	{
		public Launcher()
		{
			this.InitializeComponent();
		}

        private void Window()
        {
            new Loading();
            new Launcher();
            new Authentication();
        }

        private async Task button_ClickAsync(object sender, RoutedEventArgs e)
        {
            // Builds a Loading, a Launcher and an Authentication window without showing or keeping
            // any of them.
            Window();

            MessageBox.Show("Launching");
            var win2 = new Loading();
            var win3 = new Launcher();
            var authentication = new Authentication();
            var win4 = new MainWindow();
            authentication.Show();
            // Awaiting the delay, rather than blocking, leaves the UI thread free, so the
            // Authentication window can render during its two seconds on screen.
            await Task.Delay(2000);
            authentication.Close();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("This is only a temporary website");
            MessageBox.Show("Goto Blueflame website launcher-site.example/anon");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Custom launcher not working");
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Custom launcher not working");
            MessageBox.Show("FiveM Launcher is temporarily down");
        }
    }
}
