// Stand-in for the compiled workflow "Framework\Process.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
