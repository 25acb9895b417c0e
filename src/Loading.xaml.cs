using System.Windows;

namespace BlueFlame
{
	/// <summary>
	/// Interaction logic for Loading.xaml
	/// </summary>
	public partial class Loading : Window
	{
		public Loading()
		{
			this.InitializeComponent();
		}
	}
}
