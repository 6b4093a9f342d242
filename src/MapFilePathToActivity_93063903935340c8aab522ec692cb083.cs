/*
 * Turns a workflow's relative file path into a new instance of the activity type compiled for it,
 * so callers can run a workflow by path without knowing its assembly or type. A single static
 * method compares the path against a fixed set of known paths. On a match, it loads the named
 * assembly and constructs the named type through Activator. No state is kept between calls: each
 * match builds a new object, and an unknown path yields null rather than an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Static holder with no fields, so the mapping needs no setup and gives the same answer for
    /// the same path on every call.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Takes a path relative to the project root, written with backslash separators and the
        /// .xaml extension, and returns a new Activity or null. Matching uses string ==, which is
        /// ordinal and case-sensitive, so "main.xaml" or "Framework/Process.xaml" fall through to
        /// null. A null argument matches nothing and also returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Each branch passes an assembly display name and a full type name to
            // Activator.CreateInstance, which loads that assembly, calls the type's public
            // parameterless constructor and returns an ObjectHandle. Unwrap gives the object, and
            // the cast throws InvalidCastException if the type is not an Activity. A failure to
            // load the assembly or run the constructor surfaces as an exception, not as null.
            if (relativePath == @"Main.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash_Main", "Calc_Client_Security_Hash.Main").Unwrap();
            // For files in a subfolder, the folder name, with its space replaced by an underscore,
            // becomes a namespace segment of the type name. The assembly name joins that folder
            // name and the file name with an underscore.
            if (relativePath == @"Acme system1\ACME_SYS1_AddTransactionData.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_AddTransactionData", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_AddTransactionData").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_ClickUpdate.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_ClickUpdate", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_ClickUpdate").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_ExtractAccountInfo.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_ExtractAccountInfo", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_ExtractAccountInfo").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_ExtractWorkItems.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_ExtractWorkItems", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_ExtractWorkItems").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_FilterWorkItems.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_FilterWorkItems", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_FilterWorkItems").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_HashingClientInfo.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_HashingClientInfo", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_HashingClientInfo").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_LaunchApp.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_LaunchApp", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_LaunchApp").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_LoginApp.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_LoginApp", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_LoginApp").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_Logout.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_Logout", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_Logout").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_NavigateToDetailsPage.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_NavigateToDetailsPage", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_NavigateToDetailsPage").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_ShowWorkItems.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_ShowWorkItems", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_ShowWorkItems").Unwrap();
            if (relativePath == @"Acme system1\ACME_SYS1_UpdateStatus.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Acme_system1_ACME_SYS1_UpdateStatus", "Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_UpdateStatus").Unwrap();
            // Files in the Framework folder follow the same scheme, with the folder name used
            // unchanged because it has no space to replace.
            if (relativePath == @"Framework\CloseAllApplications.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_CloseAllApplications", "Calc_Client_Security_Hash.Framework.CloseAllApplications").Unwrap();
            if (relativePath == @"Framework\GetTransactionData.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_GetTransactionData", "Calc_Client_Security_Hash.Framework.GetTransactionData").Unwrap();
            if (relativePath == @"Framework\InitAllApplications.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_InitAllApplications", "Calc_Client_Security_Hash.Framework.InitAllApplications").Unwrap();
            if (relativePath == @"Framework\InitAllSettings.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_InitAllSettings", "Calc_Client_Security_Hash.Framework.InitAllSettings").Unwrap();
            if (relativePath == @"Framework\KillAllProcesses.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_KillAllProcesses", "Calc_Client_Security_Hash.Framework.KillAllProcesses").Unwrap();
            // Traced: "Framework\Process.xaml" gives assembly "Calc Client Security
            // Hash.Framework_Process" and type "Calc_Client_Security_Hash.Framework.Process". The
            // last segment of the type name is the file name without ".xaml".
            if (relativePath == @"Framework\Process.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_Process", "Calc_Client_Security_Hash.Framework.Process").Unwrap();
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_RetryCurrentTransaction", "Calc_Client_Security_Hash.Framework.RetryCurrentTransaction").Unwrap();
            if (relativePath == @"Framework\SetTransactionStatus.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_SetTransactionStatus", "Calc_Client_Security_Hash.Framework.SetTransactionStatus").Unwrap();
            if (relativePath == @"Framework\TakeScreenshot.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Framework_TakeScreenshot", "Calc_Client_Security_Hash.Framework.TakeScreenshot").Unwrap();
            // Test-case workflows in the Tests folder are mapped the same way, so they can be
            // instantiated by path like any other workflow.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_GetTransactionDataTestCase", "Calc_Client_Security_Hash.Tests.GetTransactionDataTestCase").Unwrap();
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_InitAllApplicationsTestCase", "Calc_Client_Security_Hash.Tests.InitAllApplicationsTestCase").Unwrap();
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_InitAllSettingsTestCase", "Calc_Client_Security_Hash.Tests.InitAllSettingsTestCase").Unwrap();
            if (relativePath == @"Tests\MainTestCase.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_MainTestCase", "Calc_Client_Security_Hash.Tests.MainTestCase").Unwrap();
            if (relativePath == @"Tests\ProcessTestCase.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_ProcessTestCase", "Calc_Client_Security_Hash.Tests.ProcessTestCase").Unwrap();
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash.Tests_WorkflowTestCaseTemplate", "Calc_Client_Security_Hash.Tests.WorkflowTestCaseTemplate").Unwrap();
            // Root-level files such as this one and Main.xaml use an assembly name that joins the
            // project name and file name with an underscore instead of a dot. A new entry must
            // therefore copy the exact assembly name of its own compiled workflow, not a
            // neighbour's pattern.
            if (relativePath == @"App_Action.xaml")
                return (Activity)Activator.CreateInstance("Calc Client Security Hash_App_Action", "Calc_Client_Security_Hash.App_Action").Unwrap();
            // Reached for any path not listed above, including null, empty, or differently cased
            // paths, so callers must check for null before using the result.
            return null;
        }
    }
}
