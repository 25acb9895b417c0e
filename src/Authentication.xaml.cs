using System.Windows;

namespace BlueFlame
{
	/// <summary>
	/// Interaction logic for Authentication.xaml
	/// </summary>
	public partial class Authentication : Window
	{
		public Authentication()
		{
			this.InitializeComponent();
		}
	}
}
