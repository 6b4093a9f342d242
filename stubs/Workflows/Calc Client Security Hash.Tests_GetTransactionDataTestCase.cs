// Stand-in for the compiled workflow "Tests\GetTransactionDataTestCase.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
