// Stand-in for the compiled workflow "Tests\InitAllApplicationsTestCase.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
