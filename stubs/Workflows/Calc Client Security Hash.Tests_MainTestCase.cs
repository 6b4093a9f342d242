// Stand-in for the compiled workflow "Tests\MainTestCase.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
