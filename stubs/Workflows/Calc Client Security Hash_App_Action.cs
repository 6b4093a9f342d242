// Stand-in for the compiled workflow "App_Action.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash
{
    public class App_Action : System.Activities.Activity
    {
    }
}
