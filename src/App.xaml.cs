namespace WpfApp3;

using System.Windows;

public partial class App : Application
{
}
