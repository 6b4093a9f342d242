// Stand-in for the compiled workflow "Framework\CloseAllApplications.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
