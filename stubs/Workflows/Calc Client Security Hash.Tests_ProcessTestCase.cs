// Stand-in for the compiled workflow "Tests\ProcessTestCase.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
