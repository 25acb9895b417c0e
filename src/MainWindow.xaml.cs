/*
 * A WPF window whose Login button plays a fixed, timed sequence of message boxes and windows,
 * ending with a Launcher window left open; the other buttons only show message boxes, and the
 * text-change handlers do nothing.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace BlueFlame
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			this.InitializeComponent();
		}

        /// <summary>
        /// The Login button stays disabled while AuthAsync runs, so a further click cannot start
        /// a second login sequence alongside it.
        /// </summary>
        private async void button_Click(object sender, RoutedEventArgs e)
        {
            var loading = new Loading();
            var launcher = new Launcher();
            var authentication = new Authentication();
            // Never shown: closed at once so they don't keep the application running.
            loading.Close();
            launcher.Close();
            authentication.Close();
            button.IsEnabled = false;
            // The sequence has four two-second delays, so the button stays disabled for at least
            // eight seconds, plus however long the user takes to dismiss the four message boxes.
            await AuthAsync();
            button.IsEnabled = true;


        }
        private async Task AuthAsync()
        {
            var loading = new Loading();
            var launcher = new Launcher();
            var authentication = new Authentication();

            MessageBox.Show("Logging in");
            authentication.Show();
            await Task.Delay(2000);
            // Hidden rather than closed, so it is out of sight while the next message boxes wait;
            // it is closed once the check finishes.
            authentication.Hide();
            MessageBox.Show("Running Auth 2 check");
            MessageBox.Show("Custome Game Launchers are down, Other tabs are still usable");
            await Task.Delay(2000);
            MessageBox.Show("Success Prepairing Launcher");
            authentication.Close();
            await Task.Delay(2000);
            // The launcher is not closed here and stays open after the method returns; only the
            // loading window is closed, two seconds later.
            launcher.Show();
             loading.Show();
            await Task.Delay(2000);
            loading.Close();

        }

        private void textBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void textBox_TextChanged_1(object sender, TextChangedEventArgs e)
        {

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("This Launcher was made be Studio One, Graphics were made by Artist Two, Code by Team Three Network");
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("This Feature is going to be added in a future update NO~ 4.02");

        }
    }
}
