// Stand-in for the compiled workflow "Acme system1\ACME_SYS1_ClickUpdate.xaml", whose XAML is not part of this project.
namespace Calc_Client_Security_Hash.Acme_system1
{
    public class ACME_SYS1_ClickUpdate : System.Activities.Activity
    {
    }
}
