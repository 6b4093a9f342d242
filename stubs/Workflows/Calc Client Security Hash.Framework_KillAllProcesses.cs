// Stand-in for the compiled workflow "Framework\KillAllProcesses.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
