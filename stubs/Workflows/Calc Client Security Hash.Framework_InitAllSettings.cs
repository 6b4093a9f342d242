// Stand-in for the compiled workflow "Framework\InitAllSettings.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
