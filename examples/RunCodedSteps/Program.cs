// The test runner's part, and no more: it opens a page in the stand-in browser, creates a test
// class of the project and calls its coded steps in the order written, then prints what reached
// the page.
using System;
using System.Linq;
using System.Reflection;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.TestTemplates;
using DropDown_Handling_Sample;

namespace RunCodedSteps
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var testClasses = typeof(Pages).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(BaseWebAiiTest))).ToList();
            var testClass = testClasses.FirstOrDefault(type => args.Length == 2 && type.Name == args[0]);
            if (testClass == null)
            {
                Console.Error.WriteLine("usage: RunCodedSteps <test class> <page file>");
                Console.Error.WriteLine("test classes: " + string.Join(", ", testClasses.Select(type => type.Name)));
                return 2;
            }

            var manager = new Manager();
            manager.LaunchNewBrowser();
            manager.ActiveBrowser.NavigateTo(args[1]);
            var test = Activator.CreateInstance(testClass);
            foreach (var step in testClass.GetMethods().OrderBy(method => method.MetadataToken))
            {
                var codedStep = step.GetCustomAttribute<CodedStepAttribute>();
                if (codedStep == null)
                {
                    continue;
                }
                Console.WriteLine(codedStep.Description);
                try
                {
                    step.Invoke(test, null);
                }
                catch (TargetInvocationException failure)
                {
                    Console.Error.WriteLine(failure.InnerException.Message);
                    return 1;
                }
            }
            manager.ActiveBrowser.Record.ForEach(Console.WriteLine);
            return 0;
        }
    }
}
