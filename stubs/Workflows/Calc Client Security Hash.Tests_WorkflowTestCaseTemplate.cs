// Stand-in for the compiled workflow "Tests\WorkflowTestCaseTemplate.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
