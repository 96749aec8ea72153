// Stand-in of the UI test runner's host part: starts the page under test, the Manager and a
// browser on the home page, and runs the coded steps of EntityTest and CheckBoxTest.
using System;
using System.Reflection;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.TestTemplates;
using EntityDAL;
using TestStudioProject;

namespace TestRunner
{
    public static class Program
    {
        public static int Main()
        {
            using (var context = new TempDatabaseEntities())
            {
                context.CreateDatabase();
            }
            using (new HomePage())
            {
                var pages = new Pages(StartBrowser());
                Console.WriteLine("IsInRole1 checked: {0}", pages.HomePage.IsInRole1CheckBox.Checked);
                var passed = RunCodedSteps(new EntityTest()) & RunCodedSteps(new CheckBoxTest());
                Console.WriteLine("IsInRole1 checked: {0}", pages.HomePage.IsInRole1CheckBox.Checked);
                return passed ? 0 : 1;
            }
        }

        /// <summary>Starts the Manager and a browser on the home page of the page under test.</summary>
        public static Manager StartBrowser()
        {
            var manager = new Manager();
            manager.Start();
            manager.LaunchNewBrowser();
            manager.ActiveBrowser.NavigateTo(HomePage.Url);
            return manager;
        }

        private static bool RunCodedSteps(BaseWebAiiTest test)
        {
            var passed = true;
            foreach (var method in test.GetType().GetMethods())
            {
                var step = (CodedStepAttribute)Attribute.GetCustomAttribute(method, typeof(CodedStepAttribute));
                if (step == null) continue;
                var name = string.Format("{0}.{1} \"{2}\"", test.GetType().Name, method.Name, step.Description);
                try
                {
                    method.Invoke(test, null);
                    Console.WriteLine("{0}: passed", name);
                }
                catch (TargetInvocationException e)
                {
                    passed = false;
                    Console.WriteLine("{0}: failed: {1}", name, e.InnerException);
                }
            }
            return passed;
        }
    }
}
