// Stand-in for the compiled workflow "Main.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash
{
    public class Main : System.Activities.Activity
    {
    }
}
